/*
 * Answers the screen and context calls of the web runtime's IILBO, IContext and callout
 * interfaces. It also supplies the _Start, _After_*, _End and _ErrHdlr methods that sit around
 * each of those calls. Every query returns a fixed value: null controls and variables, empty
 * strings, one instance, true flags. Every setter, update or reset leaves its arguments untouched,
 * and the class declares no fields, so nothing is shared between calls and no call order matters.
 * Most phase methods come in two overloads with identical bodies, differing only in whether the
 * context items arrive as Dictionary<string,Object> or Hashtable. Errors go through
 * FillMessageObject to the session's message object; most catches then rethrow a wrapped
 * exception, the PerformTask phase methods return false instead, and the Constructor methods
 * rethrow without logging.
 */
namespace eomodeo_ {
using System;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Ramco.VW.RT.State;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Collections.Generic;
    
/// <summary>
/// Implements three interfaces at once, so one instance serves as screen object, context store and
/// callout target. Because the class has no fields, separate instances behave identically and a
/// value passed to one method is never seen by another.
/// </summary>
public class eomodeotaskrefadl: IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
    
    /// <summary>
    /// Returns null for every control id, including null or empty ids. Any caller that dereferences
    /// the result must check for null first.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        // The try body only returns a constant. The catch sets the pattern used throughout the
        // class: report through FillMessageObject with this operation's code, then rethrow.
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // The logged label starts with ep_ui_prf, while the phase methods further down start
            // theirs with the class name. Log searches for this screen therefore need to match
            // both prefixes.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // Wrapping keeps the original message text and puts the original exception in
            // InnerException. Callers therefore catch a plain Exception whatever the original
            // type, and must look at InnerException to see the first stack trace.
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Returns an empty string for any link, item name and instance number. Together with
    /// GetDataItemInstances returning 1, a caller that walks all instances of an item reads exactly
    /// one value, and that value is "".
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            
            return "";
        }
        catch (Exception ex)
        {
            // nInstance is a long joined into the text by string concatenation, so it appears in
            // decimal. A call for instance 3 would log nInstance = 3.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Discards the value it is given. After SetDataItem("L","X",1,"abc"), a call to
    /// GetDataItem("L","X",1) still returns "", because neither method keeps anything.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The full sValue is placed inside quotes in the logged method label, so a long value
            // makes the message text equally long.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Leaves nodeScreenInfo exactly as passed; no node is read, added or changed, and sTabName is
    /// not examined.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // Building the label reads nodeScreenInfo.OuterXml. The error path therefore expects a
            // non-null node, since a null one would throw inside the catch before the
            // wrap-and-rethrow.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Returns null for every variable name, so no global variable is ever handed back to the
    /// caller.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
        
    /// <summary>
    /// Returns true with an empty target URL for any control, event name or event details. The
    /// event arguments are only read when an error is logged.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // An out parameter must be assigned on every path that leaves the method. Setting it
        // before the try covers both the normal return and the catch.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Unlike the PerformTask phase methods, which log and return false, this entry point
            // logs and then rethrows, so its callers see an exception rather than a false result.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
    
        
    /// <summary>
    /// Reports one instance for any link and item name, including names that GetDataItem and
    /// SetDataItem never store.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
        
    /// <summary>
    /// Returns true unconditionally; it neither reads nor sets anything before doing so.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));

           }
    }
    
        
    /// <summary>
    /// Same shape as PreProcess1: returns true at once, with its own error code ILBO0012 on the
    /// catch path.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Returns true at once; failures would be reported under ILBO0013 before the wrapped rethrow.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Resets nothing, since the class keeps no controls or other state that could be reset.
    /// </summary>
    public void ResetControls()
    {
        try
        {
           }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Writes nothing into nodeScreenInfo, so the caller receives the node unchanged for any tab
    /// name.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
    /// <summary>
    /// Adds no task data to nodeScreenInfo for any tab or task name. As with the other XML methods,
    /// the error label needs a non-null node.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw (new Exception(ex.Message, ex));

            
        }
    }
    
        
    /// <summary>
    /// Returns an empty string as the display URL for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
             return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
    
        
    /// <summary>
    /// Drops the name and value. A later GetContextValue with the same name returns true, not the
    /// stored value, because nothing is stored.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The object value is joined by string concatenation. A null value adds nothing to the
            // text, and any other value adds its ToString result.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
        
        
    /// <summary>
    /// Returns a boxed bool true for every context name. Code that casts the result to another
    /// type, such as string, gets an InvalidCastException.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    
    /// <summary>
    /// Returns true for the Dictionary form of the context items. The ref parameter would let the
    /// method swap the caller's dictionary, but it is not assigned.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string,Object> htContextItems)
    {

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // This catch rethrows without calling FillMessageObject, so a failure here reaches the
            // session message object only if a caller reports it.
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Hashtable overload with the same body as the Dictionary one. Both must be kept in step,
    /// since the caller decides which collection type it passes.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Returns true without reading the context items. Like every Constructor method, its catch
    /// rethrows without logging.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string,Object> htContextItems)
    {

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Hashtable twin of the method above; the bodies match.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Returns true; the context items pass back to the caller untouched through the ref parameter.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string,Object> htContextItems)
    {

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Last of the Constructor methods; it returns true, and a failure would be rethrown wrapped
    /// with no message logged.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string,Object> htContextItems)
    {

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }

    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            throw (new Exception(ex.Message, ex));
        }
    }
    /// <summary>
    /// Does nothing with the context items. The catch logs under ILBO0001 and the shared
    /// InitializeControls() label.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
    {

        try
        {
           
        }
        catch (Exception ex)
        {
            // Start, End and ErrHdlr for InitializeControls all log the same label and code, so a
            // logged entry does not show which of the three failed.
            FillMessageObject("eomodeotaskrefadl : InitializeControls()", "ILBO0001", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    #region LOG4NET_CHANGES
    /// <summary>
    /// Hashtable form of InitializeControls_Start, with an identical empty body.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
           
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : InitializeControls()", "ILBO0001", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Empty body; the context items are neither read nor replaced.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string,Object> htContextItems)
    {

        try
        { 
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : InitializeControls()", "ILBO0001", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        { 
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : InitializeControls()", "ILBO0001", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Receives the failing exception by ref as exx. The method leaves it as it is, so the caller
    /// keeps the same exception object afterwards.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref Exception exx)
    {

        try
        { 
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : InitializeControls()", "ILBO0001", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    #region LOG4NET_CHANGES
    /// <summary>
    /// Hashtable form of the error method above; exx is likewise left unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        { 
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : InitializeControls()", "ILBO0001", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion


    /// <summary>
    /// Empty body; the catch logs under ILBO0002, the same code ResetControls itself uses.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string,Object> htContextItems)
    {

        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Nothing is restored or cleared here; the context items are left as passed.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Takes the exception by ref and leaves it unchanged; any failure inside is logged as
    /// ResetControls() under ILBO0002.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref Exception exx)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ResetControls()", "ILBO0002", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Empty body. AddViewInfo errors are all logged as AddViewInfo() under ILBO0003, whichever
    /// phase raised them.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string,Object> htContextItems)
    {

        try
        { 

           
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }

    }
    #region LOG4NET_CHANGES
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        { 

           
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }

    }
    #endregion

    /// <summary>
    /// Receives the session manager and context by ref, so an assignment here would replace the
    /// caller's references. Neither is assigned, so both come back as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    #region LOG4NET_CHANGES
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Leaves the session manager, context and context items as they were passed in.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// All four ref arguments, including the exception, come back to the caller unchanged.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : AddViewInfo()", "ILBO0003", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns null whatever control id is asked for; sControlID is passed by ref but not
    /// reassigned.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string,Object> htContextItems, ref string sControlID)
    {

        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Also returns null, so a caller using either phase method's result as the control always gets
    /// null.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string,Object> htContextItems, ref string sControlID)
    {

        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns null and does not touch the exception passed in.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref string sControlID, ref Exception exx)
    {

        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Here the context items come last in the parameter list, after the link, item and instance
    /// arguments. The Constructor and InitializeControls methods take them first. The method
    /// returns "".
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems)
    {
        try
        {
        
           return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    /// <summary>
    /// Hashtable version; it returns "" and logs under ILBO0005 like the Dictionary version.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
        
           return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns an empty string, the same value GetDataItem itself gives.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems)
    {
        try
        {
        
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
        
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns "" even on the error path it is named for, leaving the passed exception untouched.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems, ref Exception exx)
    {
        try
        {
        
           return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        
           return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Reports one instance for any link and item, matching GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Also returns 1; sLinkID and sDataItemName are ref but come back unchanged.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns 1 and leaves the exception as passed.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems, ref Exception exx)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Ignores sValue and every other argument; because they are ref, the caller's variables remain
    /// exactly as they were.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Empty body; failures would be logged as SetDataItem() under ILBO0007 with the full value in
    /// the label.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// In this overload the passed exception is named ex and the caught one exx, the reverse of
    /// InitializeControls_ErrHdlr. The body reads neither.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {

        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #region LOG4NET_CHANGES
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #endregion

    /// <summary>
    /// Differs from GetVariable(string) in parameter count and ref modifiers, so a call picks this
    /// overload only when it passes both arguments with ref. It returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    /// <summary>
    /// Hashtable form; it also returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns true with an empty target URL. On failure it logs under ILBO0009 and returns false
    /// rather than throwing.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returning false here, instead of rethrowing, hands the failure to the caller as a
            // result value while the message is already on the session message object.
            return false;
        }
    }
    #region LOG4NET_CHANGES
    /// <summary>
    /// Hashtable form with the same empty URL and the same false-on-failure behaviour.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref. It returns true without reading or replacing any of them.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #region LOG4NET_CHANGES
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Same parameters as the After_Context method; it returns true and leaves every ref argument
    /// as passed.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #region LOG4NET_CHANGES
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Takes bServiceResult by ref but does not read or change it. It returns true whatever that
    /// flag holds.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #region LOG4NET_CHANGES
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Also returns true whatever bServiceResult holds, with sTargetURL set to "".
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #region LOG4NET_CHANGES
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Returns true even though it is handed an exception, and it does not alter that exception.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }
    #region LOG4NET_CHANGES
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }
    #endregion

    /// <summary>
    /// Empty body; nodeScreenInfo and the tab name come back unchanged through their ref
    /// parameters.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// No tab name is matched, so every tab value leads to the same empty body.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Leaves the node, tab name and context items untouched.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Error method for UpdateScreenData; the node is read only if its own catch runs, so the
    /// non-null precondition holds there too.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {

        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #region LOG4NET_CHANGES
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #endregion

    /// <summary>
    /// Returns true; any failure would be logged as PreProcess1() under ILBO0011 and rethrown
    /// wrapped.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));

           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));

           }
    }
    #endregion

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));

           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));

           }
    }
    #endregion

    /// <summary>
    /// Returns true for any exception passed in, and leaves that exception unchanged.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", exx.Message);
            throw (new Exception(exx.Message, exx));

           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", exx.Message);
            throw (new Exception(exx.Message, exx));

           }
    }
    #endregion

    /// <summary>
    /// Returns true; the error code here is ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess2()", "ILBO0012", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess2()", "ILBO0012", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));
           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));
           }
    }
    #endregion

    /// <summary>
    /// Returns true; the context items come back as passed.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess2()", "ILBO0012", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess2()", "ILBO0012", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns true and leaves the passed exception as it is.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess2()", "ILBO0012", exx.Message);
            throw (new Exception(exx.Message, exx));
           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess2()", "ILBO0012", exx.Message);
            throw (new Exception(exx.Message, exx));
           }
    }
    #endregion

    /// <summary>
    /// Returns true; failures would go to ILBO0013 under the PreProcess3() label.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess3()", "ILBO0013", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess3()", "ILBO0013", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns true without touching the context items.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));
           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess1()", "ILBO0011", ex.Message);
            throw (new Exception(ex.Message, ex));
           }
    }
    #endregion

    /// <summary>
    /// Returns true; nothing is read from or written to the context items.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess3()", "ILBO0013", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess3()", "ILBO0013", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns true for any exception passed in.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess3()", "ILBO0013", exx.Message);
            throw (new Exception(exx.Message, exx));
           }
    }
    #region LOG4NET_CHANGES
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : PreProcess3()", "ILBO0013", exx.Message);
            throw (new Exception(exx.Message, exx));
           }
    }
    #endregion

    /// <summary>
    /// Returns null, whereas GetContextValue returns true. A caller using this method's result sees
    /// null instead of the bool.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Also returns null for any context name.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string,Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Returns null and does not change the exception.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #region LOG4NET_CHANGES
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #endregion

    /// <summary>
    /// sContextValue is a ref object, so an assignment here would replace the caller's value. None
    /// is made, and the value passes through unchanged.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Stores nothing; the name and value come back as passed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Empty body; a failure in it would be logged with the value's ToString text under ILBO0015.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {

        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #region LOG4NET_CHANGES
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #endregion

    /// <summary>
    /// Writes nothing into nodeScreenInfo, matching GetScreenData, which also adds nothing.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// The node comes back to the caller with the same content it had on entry.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
    {

        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #region LOG4NET_CHANGES
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }
    #endregion

    /// <summary>
    /// Leaves both the node and the exception unchanged.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems, ref Exception ex)
    {

        try
        {
            
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #region LOG4NET_CHANGES
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }
    #endregion

    /// <summary>
    /// Unlike most phase methods, the GetTaskData ones take no context items and have only this one
    /// overload.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw (new Exception(ex.Message, ex));

            
        }
    }

    /// <summary>
    /// Empty body; the node, tab name and task name are left as passed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {

        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// The blank catch line before the logging call has no effect; the catch logs under ILBO0017
    /// and rethrows wrapped.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {

        try
        {
        }
        catch (Exception exx)
        {
            
            FillMessageObject("eomodeotaskrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }

    /// <summary>
    /// Returns an empty URL for any tab. Like the other GetDisplayURL methods, it takes only the
    /// tab name.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
        
             return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Also returns an empty string for every tab name.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
        
             return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Returns "" and leaves the exception unchanged.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
        
             return "";
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }

    /// <summary>
    /// Returns true for any service name; failures would be logged under ILBO0019.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Returns true; sServiceName is ref but is not reassigned.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eomodeotaskrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw (new Exception(ex.Message, ex));
        }
    }

    /// <summary>
    /// Returns true for any service name and exception.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("eomodeotaskrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw (new Exception(exx.Message, exx));
        }
    }

    /// <summary>
    /// Used by nearly every catch block to put an error on the session's message object. It takes a
    /// method label, an error code and the exception's message.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
         // The whole body sits in a try with an empty catch, so any failure while reporting is
         // silently dropped and the calling catch goes on to rethrow or return. This covers a
         // missing HttpContext.Current outside a web request, a missing session entry, or a null
         // message object.
         try 
        {
            // Reads the "SessionManager" entry of the current ASP.NET session. A missing key
            // yields null, the cast of null succeeds, and the next line then throws into the empty
            // catch.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // Passes the code, message and label in that order, an empty string as fourth
            // argument, and the fixed string "5" as the last argument.
            IMsg.AddMessage(sErrNumber, sErrMessage,sMethod, string.Empty, "5");
        }
        catch (Exception)
        {
	    }
    }

    /// <summary>
    /// The asynchronous Begin and End methods have no try/catch at all. Anything thrown inside them
    /// would reach the caller directly and would not be logged.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
    {
        return true;
    }

    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any async result, which is not read.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Takes the same ref runtime objects as the synchronous PerformTask_End, plus the async
    /// result. It returns true and reassigns none of them.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true; the callback and request state are neither invoked nor stored.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any exception and leaves it unchanged.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        return true;
    }

    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true without calling the callback, so cb is never invoked from here.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// Returns true; the async result passed by ref is not replaced.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true and does not alter the exception or the request state.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }

    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds, matching the synchronous
    /// PerformTask_After_ExecuteService.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }


}
}
