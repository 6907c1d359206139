/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for eomodeorefdocadl with bodies that
 * do no work of their own. Lookups return fixed results: a null control, an empty data item, an
 * instance count of one, and true for flags and tasks. Every switch statement holds only a default
 * branch. Beside the main methods sit many public hook methods, most in two overloads that take
 * the context items by ref either as Dictionary<string, object> or as Hashtable. The class has no
 * fields, so calls share no state, and the only outside state it touches is the session's message
 * object. On failure most methods report through FillMessageObject and rethrow wrapped; the
 * PerformTask_ hooks return false instead, and the Constructor_ hooks rethrow without reporting.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;

namespace eomodeo_
{
    /// <summary>
    /// Has no fields and no constructor of its own, so a single instance behaves the same however
    /// many times and in whatever order its methods are called. The result of any call depends only
    /// on its arguments; the current web session matters only when a failure is reported.
    /// </summary>
    public class eomodeorefdocadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Invoked when Interface Logic Business Object level Control is to be fetched.
        /// </summary>
        /// <param name="sControlID">ID of the Control to be fetched</param>
        /// <returns>Control object</returns>
        public IControl GetControl(string sControlID)
        {
            // No case label exists, so every sControlID reaches default and ctrl stays null. That
            // includes a null ID, because a switch on a null string with no null case also lands
            // on default. A caller asking for "btnSave" gets null back and must handle that rather
            // than expect a control object.
            try
            {
                // CORE BINDING | XML | BEGIN | This section of the XML cannot be modified
                // *** DO NOT *** UPDATE THIS SECTION or move custom logic in this section

                IControl ctrl = null;

                switch (sControlID)
                {
                    default:
                        break;
                }

                // Returned unchanged from its null initial value, because the switch above assigns
                // nothing on any path.
                return ctrl;
                // CORE BINDING | XML | END

            }
            catch (Exception ex)
            {
                // Records the failure in the session's message list under code ILBO0004, with a
                // label built from the argument; for sControlID = "abc" the label reads ep_ui_prf
                // : GetControl(sControlID = "abc"). FillMessageObject swallows its own errors, so
                // the throw on the next line still runs when no session is available.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", ex.Message);
                // The new Exception keeps the original message and holds the original exception as
                // InnerException, so the first stack trace survives there. Callers that catch a
                // specific exception type see plain Exception at this level and must look at
                // InnerException to find the first type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level Get Data Item has to be performed
        /// </summary>
        /// <param name="sLinkID">Target/Source Instance</param>
        /// <param name="sDataItemName">Dataitem Name</param>
        /// <param name="nInstance">DI Instance</param>
        /// <returns>Value of the Dataitem</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every sLinkID falls to default, so sDataItemName and nInstance make no difference
            // and the result is the empty string. GetDataItem("L1", "price", 3) returns "" just as
            // any other combination does.
            try
            {

                // CORE BINDING | XML | BEGIN | This section of the XML cannot be modified
                // *** DO NOT *** UPDATE THIS SECTION or move custom logic in this section

                switch (sLinkID)
                {
                    default:
                        break;
                }

                return "";
                // CORE BINDING | XML | END

            }
            catch (Exception ex)
            {
                // nInstance is a long appended by string concatenation, so it appears without
                // quotes while the two string arguments are quoted. For "L1", "price" and 2 the
                // label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "price",
                // nInstance = 2).
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level Set Data Item has to be performed
        /// </summary>
        /// <param name="sLinkID">Target/Source Instance</param>
        /// <param name="sDataItemName">Dataitem Name</param>
        /// <param name="nInstance">DI Instance</param>
        /// <param name="sValue">Value of the Dataitem</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // sValue is accepted and dropped, because no case stores it anywhere. A later
            // GetDataItem for the same link, name and instance still returns the empty string
            // rather than the value set here.
            try
            {
                // CORE BINDING | XML | BEGIN | This section of the XML cannot be modified
                // *** DO NOT *** UPDATE THIS SECTION or move custom logic in this section

                switch (sLinkID)
                {
                    default:
                        break;
                }
                // CORE BINDING | XML | END

            }
            catch (Exception ex)
            {
                // The label quotes sValue verbatim next to the link, name and instance, so the
                // text that was being set ends up in the session message list along with code
                // ILBO0007.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level Update Screen Data has to be performed
        /// </summary>
        /// <param name="sTabName">Tab Name for which Update Screen Data has to be performed</param>
        /// <param name="nodeScreenInfo">Xml node containing ScreenInfo to be updated</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Only the default branch exists, so nodeScreenInfo is neither read nor changed for
            // any tab name. The node leaves this method exactly as it arrived.
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // OuterXml turns the whole node, markup included, into text, so the label grows
                // with the size of the screen-info node handed in.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level VWGlobal has to be fetched
        /// </summary>
        /// <param name="sVariable">VWGlobal is an instance of IGlobalVariable</param>
        /// <returns>Returns the Control</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // No variable name is recognised, so the result is null for every sVariable. Callers
            // must test for null before they use the IGlobalVariable.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Method invoked when Interface Logic Business Object level PerformTask has to be performed
        /// </summary>
        /// <param name="sControlID">Id of the Control for which Task is performed</param>
        /// <param name="sEventName">Name of the Task to be performed</param>
        /// <param name="sEventDetails">Additional Details if any pertaining to the Task to be performed</param>
        /// <param name="sTargetURL">URL that needs to be invoked on successful completion of the Task</param>
        /// <returns>True on Success, false on Failure</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method can return normally. Assigning
            // it ahead of the try means the success path hands back an empty target URL for every
            // event.
            sTargetURL = "";
            try
            {
                // CORE BINDING | XML | BEGIN | This section of the XML cannot be modified
                // *** DO NOT *** UPDATE THIS SECTION or move custom logic in this section

                switch (sEventName)
                {
                    default:
                        break;
                }

                // Reports success for every event name without doing any work, since the switch
                // above has only its default branch. sControlID and sEventDetails are used only in
                // the failure label below.
                return true;
                // CORE BINDING | XML | END

            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hooks further down, which return false on failure, this
                // method rethrows. A failure here therefore reaches the caller as an exception,
                // not as a false result.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the count of DI Instances for the specified DI
        /// </summary>
        /// <param name="sLinkID">Link Id pointing to Viewinfo Segment</param>
        /// <param name="sDataItemName">Name of the DataItem whose Instance Count is to be found</param>
        /// <returns>Number of Instances of the DataItem</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Answers 1 for any link and data item, so a caller that sizes a loop by this count
            // makes exactly one pass. GetDataItem for that one instance still yields the empty
            // string.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with nothing done in the user block. The catch reports under ILBO0011;
        /// PreProcess2 and PreProcess3 below have the same shape and report under ILBO0012 and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // USER CODE CODE BLOCK | BEGIN | You can modify this section only




                return true;

                // USER CODE CODE BLOCK | END
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                // CORE BINDING | XML | BEGIN | This section of the XML cannot be modified
                // *** DO NOT *** UPDATE THIS SECTION or move custom logic in this section

                return true;
                // CORE BINDING | XML | END
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                // USER CODE CODE BLOCK | BEGIN | You can modify this section only



                return true;

                // USER CODE CODE BLOCK | END
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level Reset Controls has to be performed
        /// </summary>
        public void ResetControls()
        {
            // With an empty body there is nothing to reset and no result to return, so the call
            // completes with no side effects.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level Get Screen Data has to be performed
        /// </summary>
        /// <param name="sTabName">Tab Name for which the Screen Data has to be fetched</param>
        /// <param name="nodeScreenInfo">Node in Which Screen Info has to be fetched</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left untouched for every tab. A caller expecting this method to
            // fill the node with screen values gets it back holding only what it already held.
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level Get Task Data has to be performed
        /// </summary>
        /// <param name="sTabName">Tab Name for which the Screen Data has to be fetched</param>
        /// <param name="nodeScreenInfo">Node in Which Screen Info has to be fetched</param>
        /// <param name="sTaskName">Task Name for which the Screen Data has to be fetched</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTabName, sTaskName and nodeScreenInfo are not read here; they appear only in the
            // failure label in the catch below.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function invoked when Interface Logic Business Object level URL to be invoked has to be performed
        /// </summary>
        /// <param name="sTabName">Tab Name for which the URL has to be fetched</param>
        /// <returns>Returns the URL to be invoked</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns the empty string for every tab name, so no URL is ever supplied for
                // display.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To set the context values with the given key to ILBO
        /// </summary>
        /// <param name="sContextName">Name of the Context Object</param>
        /// <param name="sContextValue">Value of the Context Object to be set</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The context value is discarded because nothing stores it. GetContextValue below
            // therefore cannot return it later.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation inserts its ToString() text, and a
                // null value becomes an empty string instead of raising an exception. Unlike
                // sContextName, it is not wrapped in quotes.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To get values for the specified context key
        /// </summary>
        /// <param name="sContextName">Name of the Context Object for which Values to be extracted</param>
        /// <returns>Returns the value of the context object specified by sContextName</returns>
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed true for every sContextName, including null and names never passed
            // to SetContextValue. A caller that casts the result to bool gets true; one that casts
            // it to string gets an InvalidCastException.
            try
            {
                // CORE BINDING | XML | BEGIN | This section of the XML cannot be modified
                // *** DO NOT *** UPDATE THIS SECTION or move custom logic in this section

                return (true);
                // CORE BINDING | XML | END

            }
            catch (Exception ex)
            {
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as it was. The ref modifier would let the method
        /// put a different collection in the caller's variable, but nothing here assigns to it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow wrapped without calling FillMessageObject. A
                // failure in any of them adds nothing to the session message list, unlike failures
                // in the other hooks of this class.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary&lt;string, object&gt; overload above, with identical
        /// behaviour. Because ref arguments allow no conversion, the declared type of the caller's
        /// variable must match exactly, and that type chooses the overload.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on every completed call. The method never produces false, because a failure
        /// leaves by the throw in the catch and not by a return.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Follows the same pattern: true on success, a wrapped exception on failure, and no third
        /// outcome. The Hashtable overload below matches it line for line.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor_End and its Hashtable overload keep the same rule: the result is either true
        /// or a wrapped exception, and htContextItems is left untouched.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing and returns nothing. On failure it passes the label InitializeControls()
        /// and code ILBO0001 to FillMessageObject, and all six InitializeControls_ hooks pass that
        /// same pair, so a logged message cannot be traced to one particular hook.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start with the same empty body and the same
        /// failure label.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end-of-initialisation hook is just as empty; htContextItems comes back exactly as it
        /// was passed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref, so the method could replace or clear the exception the caller holds,
        /// but the empty body leaves it as received. The parameter is named exx so that the catch
        /// clause below can use ex; C# rejects a catch variable that reuses a parameter name in
        /// scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same rule: both htContextItems and exx come back exactly as
        /// they were passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// The ResetControls_ hooks mirror the InitializeControls_ set. Their bodies are empty, and
        /// failures are reported under ILBO0002 with the label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is reset or cleared here either; the items collection passes through unchanged.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both htContextItems and the ref exception exx unchanged, so the caller's
        /// exception is neither cleared nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing on success. Failures are reported under ILBO0003 with the label
        /// AddViewInfo(), which every AddViewInfo_ hook shares.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref as well as the items, so it could
        /// swap either for the caller. The body reads and assigns none of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same three ref parameters as AddViewInfo_After_Context and just as inert; all three
        /// references come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes four ref parameters and neither reads nor assigns any of them. The exception exx
        /// reaches the caller exactly as it was passed in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook could rewrite the ID the caller
        /// goes on to use, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                // Builds the quotes with the \" escape where the main GetControl uses a verbatim
                // string with doubled quotes; both give GetControl(sControlID = "abc"). The prefix
                // here is the class name eomodeorefdocadl instead of ep_ui_prf, so the two sources
                // can be told apart in the message list.
                FillMessageObject("eomodeorefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Also returns null, whatever ID comes in, so no control is supplied at the end stage
        /// either.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {







                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {







                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null rather than a fallback control, and exx is neither inspected nor changed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {







                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {







                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns the empty string. sLinkID, sDataItemName and nInstance are all by ref, so a hook
        /// could redirect the lookup, but they stay as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {



                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {



                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string for any link, name and instance; none of the ref arguments is
        /// altered.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string without inspecting exx, so no substitute value is offered when
        /// the caller reports a failure.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {







                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {







                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns 1, the same count as the main GetDataItemInstances. The Start, End and ErrHdlr
        /// variants agree on that count in both overloads.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The end-stage count is also a fixed 1, so no hook can raise or lower the number of
        /// instances a caller sees.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {







                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {







                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// sValue is by ref, so this hook could change the value before the caller goes on with it;
        /// here it is passed back unchanged, along with the link, name and instance.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves every ref argument, including sValue, as it was; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch variable has to be exx
        /// to avoid the name clash. The catch therefore reports exx.Message, the failure raised
        /// inside this hook, not the ex handed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable overload with the same naming: the ex handed in is left alone, and only a
        /// failure inside this hook is reported.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Overloads the one-argument GetVariable by adding ref parameters, and the differing
        /// parameter lists keep the calls apart. All three GetVariable methods return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable form of the overload above; it also returns null for any sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Assigns the out URL before the try so every exit has it set. The @ prefix is the
        /// verbatim-identifier form and names the same parameter as plain sTargetURL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            @sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing. Every PerformTask_ hook reports its failure
                // to the session and then signals it through the result, so no exception leaves
                // these hooks.
                return false;

            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Same rule as the Dictionary overload: the URL is empty on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker all by
        /// ref. The body reads none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {





                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            @sTargetURL = "";
            try
            {









                return true;
            }
            catch (Exception ex)
            {
                // The @ prefixes on the three arguments change nothing; @sControlID names the same
                // parameter as sControlID, and the label matches the other PerformTask_ hooks.
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + @sControlID + "\",  sEventName = \"" + @sEventName + "\", sEventDetails = \"" + @sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }


        /// <summary>
        /// Runs no check of its own before the service, so it returns true for any control, event
        /// or details and allows nothing to be vetoed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            @sTargetURL = "";
            try
            {





                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }



        /// <summary>
        /// Hashtable overload with the same empty-URL, true-result behaviour, and false only if the
        /// body itself fails.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            @sTargetURL = "";
            try
            {









                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }




        /// <summary>
        /// bServiceResult arrives by ref, so a hook could override the recorded service outcome.
        /// This one returns true without reading or changing it, so a false service result passes
        /// through as false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            @sTargetURL = "";
            try
            {








                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable overload; bServiceResult is likewise returned as received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            @sTargetURL = "";
            try
            {









                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }




        /// <summary>
        /// Returns true and an empty URL at the end stage, whatever value bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            @sTargetURL = "";
            try
            {








                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_End, identical in behaviour.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            @sTargetURL = "";
            try
            {









                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }








        /// <summary>
        /// Returns true even though it is handed an exception. ex is not read, and the catch
        /// variable is exx to avoid a clash with the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            @sTargetURL = "";
            try
            {








                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }


        /// <summary>
        /// Same as the overload above: true and an empty URL, with ex left unread.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            @sTargetURL = "";
            try
            {










                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }




        /// <summary>
        /// nodeScreenInfo is by ref here, so a hook could hand back a different node. This one
        /// leaves both the reference and the node's content as they were.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }






        /// <summary>
        /// Empty like its siblings; sTabName and nodeScreenInfo are neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// The end stage of the update does nothing either, so the screen-info node passes through
        /// unmodified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// ex is not read, and the failure label is built from exx, the error raised inside this
        /// hook, so the exception passed in is never reported from here.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {




            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {




            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true on success and throws wrapped on failure. The same holds for every
        /// PreProcess hook in this class, and none of them returns false.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true with the items untouched. Failures are reported under ILBO0011, like the
        /// other PreProcess1 hooks.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {






                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {






                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true with ex unread, so the exception passed in is neither handled nor changed
        /// here.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Reports under ILBO0012 with the label PreProcess2(); on success it returns true and
        /// leaves the items alone.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives only the context items, with no service result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess2 with htContextItems left as passed.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {






                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess2()", "ILBO0012", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {






                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess2()", "ILBO0012", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves ex unread and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Reports under ILBO0013 with the label PreProcess3(); on success it returns true with no
        /// change to the items.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {







                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true and does not touch the context items collection.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {






                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess3()", "ILBO0013", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {






                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess3()", "ILBO0013", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true regardless of the exception passed in, and leaves that exception as it is.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {






                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }




        /// <summary>
        /// Returns null, while the main GetContextValue returns a boxed true, so the two give
        /// different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Also returns null for any sContextName and leaves the name and the items unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {






                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {






                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null without reading ex; no substitute context value is supplied on failure.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {






                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {






                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// sContextValue is by ref, so this hook could replace the value the caller holds. Here it
        /// stays as passed, and nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Nothing is written to htContextItems here, so the value set is not kept anywhere in the
        /// collection.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Both the context value and ex come back exactly as they were handed in.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }




        /// <summary>
        /// Leaves the screen-info node, the tab name and the items as they arrived; failures are
        /// reported under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo at the end stage, so the node still holds only what the
        /// caller put in it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// ex is not read; only a failure raised inside this hook reaches FillMessageObject.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }






        /// <summary>
        /// Unlike most hooks, the three GetTaskData_ hooks take no context items collection and
        /// have no Hashtable overload. Failures are reported under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Leaves the tab name, task name and node by ref and unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }






        /// <summary>
        /// Leaves ex as received and supplies no task data.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {





            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns the empty string for any tab name; sTabName is by ref and unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {



                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Also returns the empty string, so no hook in this class ever supplies a display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {






                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns the empty string without reading ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {






                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true for any service name, null included. Failures are reported under ILBO0019
        /// with the label ExecuteService().
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true after the service for any name; sServiceName is by ref and left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeorefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true whatever exception is handed in, and leaves that exception as it is.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeorefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Looks up the object stored under the key "SessionManager" in the current web session,
        /// casts it to ISessionManager and appends one message to its message object. Every catch
        /// block above that reports a failure goes through here; the Constructor_ hooks are the
        /// only ones whose catch does not.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception inside is swallowed, so reporting never replaces the exception the
            // caller is about to rethrow or the false it is about to return. A report that fails
            // leaves neither a message nor an exception behind.
            try
            {
                // HttpContext.Current is null outside a web request, Session can be null, and the
                // indexer returns null for an absent key. Each of these leads to a
                // NullReferenceException on this line or the next, and an object of another type
                // makes the cast throw; the empty catch absorbs all of them.
                ISessionManager sManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msg = sManager.GetMessageObject();

                // Passes its arguments in a different order from its own parameters: error number
                // first, then message text, then the method label, followed by an empty string and
                // "5".
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion

        /// <summary>
        /// The asynchronous hooks from here to the end have no try/catch and never call
        /// FillMessageObject. Each just returns true, so they report nothing and wrap nothing, and
        /// cb and reqState are not read.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult arrives by ref and stays as passed, and the result is true even when the
        /// service reported false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same set of ref services as PerformTask_After_Context, reads none of them
        /// and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service for any callback and request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and every other ref argument unchanged, and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, so the caller's exception is neither cleared nor
        /// replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult or any of the ref services.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }







        /// <summary>
        /// Returns true for any exception and leaves ex as it was.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Takes no context items, only the callback and the request state, and reads neither.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref, so a hook could replace the async result the caller holds. This one
        /// returns true and leaves it as it is.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the callback, request state and ex all unread.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Leaves both ar and ex as passed, and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Last of the asynchronous hooks. Like the rest it returns true and hands bServiceResult
        /// back as received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
