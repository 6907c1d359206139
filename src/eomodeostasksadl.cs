/*
 * Provides a screen class that answers the runtime's requests for controls, data items, variables,
 * context values and task execution. It also offers a long set of hook methods, one for each
 * start, end and error point of those requests. In this code no request or hook does any work:
 * lookups return null, an empty string, true or an instance count of 1, and setters and switch
 * statements change nothing. Most members wrap their body in try/catch, report a failure through
 * FillMessageObject into the session's message object and then rethrow a wrapped exception; the
 * PerformTask hooks instead return false. Apart from the BeginPerformTask and EndPerformTask
 * hooks, each hook that takes a context collection has a Dictionary overload and a Hashtable
 * overload with identical bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace eomodeo_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut but declares no fields, so no state carries over
	/// from one call to the next. Every value a member returns is built inside that call, and the
	/// only shared resource any member touches is the ASP.NET session that FillMessageObject reads.
	/// </summary>
	public class eomodeostasksadl: IILBO , IContext , IIlboCallOut
	    {
		    #region IILBO Members

		    /// <summary>
		    /// Gets the specified control.
		    /// </summary>
		    /// <param name="sControlID">The control id.</param>
		    /// <returns></returns>
		    public IControl GetControl(string sControlID)
		    {
			    // Returns null for every control id, including null or unknown ids, so a caller
			    // asking this screen for a control gets no object and must handle a null result
			    // itself.
			    try
			    {
				    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl
				   

				    return xControl;
			    }
			    catch (Exception e)
			    {
				    // On failure the requested id is written into the message text under code
				    // ILBO0004 before the rethrow. The label starts with ep_ui_prf, while the
				    // GetControl hooks further down use eomodeostasksadl with the same code, so
				    // one operation can appear under two labels.
				    FillMessageObject("ep_ui_prf " + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				    // Wrapping in a new Exception keeps the original message and stores the
				    // original as InnerException, but the thrown type is always System.Exception.
				    // A caller that catches a specific type has to inspect InnerException to find
				    // it.
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Gets the data item.
		    /// </summary>
		    /// <param name="sLinkID">The s link ID.</param>
		    /// <param name="sDataItemName">Name of the s data item.</param>
		    /// <param name="nInstance">The n instance.</param>
		    /// <returns></returns>
		    public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		    {
			    try
			    {
				    // The lookup ignores link id, item name and instance and yields an empty
				    // string every time, so an item that holds an empty value cannot be told apart
				    // from one that does not exist.
				    String sReturn = "";
				   

				    return sReturn;

			    }
			    catch (Exception e)
			    {
				    // All three arguments are concatenated into the diagnostic text. A null string
				    // concatenates as empty and nInstance is formatted with ToString, so building
				    // the message cannot fail on null arguments.
				    FillMessageObject("ep_ui_prf " + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				    // By this point ILBO0005 has been added to the session messages, so the caller
				    // gets the exception only after the user-facing message already exists.
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Sets the data item.
		    /// </summary>
		    /// <param name="sLinkID">The s link ID.</param>
		    /// <param name="sDataItemName">Name of the s data item.</param>
		    /// <param name="nInstance">The n instance.</param>
		    /// <param name="sValue">The s value.</param>
		    public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		    {
			    // The try block is empty, so the incoming value is discarded and a later
			    // GetDataItem on the same link and name still returns an empty string.
			    try
			    {
				   

			    }
			    catch (Exception e)
			    {
				    // The value being stored is written verbatim into the logged text under
				    // ILBO0007, so any content passed in appears in the session message.
				    FillMessageObject("ep_ui_prf " + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Updates the ui.
		    /// </summary>
		    /// <param name="sTabName">Name of the s tab.</param>
		    /// <param name="nodeScreenInfo">The node screen info.</param>
		    public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		    {
			    try
			    {
				    // Dispatch is by tab name only, and with no case sections every name lands in
				    // default. A null string in a C# switch also goes to default rather than
				    // throwing.
				    switch (sTabName)
				    {
					   
						default:
						break;
				    }
				  
			    }
			    catch (Exception e)
			    {
				    // Formatting this message reads nodeScreenInfo.OuterXml, so this path expects
				    // a non-null node. With a null node, a NullReferenceException leaves this
				    // catch block in place of the wrapped exception.
				    FillMessageObject("ep_ui_prf " + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Gets the variable.
		    /// </summary>
		    /// <param name="sVariable">The s variable.</param>
		    /// <returns></returns>
		    public IGlobalVariable GetVariable(String sVariable)
		    {
			    try
			    {
				    // No global variable is resolved here: every name, known or not, gives null.
				    IGlobalVariable oGlobalVariable = null;
				    return oGlobalVariable;
			    }
			    catch (Exception e)
			    {
				    // The variable name is quoted in the message under ILBO0008 so the log shows
				    // which lookup failed.
				    FillMessageObject("ep_ui_prf " + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Performs the task.
		    /// </summary>
		    /// <param name="sControlID">The control ID.</param>
		    /// <param name="sEventName">Name of the event.</param>
		    /// <param name="sEventDetails">The event details.</param>
		    /// <param name="sTargetURL">The target URL.</param>
		    /// <returns></returns>
		    public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
		    {
			    // sTargetURL is assigned before the try so that the out parameter is definitely
			    // assigned on every exit, including the rethrow path. The caller always receives
			    // an empty string for it.
			    sTargetURL = "";
			    try
			    {
				    // bContinue is never changed, so the task reports true whatever control, event
				    // name or event details are passed.
				    bool bContinue = true;
				  
                    return bContinue;
				    
			    }
			    catch (Exception e)
			    {
				    // This method rethrows after logging ILBO0009, whereas the PerformTask hooks
				    // below log the same code and then return false without throwing.
				    FillMessageObject("ep_ui_prf " + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		 

		    /// <summary>
		    /// Gets the data item instances.
		    /// </summary>
		    /// <param name="sLinkID">The link ID.</param>
		    /// <param name="sDataItemName">Name of the data item.</param>
		    /// <returns></returns>
		    public long GetDataItemInstances(String sLinkID, String sDataItemName)
		    {
			    try
			    {
				    // Reports one instance for every link and data item, so a caller that loops
				    // over instances sees a single entry, and GetDataItem returns an empty string
				    // for it.
				    long nInstances = 1;
				   
				    return nInstances;
			    }
			    catch (Exception e)
			    {
				    // Both identifying arguments go into the ILBO0006 message. Null names
				    // concatenate as empty text rather than failing.
				    FillMessageObject("ep_ui_prf " + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            /// Returns true unconditionally. PreProcess1, PreProcess2 and PreProcess3 have the same
            /// body and differ only in the label and the code they log: ILBO0011, ILBO0012 and
            /// ILBO0013 respectively.
            /// </summary>
            public bool PreProcess1()
            {

                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    // The empty string appended after the label adds nothing to the text. The
                    // label and the code together identify which method failed.
                    FillMessageObject("ep_ui_prf " + " : PreProcess1()" + "", "ILBO0011", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }

            /// <summary>
            /// Same shape as PreProcess1: always true, with ILBO0012 reserved for its error path.
            /// </summary>
            public bool PreProcess2()
            {

                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf " + " : PreProcess2()" + "", "ILBO0012", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }

            /// <summary>
            /// Same shape as PreProcess1 and PreProcess2: always true, with ILBO0013 on its error
            /// path.
            /// </summary>
            public bool PreProcess3()
            {

                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf " + " : PreProcess3()" + "", "ILBO0013", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


            /// <summary>
            /// Has nothing to reset: the empty try leaves every control as it is, and the catch can
            /// only report under ILBO0002, the code the ResetControls hooks also use.
            /// </summary>
            public void ResetControls()
		    {
			    try
			    {
			

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("ep_ui_prf " + " : ResetControls()" + "", "ILBO0002", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Receives a tab name and an XML screen-information node but reads and writes neither.
		    /// The node is only touched when the catch formats its OuterXml.
		    /// </summary>
		    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		    {
			    try
			    {
				    switch (sTabName)
				    {
						
						
						default:
						break;
				    }
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("ep_ui_prf " + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Dispatches on tab name and then on task name. Both switches fall to default, but any
		    /// case added to the first one would run before any case added to the second one.
		    /// </summary>
		    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		    {
			    try
			    {
				    switch (sTabName)
				    {
						
						default:
						break;
				    }
				    switch (sTaskName)
				    {
						
						default:
						break;
				    }


			    }
			    catch (Exception e)
			    {
				    // The message combines tab, task and the full node XML under ILBO0017. A large
				    // node produces a correspondingly long session message.
				    FillMessageObject("ep_ui_prf " + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// Returns an empty string for every tab name because the only section is default and
		    /// sReturn is never reassigned.
		    /// </summary>
		    public string GetDisplayURL(string sTabName)
		    {
			    try
			    {
				    String sReturn = "";
				    switch (sTabName)
				    {
						default:
						break;
				    }

				    return sReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("ep_ui_prf " + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    /// The value is accepted as object and then ignored: the switch has no cases, so no
		    /// name stores anything.
		    /// </summary>
		    public void SetContextValue(string sContextName, object sContextValue)
		    {
			    try
			    {
				    switch (sContextName)
				    {
						
						default:
						break;
				    }

			    }
			    catch (Exception e)
			    {
				    // sContextValue is an object, so concatenation calls its ToString; a null
				    // value contributes an empty string rather than throwing.
				    FillMessageObject("ep_ui_prf " + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    public object GetContextValue(string sContextName)
		    {
			    try
			    {
				    // The default answer is a boxed true rather than null, so a caller testing for
				    // null always finds a value. The GetContextValue hooks below start from null
				    // instead.
				    object oReturn = true;
				    // A switch with no case sections is valid C# and runs nothing, so sContextName
				    // matters only for the error message.
				    switch (sContextName)
				    {
					  
					}


				    return oReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("ep_ui_prf " + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }
		    #endregion

		    #region IContext Members

            #region Constructor
		    /// <summary>
		    ///Called at Start of the Constructor.
		    /// </summary>
		    /// <param name="htContext"></param>
		    /// <returns></returns>
		    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Returns true and leaves the Dictionary untouched. htContextItems is passed
				    // by ref, so a hook body could replace the whole collection the caller holds,
				    // but this one neither reads nor assigns it.
				    bool bContinue = true;
                    return bContinue;
    						
			    }
			    catch (Exception e)
			    {
				    // Unlike the other hook families, the constructor hooks do not call
				    // FillMessageObject before rethrowing, so a failure here adds no session
				    // message.
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at Start of the Constructor.
            /// </summary>
            /// <param name="htContext"></param>
            /// <returns></returns>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    // Same result as the Dictionary overload. The compiler chooses between the two
                    // by the static type of the context argument, so a caller holding a Hashtable
                    // reaches this one.
                    bool bContinue = true;
                    return bContinue;

                }
                catch (Exception e)
                {
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called after AddViewInfo
		    /// </summary>
		    /// <param name="htContext"></param>
		    /// <returns></returns>
		    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Also returns true without touching the context; the four constructor hooks
				    // share this shape and differ only in name.
				    bool bContinue = true;
				    return bContinue;
    						
			    }
			    catch (Exception e)
			    {
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called after AddViewInfo
            /// </summary>
            /// <param name="htContext"></param>
            /// <returns></returns>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable twin of Constructor_After_AddViewInfo with the same always-true
                    // result and the same rethrow-only error path.
                    bool bContinue = true;
                    return bContinue;

                }
                catch (Exception e)
                {
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called after IntializeControls method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    /// <returns></returns>
		    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // The Dictionary version of this hook returns true without inspecting the
				    // controls or the context collection.
				    bool bContinue = true;
    				

				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called after IntializeControls method.
            /// </summary>
            /// <param name="htContext"></param>
            /// <returns></returns>
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                try
                {
                    // Identical to the Dictionary version; either overload lets the construction
                    // sequence continue by returning true.
                    bool bContinue = true;
                    return bContinue;
                }
                catch (Exception e)
                {
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the very End of the Constructor.
		    /// </summary>
		    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // The last constructor hook returns true as well, so no constructor hook in
				    // this class ever returns false.
				    bool bContinue = true;

				    return bContinue;

			    }
			    catch (Exception e)
			    {
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the very End of the Constructor.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of Constructor_End, returning true on the same terms.
                    bool bContinue = true;

                    return bContinue;

                }
                catch (Exception e)
                {
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion
		
            #region InitializeControls

		    /// <summary>
		    ///Called at the Start of InitializeControls
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		    {
			    // The empty try means the hook does nothing at the start of control
			    // initialisation; its catch logs ILBO0001, the code shared by all
			    // InitializeControls hooks.
			    try
			    {
				    
			    }
			    catch (Exception e)
			    {
				    // The label always reads InitializeControls() regardless of which of the
				    // Start, End or ErrHdlr hooks failed, so ILBO0001 messages cannot show which
				    // hook raised them.
				    FillMessageObject("eomodeostasksadl" + " : InitializeControls()" + "", "ILBO0001", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of InitializeControls
            /// </summary>
            /// <param name="htContext"></param>
            public void InitializeControls_Start(ref Hashtable htContextItems)
            {
                // Hashtable form of InitializeControls_Start with the same empty body.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : InitializeControls()" + "", "ILBO0001", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the End of InitializeControls
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		    {
			    // Nothing is done at the end of initialisation either; any control set up
			    // elsewhere stays as it is.
			    try
			    {
				   
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : InitializeControls()" + "", "ILBO0001", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the End of InitializeControls
            /// </summary>
            /// <param name="htContext"></param>
            public void InitializeControls_End(ref Hashtable htContextItems)
            {
                // Hashtable form of InitializeControls_End, equally empty.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : InitializeControls()" + "", "ILBO0001", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error of InitializeControls
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		    {
			    // The exception arrives by ref as exx, so a hook body could replace or clear it
			    // for the caller. This body leaves it unchanged.
			    try
			    {
				   

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : InitializeControls()" + "", "ILBO0001", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error of InitializeControls
            /// </summary>
            /// <param name="htContext"></param>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                // Hashtable form of the InitializeControls error hook; exx likewise stays as it
                // arrived.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : InitializeControls()" + "", "ILBO0001", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region ResetControls
		    /// <summary>
		    ///Called at Start of Resetcontrols method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		    {
			    // No control values are changed when a reset begins; ILBO0002 is the code for
			    // every ResetControls path, including the interface method above.
			    try
			    {
				   
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : ResetControls()" + "", "ILBO0002", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at Start of Resetcontrols method.
            /// </summary>
            /// <param name="htContext"></param>
            public void ResetControls_Start(ref Hashtable htContextItems)
            {
                // Hashtable form of ResetControls_Start with the same empty body.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : ResetControls()" + "", "ILBO0002", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at End of Resetcontrols method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		    {
			    // The end-of-reset hook does nothing, so the reset outcome depends entirely on
			    // ResetControls, which also does nothing here.
			    try
			    {
				    

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : ResetControls()" + "", "ILBO0002", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at End of Resetcontrols method.
            /// </summary>
            /// <param name="htContext"></param>
            public void ResetControls_End(ref Hashtable htContextItems)
            {
                // Hashtable form of ResetControls_End.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : ResetControls()" + "", "ILBO0002", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		    {
			    // The exception is received by ref and left unchanged, so it reaches the caller
			    // exactly as it was passed in.
			    try
			    {
				   

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : ResetControls()" + "", "ILBO0002", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
            {
                // Hashtable form of ResetControls_ErrHdlr with the same pass-through behaviour.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : ResetControls()" + "", "ILBO0002", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region AddViewInfo
		    /// <summary>
		    ///Called at the Start of AddViewInfo
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		    {
			    // Adds no view information; all AddViewInfo hooks report failures under ILBO0003
			    // with the label AddViewInfo().
			    try
			    {
				   
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of AddViewInfo
            /// </summary>
            /// <param name="htContext"></param>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
            {
                // Hashtable form of AddViewInfo_Start.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called after adding Context
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		    {
			    // Besides the context collection, this hook receives the session manager and a
			    // context object by ref. A body here could swap either for the caller, but this
			    // one touches neither.
			    try
			    {
				    

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called after adding Context
            /// </summary>
            /// <param name="htContext"></param>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                // Hashtable form of AddViewInfo_After_Context; the session manager and context
                // references pass through unchanged.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the End of AddViewInfo
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		    {
			    // The end hook takes the same three references and also leaves them as received.
			    try
			    {
				   

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the End of AddViewInfo
            /// </summary>
            /// <param name="htContext"></param>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
            {
                // Hashtable form of AddViewInfo_End.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		    {
			    // Receives the collection, session manager, context and exception by ref, and
			    // changes none of them.
			    try
			    {
				    
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
            {
                // Hashtable form of AddViewInfo_ErrHdlr.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : AddViewInfo()" + "", "ILBO0003", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetControl
		    /// <summary>
		    ///Called at the Start of Getcontrol method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		    {
			    try
			    {
                    // Returns null before the runtime's own lookup. If the caller uses a non-null
                    // result from this hook, a null result leaves the lookup to proceed as it
                    // would without the hook.
                    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl
                    
				    return xControl;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of GetControl method.
            /// </summary>
            /// <param name="htContext"></param>
            public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
                    // The Hashtable overload also returns null. sControlID arrives by ref, so a
                    // body here could rewrite the id the caller goes on to use, but this one does
                    // not.
                    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl

                    return xControl;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the End GetControl method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		    {
			    try
			    {
				    // The end hook again yields null whatever id is passed.
				    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl
				    

				    return xControl;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the End GetControl method.
            /// </summary>
            /// <param name="htContext"></param>
            public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
                    // Hashtable form of GetControl_End with the same null result.
                    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl

                    return xControl;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		    {
			    try
			    {
				    // On the error path a null control is returned and exx is left alone, so this
				    // hook supplies no substitute control.
				    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl
				   
				    return xControl;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
                    // Hashtable form of GetControl_ErrHdlr, returning null.
                    IControl xControl = null;//Ramco.VW.RT.Web.Controls.IControl

                    return xControl;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetDataItem
		    /// <summary>
		    ///Called at the Start Of GetDataItem
		    /// </summary>
		    /// <param name="htContext"></param>
		    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Every GetDataItem hook returns an empty string and leaves link id, name and
				    // instance, all passed by ref, unmodified.
				    String sReturn = "";
                    
				    return sReturn;

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start Of GetDataItem
            /// </summary>
            /// <param name="htContext"></param>
            public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetDataItem_Start with the same empty result.
                    String sReturn = "";

                    return sReturn;

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the End of GetDataItem method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // The end hook also returns an empty string, matching GetDataItem itself.
				    String sReturn = "";
				    

				    return sReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the End of GetDataItem method.
            /// </summary>
            /// <param name="htContext"></param>
            public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetDataItem_End.
                    String sReturn = "";


                    return sReturn;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		    {
			    try
			    {
                    // The error hook returns an empty string and leaves exx as received. The
                    // message text it would log uses the same ILBO0005 code as the other
                    // GetDataItem paths.
                    String sReturn = "";
                    
				    return sReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    // Hashtable form of GetDataItem_ErrHdlr.
                    String sReturn = "";

                    return sReturn;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetDataItemInstances
		    /// <summary>
		    ///Called at the Start of GetDataItemInstances method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
                    // Each GetDataItemInstances hook reports 1, the same count as the interface
                    // method, so every path agrees on a single instance.
                    long nInstances = 1;
				    
				    return nInstances;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of GetDataItemInstances method.
            /// </summary>
            /// <param name="htContext"></param>
            public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetDataItemInstances_Start, also returning 1.
                    long nInstances = 1;

                    return nInstances;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the End of GetDataItemInstances method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
                    // The end hook returns 1 without consulting the link or the context.
                    long nInstances = 1;
				    
				    return nInstances;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the End of GetDataItemInstances method.
            /// </summary>
            /// <param name="htContext"></param>
            public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetDataItemInstances_End.
                    long nInstances = 1;

                    return nInstances;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		    {
			    try
			    {
                    // Even on the error path the count returned is 1 rather than 0, so a caller
                    // that uses this value sees one instance.
                    long nInstances = 1;
				    
				    return nInstances;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    // Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
                    long nInstances = 1;

                    return nInstances;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region SetDataItem
		    /// <summary>
		    ///Called at the Start of SetDataItem
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		    {
			    // The value to be stored arrives by ref, so a body here could alter it before the
			    // set. This empty body passes it through unchanged.
			    try
			    {
				   

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of SetDataItem
            /// </summary>
            /// <param name="htContext"></param>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
            {
                // Hashtable form of SetDataItem_Start.
                try
                {
                    

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the End of SetDataItem method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		    {
			    // Nothing runs after the set, so the stored value, if any, is not read back or
			    // checked.
			    try
			    {
				    

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the End of SetDataItem method.
            /// </summary>
            /// <param name="htContext"></param>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
            {
                // Hashtable form of SetDataItem_End.
                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    // The exception parameter here is named ex rather than exx, and like the others it
			    // is left untouched.
			    try
			    {
				  

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
            {
                // Hashtable form of SetDataItem_ErrHdlr.
                try
                {



                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetVariable
		    /// <summary>
		    ///Called at the Start of GetVariable method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // This is an overload of GetVariable taking ref string and a ref context, not
				    // a method with a _Start suffix. A caller reaches it only with that exact
				    // argument list, and it returns null for any name.
				    IGlobalVariable oGlobalVariable = null;
				    
				    return oGlobalVariable;
			    }
			    catch (Exception e)
			    {
				    // Reports under ILBO0008 with the eomodeostasksadl label, where the interface
				    // GetVariable uses ep_ui_prf for the same code.
				    FillMessageObject("eomodeostasksadl" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }
		
            /// <summary>
            ///Called at the Start of GetVariable method.
            /// </summary>
            /// <param name="htContext"></param>
            public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable overload with the same null result.
                    IGlobalVariable oGlobalVariable = null;

                    return oGlobalVariable;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region PerformTask
		    /// <summary>
		    ///Called at the Start of PerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		    {
			    // Assigned before the try because the catch returns instead of throwing, and an
			    // out parameter must be definitely assigned on that path too.
			    sTargetURL = "";
			    try
			    {
				    // bContinue stays true, so this hook never asks the caller to stop.
				    bool bContinue = true;
				 
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    // Here the error is logged and then swallowed: false is returned instead of an
				    // exception, so the caller sees only the false result and the session message.
				    return false;
			    }
		    } 
		
            /// <summary>
            ///Called at the Start of PerformTask method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
            {
                // Hashtable form of PerformTask_Start; it empties sTargetURL first for the same
                // definite-assignment reason.
                sTargetURL = "";
                try
                {
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    // Returns false on error, matching the Dictionary overload.
                    return false;
                }
            }


		    /// <summary>
		    ///Called after adding Context
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			    // This hook receives context, session manager, message object, screen launcher and
			    // data broker by ref, and uses none of them.
			    sTargetURL = "";
			    try
			    {
                    // Always true on success; only an exception can make it return false.
                    bool bContinue = true;
				    
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    // Logs under ILBO0009 and then returns false, so no exception escapes any
				    // PerformTask hook.
				    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    return false;
			    }
		    }

            /// <summary>
            ///Called after adding Context
            /// </summary>
            /// <param name="htContext"></param>
            public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                // Hashtable form of PerformTask_After_Context.
                sTargetURL = "";
                try
                {
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    return false;
                }
            }


		    /// <summary>
		    ///Called before executing the service
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			    // Runs with the same set of references as the previous hook and likewise clears
			    // sTargetURL and returns true.
			    sTargetURL = "";
			    try
			    {
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    // A failure before service execution also returns false rather than throwing.
				    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    return false;
			    }
		    }

            /// <summary>
            ///Called before executing the service
            /// </summary>
            /// <param name="htContext"></param>
            public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                // Hashtable form of PerformTask_Before_ExecuteService.
                sTargetURL = "";
                try
                {
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    return false;
                }
            }




		    /// <summary>
		    ///Called after executing the service
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			    // bServiceResult arrives by ref, so a body here could overturn the service outcome
			    // for the caller. This body neither reads nor changes it.
			    sTargetURL = "";
			    try
			    {
				    // The hook's own result stays true whatever bServiceResult holds.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    return false;
			    }
		    }

            /// <summary>
            ///Called after executing the service
            /// </summary>
            /// <param name="htContext"></param>
            public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                // Hashtable form of PerformTask_After_ExecuteService; bServiceResult is passed
                // through untouched.
                sTargetURL = "";
                try
                {
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    return false;
                }
            }

		    /// <summary>
		    ///Called at the end of PerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			    // The end hook resets sTargetURL to empty. If the caller takes the URL from this
			    // hook, no navigation target is set by it.
			    sTargetURL = "";
			    try
			    {
                    // Returns true whatever the service result passed in by ref.
                    bool bContinue = true;
				    
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    return false;
			    }
		    }

            /// <summary>
            ///Called at the end of PerformTask method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                // Hashtable form of PerformTask_End.
                sTargetURL = "";
                try
                {
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    return false;
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    // The error hook returns true, not false, when nothing inside it fails, and ex
			    // passes through unchanged.
			    sTargetURL = "";
			    try
			    {
                    bool bContinue = true;
				 
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				    return false;
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
            {
                // Hashtable form of PerformTask_ErrHdlr.
                sTargetURL = "";
                try
                {
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    return false;
                }
            }
		    #endregion

            #region UpdateScreenData
		    /// <summary>
		    ///Called at the Start of UpdateScreenData method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    // The tab name and node arrive by ref, so a body here could redirect which tab or
			    // node the update uses. This body changes neither.
			    try
			    {
				    
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of UpdateScreenData method.
            /// </summary>
            /// <param name="htContext"></param>
            public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                // Hashtable form of UpdateScreenData_Start.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called inside the Select Case on the tab name
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    // Receives the same tab and node while dispatch happens on the tab name, and adds
			    // no per-tab behaviour.
			    try
			    {
				  
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called inside the Select Case on the tab name
            /// </summary>
            /// <param name="htContext"></param>
            public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                // Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the end of UpdateScreenData method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    // Nothing is done after the screen update, so the node leaves the update as it
			    // entered it.
			    try
			    {
				    

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of UpdateScreenData method.
            /// </summary>
            /// <param name="htContext"></param>
            public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                // Hashtable form of UpdateScreenData_End.
                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    // Leaves ex, the tab and the node as received. Its catch reads
			    // nodeScreenInfo.OuterXml, like every UpdateScreenData path.
			    try
			    {
				    

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                // Hashtable form of UpdateScreenData_ErrHdlr.
                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region PreProcess1
		    /// <summary>
		    ///Called at the Start of PreProcess1 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Each PreProcess1 hook returns true, and so does PreProcess1, so every
				    // PreProcess1 path returns true.
				    bool bContinue = true;

                    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of PreProcess1 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess1_Start.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the end of PreProcess1 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // True at the end as well; the context collection is not consulted.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of PreProcess1 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess1_End.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
				    // The error hook also returns true and leaves ex unchanged.
				    bool bContinue = true;
				    
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    // Hashtable form of PreProcess1_ErrHdlr.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion
		
            #region PreProcess2
		    /// <summary>
		    ///Called at the Start of PreProcess2 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // PreProcess2 hooks follow the same pattern and return true.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess2()" + "", "ILBO0012", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of PreProcess2 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess2_Start.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess2()" + "", "ILBO0012", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called after executing the service in PreProcess2 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Among the PreProcess2 hooks, this is one of the two that runs after service
				    // execution; it returns true without reading the context.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called after executing the service in PreProcess2 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess2_After_ExecuteService.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the end of PreProcess2 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // True at the end of PreProcess2.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess2()" + "", "ILBO0012", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of PreProcess2 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess2_End(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess2_End.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess2()" + "", "ILBO0012", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
				    // The error hook for PreProcess2 returns true with ex left as received.
				    bool bContinue = true;
				    
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess2()" + "", "ILBO0012", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    // Hashtable form of PreProcess2_ErrHdlr.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess2()" + "", "ILBO0012", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region PreProcess3
		    /// <summary>
		    ///Called at the Start of PreProcess3 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // PreProcess3 hooks mirror PreProcess2 and return true.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess3()" + "", "ILBO0013", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of PreProcess3 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess3_Start.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess3()" + "", "ILBO0013", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called after executing the service in PreProcess3 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Returns true after service execution for PreProcess3, with the context left
				    // unread.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called after executing the service in PreProcess3 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess3_After_ExecuteService.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess1()" + "", "ILBO0011", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the end of PreProcess3 method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // True at the end of PreProcess3.
				    bool bContinue = true;
				   
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess3()" + "", "ILBO0013", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of PreProcess3 method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess3_End(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of PreProcess3_End.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess3()" + "", "ILBO0013", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
				    // The PreProcess3 error hook returns true and leaves ex unchanged.
				    bool bContinue = true;
				    
				    return bContinue;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : PreProcess3()" + "", "ILBO0013", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    // Hashtable form of PreProcess3_ErrHdlr.
                    bool bContinue = true;

                    return bContinue;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : PreProcess3()" + "", "ILBO0013", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetContextValue
		    /// <summary>
		    ///Called at the Start of GetContextValue method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Starts from null, unlike GetContextValue, which starts from a boxed true. A
				    // caller that combines both sees null from the hook and true from the
				    // interface method for the same name.
				    object oReturn = null;

				    // The switch has no sections, so every name falls through and null is
				    // returned.
				    switch (sContextName)
				    {
					
						
				    }
				    return oReturn;
				  
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of GetContextValue method.
            /// </summary>
            /// <param name="htContext"></param>
            public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetContextValue_Start, also returning null.
                    object oReturn = null;

                    switch (sContextName)
                    {


                    }
                    return oReturn;

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }



		    /// <summary>
		    ///Called at the end of GetContextValue method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // The end hook likewise returns null for every context name.
				    object oReturn = null;

				    switch (sContextName)
				    {

				    }

				    return oReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of GetContextValue method.
            /// </summary>
            /// <param name="htContext"></param>
            public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetContextValue_End.
                    object oReturn = null;

                    switch (sContextName)
                    {

                    }

                    return oReturn;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
				    // The error hook returns null and leaves ex untouched.
				    object oReturn = null;


				    return oReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    // Hashtable form of GetContextValue_ErrHdlr.
                    object oReturn = null;


                    return oReturn;
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region SetContextValue
		    /// <summary>
		    ///Called at the Start of SetContextValue method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Both the name and the value arrive by ref, so a case here could rename or
				    // replace them before the value is set. With no sections, both pass through
				    // unchanged.
				    switch (sContextName)
				    {
							

					   
				    }

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of SetContextValue method.
            /// </summary>
            /// <param name="htContext"></param>
            public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of SetContextValue_Start.
                    switch (sContextName)
                    {



                    }

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the end of SetContextValue.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				
				    // Only a default section exists, so every context name, including null, leads
				    // to no action after the set.
				    switch (sContextName)
				    {
					    
					    default:
					    break;
				    }
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of SetContextValue.
            /// </summary>
            /// <param name="htContext"></param>
            public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
            {
                try
                {

                    // Hashtable form of SetContextValue_End.
                    switch (sContextName)
                    {

                        default:
                            break;
                    }
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    // The error hook leaves the name, value and ex as they arrived.
			    try
			    {
				   

			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
            {
                // Hashtable form of SetContextValue_ErrHdlr.
                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetScreenData
		    /// <summary>
		    ///Called at the Start of GetScreenData method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // Dispatches on the tab name before screen data is gathered. Every tab
				    // currently takes default and nothing is written into the node.
				    switch (sTabName)
				    {
						
						
						default:
						break;
				    }
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the Start of GetScreenData method.
            /// </summary>
            /// <param name="htContext"></param>
            public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetScreenData_Start.
                    switch (sTabName)
                    {
                        default:
                            break;
                    }
                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }


		    /// <summary>
		    ///Called at the end of GetScreenData.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    // The end hook dispatches on the tab name again and again does nothing for any
				    // tab.
				    switch (sTabName)
				    {
						
						
						default:
						break;
				    }
				   
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

            /// <summary>
            ///Called at the end of GetScreenData.
            /// </summary>
            /// <param name="htContext"></param>
            public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of GetScreenData_End.
                    switch (sTabName)
                    {


                        default:
                            break;
                    }

                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }

			/// <summary>
			///Called at the Error in the method.
			/// </summary>
			/// <param name="htContext"></param>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				// Leaves ex, the tab and the node unchanged; ILBO0016 is shared with the
				// GetScreenData interface method.
				try
				{
					

				}
				catch (Exception e)
				{
					FillMessageObject("eomodeostasksadl" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
					throw(new Exception(e.Message, e));
				}
			}

            /// <summary>
            ///Called at the Error in the method.
            /// </summary>
            /// <param name="htContext"></param>
            public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
            {
                // Hashtable form of GetScreenData_ErrHdlr.
                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("eomodeostasksadl" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                    throw (new Exception(e.Message, e));
                }
            }
		    #endregion

            #region GetTaskData
		    /// <summary>
		    ///Called at the Start of GetTaskData method.
		    /// </summary>
		    /// <param name="htContext"></param>
            public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		    {
			    try
			    {
				    // The GetTaskData hooks take no context collection and so have no Hashtable
				    // twin. Tab dispatch runs before task dispatch, and both reach default.
				    switch (sTabName)
				    {
						
						default:
						break;
				    }
				    switch (sTaskName)
				    {
						
						default:
						break;
				    }


			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }


		    /// <summary>
		    ///Called at the end of GetTaskData method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		    {
			    try
			    {
				    // The end hook repeats the same two-stage dispatch, first on tab and then on
				    // task, with no action in either.
				    switch (sTabName)
				    {
						
						default:
						break;
				    }
				    switch (sTaskName)
				    {
						
						default:
						break;
				    }


			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }


		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		    {
			    try
			    {
				    // The error hook dispatches as well but leaves ex and both names untouched.
				    switch (sTabName)
				    {

					    default:
						    break;
				    }
				    switch (sTaskName)
				    {

					    default:
						    break;
				    }
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }
		    #endregion

            #region GetDisplayURL
		    /// <summary>
		    ///Called at the Start of GetDisplayURL method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public string GetDisplayURL_Start(ref string sTabName)
		    {
			    try
			    {
				    // GetDisplayURL hooks take only the tab name and return an empty string for
				    // every tab.
				    String sReturn = "";
				    switch (sTabName)
				    {
					    default:
						    break;
				    }

				    return sReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    ///Called at the End of GetDisplayURL method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public string GetDisplayURL_End(ref string sTabName)
		    {
			    try
			    {
				    String sReturn = "";
				    // The end hook also yields an empty URL, so the interface method and both of
				    // its hooks agree.
				    switch (sTabName)
				    {
					
						
						default:
						break;
				    }

				    return sReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		    {
			    try
			    {
				    // On error the hook returns an empty string rather than rethrowing, unless the
				    // switch itself fails.
				    String sReturn = "";
				    switch (sTabName)
				    {
					
						
						
						default:
						break;
				    }

				    return sReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }
		    #endregion

            #region ExecuteService

            /// <summary>
		    /// Called at the Start of ExecuteService method.
            /// </summary>
            /// <param name="htContext"></param>
            public bool ExecuteService_Start(ref String sServiceName)
            {
                try
                {
                    // The service name arrives by ref, so a case here could change which service
                    // name the caller goes on to use. Every name currently falls to default
                    // unchanged.
                    switch (sServiceName)
                    {

                        default:
                            break;
                    }

                    // The result is fixed at true after the switch, so no service name can make
                    // this hook return false.
                    bool bReturn = true;
				    
				    return bReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    ///Called at the end of ExecuteService.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool ExecuteService_End(ref String sServiceName)
		    {
			    try
			    {
				    // Dispatches on the service name after execution and returns true for every
				    // name.
				    switch (sServiceName)
				    {
					    
						
						default:
						break;
				    }
					
				    bool bReturn = true;

                    return bReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }

		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		    {
			    try
			    {
				    // The error hook also returns true and leaves ex and the service name as
				    // received.
				    switch (sServiceName)
				    {
					    
						
						
						default:
						break;
				    }

				    bool bReturn = true;
				    
				    return bReturn;
			    }
			    catch (Exception e)
			    {
				    FillMessageObject("eomodeostasksadl" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				    throw (new Exception(e.Message, e));
			    }
		    }
		    #endregion

            /// <summary>
            /// Central error reporter for every try/catch above except the constructor hooks. It
            /// takes the method label, error code and exception text and adds them as one message
            /// to the session's message object.
            /// </summary>
            public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
            {
                // The whole body sits in a try whose catch discards every exception, so a missing
                // session, a missing SessionManager entry or a failing AddMessage never replaces
                // the exception that the calling catch block rethrows afterwards.
                try
                {
                    // Reads the SessionManager entry from the current ASP.NET session. Outside a
                    // request, HttpContext.Current is null and the resulting exception is absorbed
                    // by the surrounding catch.
                    ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                    // The message object comes from the session manager on each call. Nothing is
                    // cached, so each report goes to whatever message object the session holds at
                    // that moment.
                    IMessage Msg = ISManager.GetMessageObject();

                    // The parameter order differs from this method's own: the code is passed
                    // first, then the text, then the method label, followed by an empty string and
                    // the fixed string "5".
                    Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                }
                catch (Exception e)
                {
                }
            }

		    #region BeginPerformTask
		    /// <summary>
		    ///Called at the Start of BeginPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		    {
			    // The asynchronous task hooks have no try/catch and no Hashtable overloads; each
			    // returns true at once, so an exception cannot arise inside them.
			    return true;
		    }	


		    /// <summary>
		    ///Called at the end of BeginPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		    {
			    // Returns true at the end of BeginPerformTask without touching the callback, the
			    // request state or the context.
			    return true;
		    }



		    /// <summary>
		    ///Called at the Start of EndPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool EndPerformTask_Start(IAsyncResult ar)
		    {
			    // Receives only the IAsyncResult and returns true without inspecting it.
			    return true;
		    }


		    /// <summary>
		    ///Called at the End of EndPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
			    ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			    // Takes the full set of context, session, message, launcher and broker references
			    // plus bServiceResult by ref, and returns true without changing any of them.
			    return true;
		    }

		    /// <summary>
		    ///Called at the End of EndPerformTask method after adding Context.
		    /// </summary>
		    /// <param name="htContext"></param>
		    /// <returns></returns>
		    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			    // Returns true after context setup in EndPerformTask and leaves every reference as
			    // it was passed.
			    return true;
		    }

		    /// <summary>
		    ///Called after adding Context in BeginPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			    // The BeginPerformTask counterpart of the after-context hook, also returning true
			    // unconditionally.
			    return true;
		    }

		    /// <summary>
		    ///Called before executing the service in BeginPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		    {
			    // Returns true before the service runs in BeginPerformTask; nothing is checked
			    // first.
			    return true;
		    }

		    /// <summary>
		    ///Called at the End of EndPerformTask method after adding ExecuteService.
		    /// </summary>
		    /// <param name="htContext"></param>
		    /// <returns></returns>
		    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			    // bServiceResult is available by ref but is ignored, and the hook returns true.
			    return true;
		    }




		    /// <summary>
		    ///Called at the Error in EndPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    // The error hook for EndPerformTask returns true and leaves ex as received, with
			    // no logging, unlike the synchronous hooks.
			    return true;
		    }



		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    // The BeginPerformTask error hook also returns true and adds no session message.
			    return true;
		    }

		    /// <summary>
		    ///Called after executing the service in BeginPerformTask method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		    {
			    // Returns true after service execution in BeginPerformTask whatever bServiceResult
			    // holds.
			    return true;
		    }
		    #endregion

            #region BeginExecuteService
		    /// <summary>
		    ///Called at the Start of BeginExecuteService method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		    {
			    // The asynchronous service hooks take no context collection. This one returns true
			    // without using the callback or the request state.
			    return true;
		    }

		    /// <summary>
		    ///Called at the End of EndExecuteService method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool EndExecuteService_End(ref IAsyncResult ar)
		    {
			    // Receives the IAsyncResult by ref, so a body here could replace it for the
			    // caller. This one returns true and leaves it as is.
			    return true;
		    }

		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		    {
			    // Returns true for a BeginExecuteService error, with ex left untouched and no
			    // message added.
			    return true;
		    }

		    /// <summary>
		    ///Called at the Error in the method.
		    /// </summary>
		    /// <param name="htContext"></param>
		    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		    {
			    // The final error hook returns true as well, so none of the asynchronous hooks
			    // ever signals failure through its result.
			    return true;
		    }
		    #endregion
		    #endregion
	    }
}
