/*
 * Acts as a page-level screen object for the eomodeo_ namespace by implementing the IILBO,
 * IContext and IIlboCallOut contracts. Every member returns a fixed value (true, false, null, an
 * empty string or 1) or does nothing, apart from FillMessageObject, which adds an entry to the
 * message object held by the current web session. Most members share one error shape: a try block
 * with a catch that records the method label, its arguments and an ILBO code through
 * FillMessageObject, then rethrows a wrapping Exception. Several hook families break from that
 * shape: the PerformTask hooks return false instead of rethrowing, the Constructor hooks rethrow
 * without logging, and the asynchronous Begin/End hooks have no try at all. The class holds no
 * fields, so the only state any call touches is the session's SessionManager entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace eomodeo_
{
	/// <summary>
	/// Has no fields and no constructor body, so any number of instances behave the same and calls
	/// can arrive in any order. Log entries are tagged with codes from ILBO0001 to ILBO0019, such
	/// as ILBO0004 for GetControl and ILBO0019 for ExecuteService. Most IIlboCallOut hooks come in
	/// pairs that differ only in taking a generic Dictionary&lt;string, Object&gt; or a non-generic
	/// Hashtable for the context items, and the two members of a pair behave the same here.
	/// </summary>
	public class eomodeomain : IILBO, IContext, IIlboCallOut
	{

        #region IILBO Members

        #region Retired Functions

        #region Controls

        /// <summary>
        /// Returns null for any control id, including null or empty ids, so a caller that
        /// dereferences the result gets a NullReferenceException at its own call site rather than
        /// here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {            
                // The try body holds only this return, so the catch below runs only if statements
                // placed ahead of it throw.
                return null;
            }
            catch (Exception excep)
            {
                // The label text embeds the id in quotes, so an id of btnSave yields the method
                // text ep_ui_prf : GetControl(sControlID = "btnSave") beside code ILBO0004; a null
                // id concatenates as nothing, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                // Wrapping keeps the message and puts the caught exception in InnerException, so
                // its original type and stack trace survive there while callers see a plain
                // System.Exception.
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region DataItems

        /// <summary>
        /// Returns an empty string for every combination of link id, data item name and instance
        /// number; none of the three arguments is read, so negative or out-of-range instances are
        /// accepted.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The empty string, not null, is what callers receive, so string methods on the
                // result are safe to call without a null check.
                string sReturnValue = "";

                return sReturnValue;
            }
            catch (Exception excep)
            {
                // String arguments are quoted in the log text while nInstance is appended bare, so
                // instance 3 on link L1 reads sLinkID = "L1", ... nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Discards sValue without storing it anywhere, so a later GetDataItem on the same link,
        /// name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // The value being set is copied verbatim into the session message text, so large
                // or multi-line values end up in the message list in full.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region Misc

        /// <summary>
        /// Leaves nodeScreenInfo untouched; the node is neither read nor modified, so whatever the
        /// caller passed in is exactly what it still holds afterwards.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // OuterXml serialises the whole node and its children into the message, so the log
                // entry grows with the size of the screen info passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable object to read
        /// or write through.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {              
                return null;
            }
            catch (Exception excep)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details string and sends back an
        /// empty target URL, so no navigation target is produced.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method can exit, and assigning it ahead
            // of the try covers both the return in the try and the rethrow path.
            sTargetURL = "";
            try
            {              
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, so a caller that loops over the
        /// count runs once and, through GetDataItem, reads an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is a long to match the nInstance type used by the data-item methods;
                // the value 1 is fixed and not derived from the arguments.
                long nCount = 1;                                

                return nCount;
            }
            catch (Exception excep)
            {

                // Uses code ILBO0006 and quotes both names, giving for example ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #region Pre Processes

        /// <summary>
        /// Returns true unconditionally; no session, context or screen data is consulted.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {                
                return true;
            }
            catch (Exception excep)
            {
                // The label carries empty parentheses because the method takes no arguments; only
                // the code ILBO0011 and the caught message distinguish the entry.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 with code ILBO0012 in its catch; returns true without side
        /// effects.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Same shape again with code ILBO0013; returns true without side effects.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #endregion //Retired Functions       
       
        #region in method for error handling & tracing
        //--this function can be used to handle & trace error messages
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure while recording is absorbed by the empty catch, so the callers' next
            // step, rethrowing their own exception, always runs and the original error is never
            // replaced by a logging error.
            try
            {              
                // Outside a web request HttpContext.Current is null and this line throws
                // NullReferenceException; if the session has no SessionManager entry the indexer
                // yields null, the cast passes, and the next line throws instead; an entry of
                // another type throws InvalidCastException. All three land in the silent catch.
                ISessionManager f_objSessionMan = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched fresh on each call and not cached, so entries
                // always go to whatever object the session holds at that moment.
                IMessage f_objMsg = f_objSessionMan.GetMessageObject();

                // The arguments are reordered for AddMessage: the error code goes first, then the
                // message text, then the method label, an empty string and the fixed string "5". A
                // call with ("X : Y()", "ILBO0002", "boom") therefore passes "ILBO0002", "boom",
                // "X : Y()", "", "5".
                f_objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {
            }
        }
        #endregion

        #region Not Implemented

        #region BO Methods

        /// <summary>
        /// Takes no arguments and changes nothing, so control values stay as they were before the
        /// call.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Code ILBO0002 here matches the code used by the ResetControls_Start, _End and
                // _ErrHdlr hooks, which lets their entries be grouped by code even though their
                // labels use a different prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion

        #endregion

        #endregion

        #region IContext Members

        #region Not Implemented

        #region BO Methods

        /// <summary>
        /// Neither reads nor fills nodeScreenInfo, so any data the caller expected to be written
        /// into the node is absent after the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Uses code ILBO0016 and serialises the node with OuterXml inside the message
                // text, the same way UpdateScreenData does.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Ignores the tab, the task and the node; nothing is added to nodeScreenInfo for any task
        /// name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Both names are quoted and the node's full XML follows them, under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Stores nothing, so the value passed for any context name is dropped and not visible to
        /// GetContextValue afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Concatenating an object calls its ToString, and unlike the other arguments the
                // value is not quoted: an int 5 reads sContextValue = 5, and a null value
                // contributes nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and
        /// _ErrHdlr return null, so the two paths give different results for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logged under code ILBO0014, with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion
        #endregion

        #endregion

        #region IIlboCallOut Members

        #region Not Implemented

        #region BOC Methods

    
        /// <summary>
        /// Returns true and leaves the context dictionary reference as passed; because the
        /// parameter is ref, assigning it here would replace the caller's dictionary.
        /// </summary>
        public bool Constructor_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Unlike most hooks in this class, this catch rethrows without calling
                // FillMessageObject, so nothing is added to the session message list.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above; keys and values are untyped
        /// objects, but neither overload touches the table.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Also rethrows without logging, matching the Dictionary overload.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Wraps and rethrows with no log entry, like every Constructor hook.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Hashtable form of the same hook; returns true with no side effects.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Same unlogged wrap-and-rethrow as its Dictionary counterpart.
                throw new Exception(excep.Message, excep);

            }
        }


        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // No FillMessageObject call here either; failures surface only through the
                // rethrown exception.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Hashtable variant; returns true and changes nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Rethrows the wrapped exception with no message entry.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Returns true; the dictionary the caller passed in is still the one it holds afterwards.
        /// </summary>
        public bool Constructor_End(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Unlogged rethrow, the same as the other Constructor hooks.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Hashtable variant of Constructor_End; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Wraps and rethrows without adding a session message.
                throw new Exception(excep.Message, excep);

            }
        }

        /// <summary>
        /// Does nothing and returns nothing; all six InitializeControls hooks log under the label
        /// eomodeomain : InitializeControls() with code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // The label has no arguments, so entries from the Start, End and ErrHdlr hooks
                // cannot be told apart by their text alone.
                FillMessageObject("eomodeomain : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable form; leaves the table unchanged.
        /// </summary>
        public void InitializeControls_Start(ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs under ILBO0001 and rethrows a wrapping Exception.
                FillMessageObject("eomodeomain : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; the context items keep whatever the earlier hooks or the caller put in
        /// them.
        /// </summary>
        public void InitializeControls_End(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception excep)
            {
                // The same label and code as the Start hook, ILBO0001.
                FillMessageObject("eomodeomain : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Hashtable form of InitializeControls_End; does nothing.
        /// </summary>
        public void InitializeControls_End(ref  Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception excep)
            {
                // Logs ILBO0001 and rethrows.
                FillMessageObject("eomodeomain : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Receives the exception by ref, so assigning exx here would hand a different exception
        /// back to the caller; this body leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // A failure inside the error hook itself is logged and rethrown, wrapping the new
                // exception, not the exx the hook was given.
                FillMessageObject("eomodeomain : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; leaves both the table and exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logged under ILBO0001 and rethrown wrapped.
                FillMessageObject("eomodeomain : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Does nothing; ResetControls hooks share the label eomodeomain : ResetControls() and code
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // The label differs from the ep_ui_prf prefix used by the IILBO ResetControls
                // method, though both use ILBO0002.
                FillMessageObject("eomodeomain : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; no effect on the table.
        /// </summary>
        public void ResetControls_Start(ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0002 and rethrows.
                FillMessageObject("eomodeomain : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing, so control state after a reset is whatever the caller itself produced.
        /// </summary>
        public void ResetControls_End(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Same label and code as the Start hook.
                FillMessageObject("eomodeomain : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of ResetControls_End; does nothing.
        /// </summary>
        public void ResetControls_End(ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0002 and rethrows.
                FillMessageObject("eomodeomain : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Leaves exx as received, so the caller continues with its original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0002 and rethrows the wrapped exception from this hook's own failure.
                FillMessageObject("eomodeomain : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; leaves exx and the table as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0002 and rethrows.
                FillMessageObject("eomodeomain : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Does nothing; all AddViewInfo hooks log under eomodeomain : AddViewInfo() with code
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // No arguments appear in the label, so only the caught message varies between
                // entries.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; no effect.
        /// </summary>
        public void AddViewInfo_Start(ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0003 and rethrows.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Receives the session manager and context by ref as well as the items; none are
        /// reassigned, so the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // The session manager passed in is not used for logging; FillMessageObject looks
                // its own up from the web session instead.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; leaves all three references unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0003 and rethrows.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing with the session manager or context it is handed.
        /// </summary>
        public void AddViewInfo_End(ref  Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0003 and rethrows.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of AddViewInfo_End; no effect.
        /// </summary>
        public void AddViewInfo_End(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0003 and rethrows.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Takes four ref parameters including exx; none is assigned, so all return to the caller
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0003 and rethrows the wrapped exception raised here.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; leaves every argument as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0003 and rethrows.
                FillMessageObject("eomodeomain : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns null for any id; sControlID is ref, so changing it here would alter the id the
        /// caller continues with, but it is left as passed.
        /// </summary>
        public IControl GetControl_Start(ref  Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // Null is returned whether or not the id names a real control.
                return null;
            }
            catch (Exception excep)
            {
                // Uses the eomodeomain prefix with code ILBO0004, the same code as the IILBO
                // GetControl.
                FillMessageObject("eomodeomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns null.
        /// </summary>
        public IControl GetControl_Start(ref  Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0004 with the id in quotes and rethrows.
                FillMessageObject("eomodeomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null and leaves the id unchanged.
        /// </summary>
        public IControl GetControl_End(ref  Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0004 and rethrows.
                FillMessageObject("eomodeomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of GetControl_End; returns null.
        /// </summary>
        public IControl GetControl_End(ref  Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0004 and rethrows.
                FillMessageObject("eomodeomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null and leaves both the id and exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0004 and rethrows.
                FillMessageObject("eomodeomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0004 and rethrows.
                FillMessageObject("eomodeomain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Argument order differs from most hooks: the link, name and instance come first and the
        /// context items last; returns an empty string for any input.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                // The empty string is produced regardless of nInstance, including zero or negative
                // values.
                string sReturnValue = "";
                return sReturnValue;
            }
            catch (Exception excep)
            {
                // Logs ILBO0005 with both names quoted and the instance unquoted.
                FillMessageObject("eomodeomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
        {
            try
            {

                string sReturnValue = "";
                return sReturnValue;
            }
            catch (Exception excep)
            {
                // Logs ILBO0005 and rethrows.
                FillMessageObject("eomodeomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string; the ref arguments are not reassigned.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                string sReturnValue = "";
                return sReturnValue;
            }
            catch (Exception excep)
            {
                // Logs ILBO0005 and rethrows.
                FillMessageObject("eomodeomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }

        }

        /// <summary>
        /// Hashtable variant of GetDataItem_End; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
        {
            try
            {

                string sReturnValue = "";
                return sReturnValue;
            }
            catch (Exception excep)
            {
                // Logs ILBO0005 and rethrows.
                FillMessageObject("eomodeomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref  Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                string sReturnValue = "";
                return sReturnValue;
            }
            catch (Exception excep)
            {
                // Logs ILBO0005 and rethrows.
                FillMessageObject("eomodeomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref  Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sReturnValue = "";
                return sReturnValue;
            }
            catch (Exception excep)
            {
                // Logs ILBO0005 and rethrows.
                FillMessageObject("eomodeomain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns a count of 1 for every link and item, matching the IILBO GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                // The fixed 1 means callers sizing a loop by this value make exactly one pass.
                long nCount = 1;

                return nCount;
            }
            catch (Exception excep)
            {

                // Logs ILBO0006 and rethrows.
                FillMessageObject("eomodeomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {
                long nCount = 1;

                return nCount;
            }
            catch (Exception excep)
            {

                // Logs ILBO0006 and rethrows.
                FillMessageObject("eomodeomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns 1; the link and item names are not consulted.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                long nCount = 1;

                return nCount;


            }
            catch (Exception excep)
            {

                // Logs ILBO0006 and rethrows.
                FillMessageObject("eomodeomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItemInstances_End; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref  Hashtable htContextItems)
        {
            try
            {
                long nCount = 1;

                return nCount;


            }
            catch (Exception excep)
            {

                // Logs ILBO0006 and rethrows.
                FillMessageObject("eomodeomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns 1 even when an exception is passed in exx, and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref  Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                long nCount = 1;
                return nCount;
            }
            catch (Exception excep)
            {

                // Logs ILBO0006 and rethrows.
                FillMessageObject("eomodeomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long nCount = 1;
                return nCount;
            }
            catch (Exception excep)
            {

                // Logs ILBO0006 and rethrows.
                FillMessageObject("eomodeomain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Receives sValue by ref but neither stores nor alters it, so the value reaches the
        /// caller's next step unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {               
            }
            catch (Exception excep)
            {
                // Logs ILBO0007 including the full value text.
                FillMessageObject("eomodeomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; no effect.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0007 and rethrows.
                FillMessageObject("eomodeomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {


            }
            catch (Exception excep)
            {
                // Logs ILBO0007 and rethrows.
                FillMessageObject("eomodeomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of SetDataItem_End; does nothing.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception excep)
            {
                // Logs ILBO0007 and rethrows.
                FillMessageObject("eomodeomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Leaves ex, the value and the items as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0007 and rethrows.
                FillMessageObject("eomodeomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0007 and rethrows.
                FillMessageObject("eomodeomain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Shares its name with the IILBO GetVariable but takes ref parameters, so C# picks this
        /// overload only when the call site writes ref on both arguments; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref  Dictionary<string, Object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0008 with the variable name quoted.
                FillMessageObject("eomodeomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref  Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0008 and rethrows.
                FillMessageObject("eomodeomain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; unlike most hooks, its catch returns false
        /// instead of rethrowing, so a failure shows up as a false result plus a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true and the false
            // return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returning false swallows the exception after logging it, so callers see no
                // exception and must check the result.
                return false;
            }
        }


        /// <summary>
        /// Hashtable variant; returns true and sets the URL to an empty string.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {             

                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Also returns false after logging ILBO0009.
                return false ;
            }
        }



        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is reassigned, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // An empty URL here means the caller gets no redirect target from this hook.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				// Returns false after logging ILBO0009, the same as the Start hook.
				return false ;
            }
        }


        /// <summary>
        /// Hashtable variant; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging.
                return false ;
            }
        }



        /// <summary>
        /// Returns true with an empty URL; the data broker passed in is not used.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				// Returns false after logging ILBO0009.
				return false ;
            }
        }


        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref; it is neither read nor changed, so a true or false
        /// from the service passes through unchanged, and this hook returns true either way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				// Returns false after logging ILBO0009.
				return false ;
            }
        }

        /// <summary>
        /// Hashtable variant; leaves bServiceResult as passed and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty URL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_End; returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Returns true even when called with an exception in ex, which it leaves unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returns false after logging.
                return false;
            }
        }


        /// <summary>
        /// Does nothing with the tab name, the node or the items; all UpdateScreenData hooks log
        /// under code ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // The node's full XML is placed in the message text.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; no effect.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing for any tab name; no tab-specific handling takes place.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; nodeScreenInfo is ref, yet it is not replaced.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of UpdateScreenData_End; does nothing.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0010 and rethrows.
                FillMessageObject("eomodeomain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns true without examining the context items.
        /// </summary>
        public bool PreProcess1_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0011 and rethrows.
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0011 and rethrows.
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0011 and rethrows.
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess1_End; returns true.
        /// </summary>
        public bool PreProcess1_End(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0011 and rethrows.
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0011 and rethrows.
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0011 and rethrows.
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns true; PreProcess2 hooks otherwise log under code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0012 and rethrows.
                FillMessageObject("eomodeomain : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0012 and rethrows.
                FillMessageObject("eomodeomain : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

		/// <summary>
		/// Returns true without reading the items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0012 and rethrows.
                FillMessageObject("eomodeomain : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_End; returns true.
        /// </summary>
        public bool PreProcess2_End(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0012 and rethrows.
                FillMessageObject("eomodeomain : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0012 and rethrows.
                FillMessageObject("eomodeomain : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0012 and rethrows.
                FillMessageObject("eomodeomain : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns true; PreProcess3 hooks log under code ILBO0013 in their Start, End and ErrHdlr
        /// forms.
        /// </summary>
        public bool PreProcess3_Start(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0013 and rethrows.
                FillMessageObject("eomodeomain : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0013 and rethrows.
                FillMessageObject("eomodeomain : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

		/// <summary>
		/// Returns true without reading the items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                FillMessageObject("eomodeomain : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0013 and rethrows.
                FillMessageObject("eomodeomain : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_End; returns true.
        /// </summary>
        public bool PreProcess3_End(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0013 and rethrows.
                FillMessageObject("eomodeomain : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0013 and rethrows.
                FillMessageObject("eomodeomain : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0013 and rethrows.
                FillMessageObject("eomodeomain : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns null for every context name, in contrast to the IContext GetContextValue, which
        /// returns true.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0014 and rethrows.
                FillMessageObject("eomodeomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref  Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0014 and rethrows.
                FillMessageObject("eomodeomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null; the name is not looked up in the context items.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0014 and rethrows.
                FillMessageObject("eomodeomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of GetContextValue_End; returns null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0014 and rethrows.
                FillMessageObject("eomodeomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0014 and rethrows.
                FillMessageObject("eomodeomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; returns null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // Logs ILBO0014 and rethrows.
                FillMessageObject("eomodeomain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Receives the value by ref but neither stores it in the items nor replaces it.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0015 with the value's ToString text unquoted.
                FillMessageObject("eomodeomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0015 and rethrows.
                FillMessageObject("eomodeomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0015 and rethrows.
                FillMessageObject("eomodeomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of SetContextValue_End; does nothing.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0015 and rethrows.
                FillMessageObject("eomodeomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex, the name and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0015 and rethrows.
                FillMessageObject("eomodeomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0015 and rethrows.
                FillMessageObject("eomodeomain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node leaves this hook exactly as it arrived.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0016 with the node's XML and rethrows.
                FillMessageObject("eomodeomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0016 and rethrows.
                FillMessageObject("eomodeomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0016 and rethrows.
                FillMessageObject("eomodeomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant of GetScreenData_End; does nothing.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0016 and rethrows.
                FillMessageObject("eomodeomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0016 and rethrows.
                FillMessageObject("eomodeomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Hashtable variant; does nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0016 and rethrows.
                FillMessageObject("eomodeomain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Unlike most hooks it takes no context items, so it has a single overload; it does
        /// nothing.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0017 with the tab, task and node XML and rethrows.
                FillMessageObject("eomodeomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; single overload.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0017 and rethrows.
                FillMessageObject("eomodeomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; single overload.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Logs ILBO0017 and rethrows.
                FillMessageObject("eomodeomain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
       

        /// <summary>
        /// Returns an empty string for any tab; no context items parameter, so there is one
        /// overload.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {               
                return "";
            }
            catch (Exception excep)
            {
                // Logs ILBO0018 and rethrows.
                FillMessageObject("eomodeomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string through a local, with the same result as the Start hook.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                string sTargetURLWithPath = "";

                return sTargetURLWithPath;
            }
            catch (Exception excep)
            {
                // Logs ILBO0018 and rethrows.
                FillMessageObject("eomodeomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                string sTargetURLWithPath = "";

                return sTargetURLWithPath;
            }
            catch (Exception excep)
            {
                // Logs ILBO0018 and rethrows.
                FillMessageObject("eomodeomain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true for any service name; ILBO0019 appears only in the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
				return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0019 with the service name quoted and rethrows.
                FillMessageObject("eomodeomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true without reading the service name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0019 and rethrows.
                FillMessageObject("eomodeomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Logs ILBO0019 and rethrows.
                FillMessageObject("eomodeomain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #endregion
        #endregion

        #region BeginPerformTask

        /// <summary>
        /// Has no try block, so nothing here is logged; it exists only in a Dictionary form and
        /// returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Start (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback is not invoked.
        /// </summary>
        public bool BeginPerformTask_End (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start (IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every ref reference as passed.
        /// </summary>
        public bool EndPerformTask_End (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the six ref arguments is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the data broker.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; nothing is logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the async result or the references.
        /// </summary>
        public bool EndPerformTask_After_Context (IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        #endregion

        #region BeginExecuteService

        /// <summary>
        /// Returns true; takes no context items and does not use the callback.
        /// </summary>
        public bool BeginExecuteService_Start (AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result is ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End (ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ref arguments keep their values.
        /// </summary>
        public bool EndExecuteService_ErrHdlr (ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion
    }
}
