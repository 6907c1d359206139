/*
 * Implements the IILBO, IContext and IIlboCallOut members for this screen as a set of hooks that
 * hand back fixed defaults: most return true, null, an empty string or an instance count of 1, and
 * the void ones change nothing. The class has no fields, so no state passes between calls, and
 * calls can come in any order. Each hook works only on its parameters and, when reporting an
 * error, on the message object held in the web session. Most hooks come in pairs that differ only
 * in taking a generic Dictionary<string, object> or a non-generic Hashtable of context items by
 * reference. Most catch blocks record the failure through FillMessageObject and rethrow it
 * wrapped, but the PerformTask hooks record it and return false, and the constructor hooks rethrow
 * without recording.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace eomodeo_
{
  /// <summary>
  /// No instance data is kept, so one object can answer any number of calls, and every result
  /// depends only on the arguments passed in.
  /// </summary>
  public class eomodeotaskadl : IILBO, IContext,IIlboCallOut
  {		
		#region Public Methods
		/// <summary>
		/// Returns null for every control ID, so a caller asking for a control by ID must handle a
		/// missing control.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// Any exception raised by statements placed in this try block is recorded and then
			// rethrown by the handler below.
			try
			{
				// The same null comes back whatever sControlID holds, including null or an empty
				// ID.
				return null;
			}
			#region Catch_GetControl
			catch (Exception err)
			{
				// Logged under ILBO0004 with a label that quotes the requested control ID. Labels
				// in this top section start with "ep_ui_prf : ", while the hook methods further
				// down use "eomodeotaskadl : ", which matters when searching the recorded
				// messages.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				// The wrapper takes err.Message as its own message and err as InnerException, so
				// the caller sees the same text and the original stack trace stays reachable
				// underneath.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance, so reading any name gives
		/// a blank value rather than an error.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// The same empty value comes back for instance 0, a negative instance or one past
				// GetDataItemInstances' count of 1.
				return string.Empty;
			}
			#region Catch_GetDataItem
			catch (Exception err)
			{
				// Builds the label from all three arguments, and nInstance is joined as a number:
				// instance 3 of item "x" on link "L" yields sLinkID = "L", sDataItemName = "x",
				// nInstance = 3. Code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
					+ "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				// Rethrown wrapped in the same way as the other top-section methods.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetDataItem
		}

		/// <summary>
		/// Accepts the value and discards it, so a later GetDataItem for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// Statements placed here that throw are reported under ILBO0007.
			try
			{
			}
			#region Catch_SetDataItem
			catch (Exception err)
			{
				// The label quotes sValue in full, so a long value makes the recorded message text
				// just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
			    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); 
				// Wrapping keeps the original as InnerException.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_SetDataItem
		}

		/// <summary>
		/// Leaves the screen data unchanged for any tab name and any node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Failures from statements placed here are reported under ILBO0010.
			try
			{
			}
			#region Catch_UpdateScreenData
			catch (Exception err)
			{
				// The label embeds the full outer XML of nodeScreenInfo, so this reporting path
				// needs a non-null node and records text as large as the node itself.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown with err as the inner exception.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_UpdateScreenData
		}

		/// <summary>
		/// Returns null for every variable name, so callers must treat a missing variable as the
		/// normal result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// No lookup happens, so the value of sVariable has no effect on the result.
				return null;
			}
			#region Catch_GetVariable
			catch (Exception err)
			{
				// Code ILBO0008, with the variable name quoted in the label.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetVariable
		}

		/// <summary>
		/// Reports success for every control and event and sends back an empty target URL, so a
		/// caller that navigates on a non-empty URL stays on the current page.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter is set on every path, as C# requires,
			// including the one where the catch rethrows.
			sTargetURL = string.Empty;
			try
			{
				// True whatever control, event name or details are passed.
				return true;
			}
			#region Catch_PerformTask
			catch (Exception err)
			{
				// The label carries the control ID, event name and event details; code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); 
				// Unlike the PerformTask_* hooks below, this top-level form rethrows instead of
				// returning false.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_PerformTask
		}

		/// <summary>
		/// Reports one instance for any link and data item, which agrees with GetDataItem answering
		/// a single blank value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// The count is a fixed 1, never 0, even for names that hold no data.
				return 1;
			}
			#region Catch_GetDataItemInstances
			catch (Exception err)
			{
				// Code ILBO0006 with the link and item names quoted.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); 
				// Rethrown with the original as inner exception.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetDataItemInstances
		}


		/// <summary>
		/// Returns true with no checks, so any caller that stops on false goes on.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_PreProcess1
			catch (Exception err)
			{
                // Code ILBO0011; the three PreProcess entry points use 0011, 0012 and 0013 in step
                // with their numbers.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message, err);
			}
			#endregion Catch_PreProcess1
		}

		/// <summary>
		/// Returns true unconditionally, like PreProcess1.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_PreProcess2
			catch (Exception err)
			{
				// Code ILBO0012.
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message, err);
			}
			#endregion Catch_PreProcess2
		}

		/// <summary>
		/// Returns true unconditionally, like the other PreProcess methods.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_PreProcess3
			catch (Exception err)
			{
				// Code ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message, err);
			}
			#endregion Catch_PreProcess3
		}


		/// <summary>
		/// Leaves all controls as they are.
		/// </summary>
		public void ResetControls()
		{
			// Failures from statements placed here are recorded under ILBO0002.
			try
			{
			}
			#region Catch_ResetControls
			catch (Exception err)
			{
				// ILBO0002 is shared with every ResetControls_* hook, so the code alone does not
				// tell the entry point from its hooks.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message); 
				throw new Exception(err.Message, err);
			}
			#endregion Catch_ResetControls
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node comes back exactly as passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region Catch_GetScreenData
			catch (Exception err)
			{
				// Like UpdateScreenData, the label includes the node's full outer XML and so needs
				// a non-null node.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetScreenData
		}

		/// <summary>
		/// Leaves the task data and the node unchanged for any tab and task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Failures from statements placed here are recorded under ILBO0017.
			try
			{
			}
			#region Catch_GetTaskData
			catch (Exception err)
			{
				// The label quotes both names and appends the node's outer XML; code ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); 
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetTaskData
		}

		/// <summary>
		/// Returns an empty URL for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Same empty result for any sTabName, including null.
				return string.Empty;
			}
			#region Catch_GetDisplayURL
			catch (Exception err)
			{
				// Code ILBO0018.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); 
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetDisplayURL
		}

		/// <summary>
		/// Accepts any name and value and keeps neither, so GetContextValue does not return what
		/// was set here.
		/// </summary>
		public  void SetContextValue(string sContextName, object sContextValue)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
			#region Catch_SetContextValue
			catch (Exception err)
			{
				// sContextValue is joined through string concatenation, which calls its ToString
				// and turns a null value into an empty string, so a null value still produces a
				// label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
					, "ILBO0015", err.Message); 
				throw new Exception(err.Message, err);
			}
			#endregion Catch_SetContextValue
		}
		
		/// <summary>
		/// Returns the boxed Boolean true for every context name, so a caller casting the result to
		/// another type gets an InvalidCastException; GetContextValue_Start and _End return null
		/// instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Fixed result, not read from any stored context.
				return true;
			}
			#region Catch_GetContextValue
			catch (Exception err)
			{
				// Code ILBO0014 with the context name quoted.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetContextValue
		}

		#region constructor

		/// <summary>
		/// Returns true and leaves the context dictionary as passed; because it is a ref parameter
		/// a hook could replace the whole table, and this one does not.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_Start
			catch (Exception err)
			{
				// The constructor hooks rethrow without calling FillMessageObject, so their
				// failures reach the caller with no entry in the session's message object.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_Start
		}

		/// <summary>
		/// Hashtable form of Constructor_Start with the same result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_Start
			catch (Exception err)
			{
				// Rethrown without a session message, as in the dictionary form.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_Start
		}


		/// <summary>
		/// Returns true and leaves the dictionary unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_After_AddViewInfo
			catch (Exception err)
			{
				// Rethrown with no message recorded.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_After_AddViewInfo
		}

		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_After_AddViewInfo
			catch (Exception err)
			{
				// Rethrown with no message recorded.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_After_AddViewInfo
		}


		/// <summary>
		/// Returns true and makes no change to the dictionary.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_After_InitializeControls
			catch (Exception err)
			{
				// Rethrown with no message recorded.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_After_InitializeControls
		}

		/// <summary>
		/// Hashtable twin with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_After_InitializeControls
			catch (Exception err)
			{
				// Rethrown with no message recorded.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_After_InitializeControls
		}


		/// <summary>
		/// Returns true and leaves the dictionary untouched.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_End
			catch (Exception err)
			{
				// Rethrown with no message recorded.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_End
		}


		/// <summary>
		/// Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				// Fixed success result.
				return true;
			}
			#region Catch_Constructor_End
			catch (Exception err)
			{
				// Rethrown with no message recorded.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_Constructor_End
		}

		#endregion constructor

		#endregion

		/// <summary>
		/// Leaves the context dictionary unchanged.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0001.
			try
			{
			}
			#region Catch_InitializeControls_Start
			catch (Exception err)
			{
				// All InitializeControls hooks share ILBO0001 and the label
				// "InitializeControls()", so a recorded entry does not show which hook raised it.
				FillMessageObject("eomodeotaskadl : InitializeControls()", "ILBO0001", err.Message);
				// Rethrown with err as inner exception.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_InitializeControls_Start
		}

		/// <summary>
		/// Hashtable form; same behaviour as the dictionary overload.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0001.
			try
			{
			}
			#region Catch_InitializeControls_Start
			catch (Exception err)
			{
				// Same code and label as its dictionary twin.
				FillMessageObject("eomodeotaskadl : InitializeControls()", "ILBO0001", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_InitializeControls_Start
		}

		/// <summary>
		/// Makes no change to the context items.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0001.
			try
			{
			}
			#region Catch_InitializeControls_End
			catch (Exception err)
			{
				// Reports under the shared InitializeControls label.
				FillMessageObject("eomodeotaskadl : InitializeControls()", "ILBO0001", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_InitializeControls_End
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0001.
			try
			{
			}
			#region Catch_InitializeControls_End
			catch (Exception err)
			{
				// Code ILBO0001.
				FillMessageObject("eomodeotaskadl : InitializeControls()", "ILBO0001", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_InitializeControls_End
		}

		/// <summary>
		/// Receives the pending exception by reference and leaves both it and the context table as
		/// they are.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Failures from statements placed here are recorded under ILBO0001.
			try
			{
			}
            #region InitializeControls Catch
            catch (Exception err)
            {
                // A failure inside this handler is itself recorded under ILBO0001, the same code
                // as the error it was handed.
                FillMessageObject("eomodeotaskadl : InitializeControls()", "ILBO0001", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion InitializeControls Catch
        }

		/// <summary>
		/// Hashtable form of the error hook; exx and the table pass through unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Failures from statements placed here are recorded under ILBO0001.
			try
			{
			}
            #region InitializeControls Catch
            catch (Exception err)
            {
                // Code ILBO0001.
                FillMessageObject("eomodeotaskadl : InitializeControls()", "ILBO0001", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion InitializeControls Catch
        }

		/// <summary>
		/// Leaves controls and context items unchanged.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
            // Failures from statements placed here are recorded under ILBO0002.
            try
            {
            }
            #region ResetControls_Start Catch
            catch (Exception err)
            {
                // Code ILBO0002 with the label "ResetControls()".
                FillMessageObject("eomodeotaskadl : ResetControls()", "ILBO0002", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion ResetControls_Start Catch
        }

		/// <summary>
		/// Hashtable twin with identical behaviour.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
            // Failures from statements placed here are recorded under ILBO0002.
            try
            {
            }
            #region ResetControls_Start Catch
            catch (Exception err)
            {
                // Code ILBO0002.
                FillMessageObject("eomodeotaskadl : ResetControls()", "ILBO0002", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion ResetControls_Start Catch
        }

		/// <summary>
		/// Makes no change to the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0002.
			try
			{
			}
			#region ResetControls_End Catch
			catch (Exception err)
			{
				// Code ILBO0002.
				FillMessageObject("eomodeotaskadl : ResetControls()", "ILBO0002", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ResetControls_End Catch
		}

		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0002.
			try
			{
			}
			#region ResetControls_End Catch
			catch (Exception err)
			{
				// Code ILBO0002.
				FillMessageObject("eomodeotaskadl : ResetControls()", "ILBO0002", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ResetControls_End Catch
		}

		/// <summary>
		/// Gets the exception by reference and returns it unaltered.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Failures from statements placed here are recorded under ILBO0002.
			try
			{
			}
			#region ResetControls_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0002.
				FillMessageObject("eomodeotaskadl : ResetControls()", "ILBO0002", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ResetControls_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the ResetControls error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Failures from statements placed here are recorded under ILBO0002.
			try
			{
			}
			#region ResetControls_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0002.
				FillMessageObject("eomodeotaskadl : ResetControls()", "ILBO0002", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ResetControls_ErrHdlr Catch
		}

        /// <summary>
        /// Leaves the context dictionary unchanged.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_Start
			catch (Exception err)
			{
                // Every AddViewInfo hook reports under ILBO0003 with the label "AddViewInfo()".
                FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_Start
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_Start
			catch (Exception err)
			{
                // Code ILBO0003.
                FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_Start
		}

		/// <summary>
		/// Receives the session manager and context by reference as well as the table, and leaves
		/// all three as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref
			ISessionManager ISManager, ref IContext ISMContext)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_After_Context
			catch (Exception err)
			{
				// Code ILBO0003.
				FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_After_Context
		}

		/// <summary>
		/// Hashtable form; the session manager and context again pass through untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref
			ISessionManager ISManager, ref IContext ISMContext)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_After_Context
			catch (Exception err)
			{
				// Code ILBO0003.
				FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_After_Context
		}

		/// <summary>
		/// Makes no change to the table, session manager or context.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_End
			catch (Exception err)
			{
				// Code ILBO0003.
				FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_End
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_End
			catch (Exception err)
			{
				// Code ILBO0003.
				FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_End
		}

		/// <summary>
		/// Takes the pending exception with the session objects and returns without altering any of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_ErrHdlr
			catch (Exception err)
			{
				// Code ILBO0003.
				FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_ErrHdlr
		}

		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Failures from statements placed here are recorded under ILBO0003.
			try
			{
			}
			#region Catch_AddViewInfo_ErrHdlr
			catch (Exception err)
			{
				// Code ILBO0003.
				FillMessageObject("eomodeotaskadl : AddViewInfo()", "ILBO0003", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_AddViewInfo_ErrHdlr
		}

		/// <summary>
		/// Returns null, as GetControl does; sControlID is by reference so a hook could rewrite it,
		/// and this one leaves it as given.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object>
			htContextItems, ref string sControlID)
		{
			// Declared before the try and returned after the try/catch; since the catch rethrows,
			// the final return runs only when no exception occurs.
			IControl retControl = null;
			// Failures from statements placed here are recorded under ILBO0004.
			try
			{
			}
			#region Catch_GetControl_Start
			catch (Exception err)
			{
				// Code ILBO0004 with the control ID quoted.
				FillMessageObject("eomodeotaskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl_Start
			// Null on every successful path.
			return (retControl);
		}

		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable
			htContextItems, ref string sControlID)
		{
			// Starts as null and is returned unchanged.
			IControl retControl = null;
			// Failures from statements placed here are recorded under ILBO0004.
			try
			{
			}
			#region Catch_GetControl_Start
			catch (Exception err)
			{
				// Code ILBO0004.
				FillMessageObject("eomodeotaskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl_Start
			// Null result.
			return (retControl);
		}

		/// <summary>
		/// Returns null and leaves the control ID and table unchanged.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object>
			htContextItems, ref string sControlID)
		{
			// Starts as null and is returned unchanged.
			IControl retControl = null;
			// Failures from statements placed here are recorded under ILBO0004.
			try
			{
			}
			#region Catch_GetControl_End
			catch (Exception err)
			{
				// Code ILBO0004.
				FillMessageObject("eomodeotaskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl_End
			// Null result.
			return (retControl);
		}

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable
			htContextItems, ref string sControlID)
		{
			// Starts as null and is returned unchanged.
			IControl retControl = null;
			// Failures from statements placed here are recorded under ILBO0004.
			try
			{
			}
			#region Catch_GetControl_End
			catch (Exception err)
			{
				// Code ILBO0004.
				FillMessageObject("eomodeotaskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl_End
			// Null result.
			return (retControl);
		}

		/// <summary>
		/// Returns null and leaves the pending exception as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object>
			htContextItems, ref string sControlID, ref Exception exx)
		{
			// Starts as null and is returned unchanged.
			IControl retControl = null;
			// Failures from statements placed here are recorded under ILBO0004.
			try
			{
			}
			#region Catch_GetControl_ErrHdlr
			catch (Exception err)
			{
                // Code ILBO0004.
                FillMessageObject("eomodeotaskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl_ErrHdlr
			// Null result.
			return (retControl);
		}

		/// <summary>
		/// Hashtable form of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable
			htContextItems, ref string sControlID, ref Exception exx)
		{
			// Starts as null and is returned unchanged.
			IControl retControl = null;
			// Failures from statements placed here are recorded under ILBO0004.
			try
			{
			}
			#region Catch_GetControl_ErrHdlr
			catch (Exception err)
			{
                // Code ILBO0004.
                FillMessageObject("eomodeotaskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion Catch_GetControl_ErrHdlr
			// Null result.
			return (retControl);
		}

		/// <summary>
		/// Returns an empty string; unlike most hooks the context table comes last, after the link,
		/// item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref Dictionary<string, object>
			htContextItems)
		{
			// Preset to empty so the method has a value to return after the try/catch.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0005.
			try
			{
			}
			#region GetDataItem_Start Catch
			catch (Exception err)
			{
				// Code ILBO0005 with link, item and instance in the label.
				FillMessageObject("eomodeotaskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
						+ "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItem_Start Catch
			// Empty string on every successful path.
			return (strRetVal);
		}

		/// <summary>
		/// Hashtable twin, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref Hashtable
			htContextItems)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0005.
			try
			{
			}
			#region GetDataItem_Start Catch
			catch (Exception err)
			{
				// Code ILBO0005.
				FillMessageObject("eomodeotaskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
						+ "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItem_Start Catch
			// Empty string result.
			return (strRetVal);
		}

		/// <summary>
		/// Returns an empty string and changes none of its by-reference arguments.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref Dictionary<string, object>
			htContextItems)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0005.
			try
			{
			}
			#region GetDataItem_End Catch
			catch (Exception err)
			{
				// Code ILBO0005.
				FillMessageObject("eomodeotaskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
						+ "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItem_End Catch
			// Empty string result.
			return (strRetVal);
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref Hashtable
			htContextItems)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0005.
			try
			{
			}
			#region GetDataItem_End Catch
			catch (Exception err)
			{
				// Code ILBO0005.
				FillMessageObject("eomodeotaskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
						+ "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItem_End Catch
			// Empty string result.
			return (strRetVal);
		}

		/// <summary>
		/// Returns an empty string and leaves the exception as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref Dictionary<string, object>
			htContextItems, ref Exception exx)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0005.
			try
			{
			}
			#region GetDataItem_ErrHdlr Catch
			catch (Exception err)
			{
                // Code ILBO0005.
                FillMessageObject("eomodeotaskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                       + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItem_ErrHdlr Catch
			// Empty string result.
			return (strRetVal);
		}

		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref Hashtable
			htContextItems, ref Exception exx)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0005.
			try
			{
			}
			#region GetDataItem_ErrHdlr Catch
			catch (Exception err)
			{
                // Code ILBO0005.
                FillMessageObject("eomodeotaskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                       + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItem_ErrHdlr Catch
			// Empty string result.
			return (strRetVal);
		}

		/// <summary>
		/// Returns 1 from inside the try, while the _End and _ErrHdlr forms return it after the
		/// try/catch; the caller gets the same count either way.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref
			string sDataItemName, ref Dictionary<string, object>
			htContextItems)
		{
			// Default count of one instance.
			long nInstance = 1;
			try
			{
                // Returned before any other step, so nothing can change the count.
                return nInstance;
            }
			#region GetDataItemInstances_Start Catch
			catch (Exception err)
			{
                // Code ILBO0006 with link and item names.
                FillMessageObject("eomodeotaskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItemInstances_Start Catch
		}

		/// <summary>
		/// Hashtable twin, also reporting one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref
			string sDataItemName, ref Hashtable
			htContextItems)
		{
			// Default count of one instance.
			long nInstance = 1;
			try
			{
                // Same early return as the dictionary form.
                return nInstance;
            }
			#region GetDataItemInstances_Start Catch
			catch (Exception err)
			{
                // Code ILBO0006.
                FillMessageObject("eomodeotaskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItemInstances_Start Catch
		}

		/// <summary>
		/// Reports one instance after the try/catch.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref
			string sDataItemName, ref Dictionary<string, object>
			htContextItems)
		{
			// Default count returned unchanged.
			long nInstance = 1;
			// Failures from statements placed here are recorded under ILBO0006.
			try
			{
			}
			#region GetDataItemInstances_End Catch
			catch (Exception err)
			{
                // Code ILBO0006.
                FillMessageObject("eomodeotaskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItemInstances_End Catch
			// Always 1 on return.
			return (nInstance);
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref
			string sDataItemName, ref Hashtable
			htContextItems)
		{
			// Default count returned unchanged.
			long nInstance = 1;
			// Failures from statements placed here are recorded under ILBO0006.
			try
			{
			}
			#region GetDataItemInstances_End Catch
			catch (Exception err)
			{
                // Code ILBO0006.
                FillMessageObject("eomodeotaskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItemInstances_End Catch
			// Always 1 on return.
			return (nInstance);
		}

		/// <summary>
		/// Reports one instance and leaves the exception untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref
			string sDataItemName, ref Dictionary<string, object>
			htContextItems, ref Exception exx)
		{
			// Default count returned unchanged.
			long nInstance = 1;
			// Failures from statements placed here are recorded under ILBO0006.
			try
			{
			}
			#region GetDataItemInstances_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0006.
				FillMessageObject("eomodeotaskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItemInstances_ErrHdlr Catch
			// Always 1 on return.
			return (nInstance);
		}

		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref
			string sDataItemName, ref Hashtable
			htContextItems, ref Exception exx)
		{
			// Default count returned unchanged.
			long nInstance = 1;
			// Failures from statements placed here are recorded under ILBO0006.
			try
			{
			}
			#region GetDataItemInstances_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0006.
				FillMessageObject("eomodeotaskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDataItemInstances_ErrHdlr Catch
			// Always 1 on return.
			return (nInstance);
		}

		/// <summary>
		/// Leaves the link, item, instance, value and table as passed; since all are by reference,
		/// a hook here could alter what the caller goes on to use.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref string sValue, ref
			Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0007.
			try
			{
			}
			#region SetDataItem_Start Catch
			catch (Exception err)
			{
                // Code ILBO0007 with the value quoted in the label.
                FillMessageObject("eomodeotaskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
			   + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetDataItem_Start Catch
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref string sValue, ref
			Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0007.
			try
			{
			}
			#region SetDataItem_Start Catch
			catch (Exception err)
			{
                // Code ILBO0007.
                FillMessageObject("eomodeotaskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
			   + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetDataItem_Start Catch
		}

		/// <summary>
		/// Makes no change to any argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref string sValue, ref
			Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0007.
			try
			{
			}
			#region SetDataItem_End Catch
			catch (Exception err)
			{
				// Code ILBO0007.
				FillMessageObject("eomodeotaskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
				   + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetDataItem_End Catch
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref string sValue, ref
			Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0007.
			try
			{
			}
			#region SetDataItem_End Catch
			catch (Exception err)
			{
				// Code ILBO0007.
				FillMessageObject("eomodeotaskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
				   + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetDataItem_End Catch
		}

		/// <summary>
		/// Returns with the exception and all values unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref string sValue, ref
			Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0007.
			try
			{
			}
			#region SetDataItem_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0007.
				FillMessageObject("eomodeotaskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
			   + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetDataItem_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string
			sDataItemName, ref long nInstance, ref string sValue, ref
			Hashtable htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0007.
			try
			{
			}
			#region SetDataItem_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0007.
				FillMessageObject("eomodeotaskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
			   + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetDataItem_ErrHdlr Catch
		}

        /// <summary>
        /// Returns null for any name, like the by-value GetVariable; this overload differs in
        /// taking the name and context table by reference.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Failures from statements placed here are recorded under ILBO0008.
            try
            {
                // Null result.
                IGlobalVariable retGlobalvariable = null;
                // Returned straight from the try.
                return retGlobalvariable;
            }
            #region GetVariable Catch
            catch (Exception err)
            {
                // Code ILBO0008 with the variable name quoted.
                FillMessageObject("eomodeotaskadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion GetVariable Catch
        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Failures from statements placed here are recorded under ILBO0008.
            try
            {
                // Null result.
                IGlobalVariable retGlobalvariable = null;
                // Returned straight from the try.
                return retGlobalvariable;
            }
            #region GetVariable Catch
            catch (Exception err)
            {
                // Code ILBO0008.
                FillMessageObject("eomodeotaskadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion GetVariable Catch
        }

        /// <summary>
        /// Returns true with an empty target URL; on failure it records ILBO0009 and returns false
        /// instead of rethrowing, so a caller checks the result rather than catching.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true and the false
            // path.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009 with control, event and details in the label.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Only err.Message reaches the message object; the exception and its stack trace
                // go no further than this method.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned first so every return leaves a defined URL.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by reference, returns true, and leaves them all as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin with the same session parameters.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }


        /// <summary>
        /// Returns true and an empty URL, touching none of the session objects it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                        + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }


        /// <summary>
        /// Also receives bServiceResult by reference; it is left as passed, so the service outcome
        /// the caller holds is not changed here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";

            // Failures from statements placed here make the method return false.
            try
            {
                // True whatever bServiceResult holds.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                       + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin, with bServiceResult likewise untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";

            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                       + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL, leaving bServiceResult and the session objects
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                      + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on both outcomes.
            sTargetURL = "";
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                      + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // The failure is turned into false.
                return false;
            }
        }

        /// <summary>
        /// Given the pending exception, returns true with an empty URL and leaves ex as it is.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string
           sEventName, string sEventDetails, out string sTargetURL, ref
           Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // string.Empty and "" are the same value, so this matches the other PerformTask hooks.
            sTargetURL = string.Empty;
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); 
                // A failure inside the error hook is also turned into false.
                return (false);
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string
           sEventName, string sEventDetails, out string sTargetURL, ref
           Hashtable htContextItems, ref Exception ex)
        {
            // Empty URL on both outcomes.
            sTargetURL = string.Empty;
            // Failures from statements placed here make the method return false.
            try
            {
                // Fixed success result.
                return true;
            }
            catch (Exception err)
            {
                // Code ILBO0009.
                FillMessageObject("eomodeotaskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); 
                // The failure is turned into false.
                return (false);
            }
        }

        /// <summary>
        /// Leaves the tab name, node and table as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_Start Catch
			catch (Exception err)
			{
				// Code ILBO0010; needs a non-null node to build the label.
				FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_Start Catch
		}

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_Start Catch
			catch (Exception err)
			{
				// Code ILBO0010.
				FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_Start Catch
		}

		/// <summary>
		/// Receives the tab name, node and table by reference and makes no change to them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_Inside_SelectCase_TabName Catch
			catch (Exception err)
			{
				// Code ILBO0010.
				FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_Inside_SelectCase_TabName Catch
		}

		/// <summary>
		/// Hashtable twin with the same behaviour.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_Inside_SelectCase_TabName Catch
			catch (Exception err)
			{
				// Code ILBO0010.
				FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_Inside_SelectCase_TabName Catch
		}

		/// <summary>
		/// Makes no change to the screen data.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_End Catch
			catch (Exception err)
			{
				// Code ILBO0010.
				FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_End Catch
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_End Catch
			catch (Exception err)
			{
				// Code ILBO0010.
				FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0010", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_End Catch
		}

		/// <summary>
		/// Leaves the pending exception and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_ErrHdlr Catch
			catch (Exception err)
			{
                // Code ILBO0010.
                FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0010.
			try
			{
			}
			#region UpdateScreenData_ErrHdlr Catch
			catch (Exception err)
			{
                // Code ILBO0010.
                FillMessageObject("eomodeotaskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
			}
			#endregion UpdateScreenData_ErrHdlr Catch
		}

		/// <summary>
		/// Returns true, leaving the context dictionary unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess1_Start Catch
			catch (Exception err)
			{
                // Code ILBO0011 with the label "PreProcess1()".
                FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess1_Start Catch
		}

		/// <summary>
		/// Hashtable twin, also returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess1_Start Catch
			catch (Exception err)
			{
                // Code ILBO0011.
                FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess1_Start Catch
		}

		/// <summary>
		/// Returns true at the end of PreProcess1 handling.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess1_End Catch
			catch (Exception err)
			{
				// Code ILBO0011.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess1_End Catch
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess1_End Catch
			catch (Exception err)
			{
				// Code ILBO0011.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess1_End Catch
		}

		/// <summary>
		/// Returns true with the exception left as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object>
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess1_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0011.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess1_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess1_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0011.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess1_ErrHdlr Catch
		}

		/// <summary>
		/// Returns true, leaving the dictionary unchanged.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0012.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_Start Catch
			catch (Exception err)
			{
                // Code ILBO0012 with the label "PreProcess2()".
                FillMessageObject("eomodeotaskadl : PreProcess2()", "ILBO0012", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_Start Catch
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0012.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_Start Catch
			catch (Exception err)
			{
                // Code ILBO0012.
                FillMessageObject("eomodeotaskadl : PreProcess2()", "ILBO0012", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_Start Catch
		}

		/// <summary>
		/// Returns true; it belongs to the PreProcess2 family by name but reports differently, as
		/// noted below.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_After_ExecuteService Catch
			catch (Exception err)
			{
				// Records failures with the "PreProcess1()" label and ILBO0011, the same pair the
				// PreProcess1 hooks use, so entries from here are grouped with PreProcess1's.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_After_ExecuteService Catch
		}

		/// <summary>
		/// Hashtable twin with the same PreProcess1 reporting.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_After_ExecuteService Catch
			catch (Exception err)
			{
				// Label "PreProcess1()" and ILBO0011, as in the dictionary form.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_After_ExecuteService Catch
		}

		/// <summary>
		/// Returns true at the end of PreProcess2 handling.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0012.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_End Catch
			catch (Exception err)
			{
				// Code ILBO0012.
				FillMessageObject("eomodeotaskadl : PreProcess2()", "ILBO0012", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_End Catch
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0012.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_End Catch
			catch (Exception err)
			{
				// Code ILBO0012.
				FillMessageObject("eomodeotaskadl : PreProcess2()", "ILBO0012", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_End Catch
		}

		/// <summary>
		/// Returns true and passes the exception back unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object>
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0012.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0012.
				FillMessageObject("eomodeotaskadl : PreProcess2()", "ILBO0012", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0012.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess2_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0012.
				FillMessageObject("eomodeotaskadl : PreProcess2()", "ILBO0012", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess2_ErrHdlr Catch
		}

		/// <summary>
		/// Returns true, leaving the dictionary unchanged.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0013.
			try
			{
                // Fixed success value.
                bool retval = true;
                // Returned straight from the try.
                return retval;
			}
			#region PreProcess3_Start Catch
			catch (Exception err)
			{
                // Code ILBO0013 with the label "PreProcess3()".
                FillMessageObject("eomodeotaskadl : PreProcess3()", "ILBO0013", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_Start Catch
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0013.
			try
			{
                // Fixed success value.
                bool retval = true;
                // Returned straight from the try.
                return retval;
			}
			#region PreProcess3_Start Catch
			catch (Exception err)
			{
                // Code ILBO0013.
                FillMessageObject("eomodeotaskadl : PreProcess3()", "ILBO0013", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_Start Catch
		}

		/// <summary>
		/// Returns true; like PreProcess2_After_ExecuteService it reports under the PreProcess1
		/// label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess3_After_ExecuteService Catch
			catch (Exception err)
			{
				// Label "PreProcess1()" with ILBO0011, so a search for ILBO0013 will not find
				// entries from this hook.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_After_ExecuteService Catch
		}

		/// <summary>
		/// Hashtable twin with the same reporting pair.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0011.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess3_After_ExecuteService Catch
			catch (Exception err)
			{
				// Label "PreProcess1()" with ILBO0011.
				FillMessageObject("eomodeotaskadl : PreProcess1()", "ILBO0011", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_After_ExecuteService Catch
		}

		/// <summary>
		/// Returns true at the end of PreProcess3 handling.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0013.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess3_End Catch
			catch (Exception err)
			{
				// Code ILBO0013.
				FillMessageObject("eomodeotaskadl : PreProcess3()", "ILBO0013", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_End Catch
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0013.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess3_End Catch
			catch (Exception err)
			{
				// Code ILBO0013.
				FillMessageObject("eomodeotaskadl : PreProcess3()", "ILBO0013", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_End Catch
		}

		/// <summary>
		/// Returns true and leaves the exception as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object>
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0013.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess3_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0013.
				FillMessageObject("eomodeotaskadl : PreProcess3()", "ILBO0013", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0013.
			try
			{
				// Fixed success value.
				bool retVal = true;
				// Returned straight from the try.
				return retVal;
			}
			#region PreProcess3_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0013.
				FillMessageObject("eomodeotaskadl : PreProcess3()", "ILBO0013", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion PreProcess3_ErrHdlr Catch
		}

		/// <summary>
		/// Returns null for every name, unlike the top-level GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,
			ref Dictionary<string, object> htContextItems)
		{
			// Starts as null and is returned unchanged after the try/catch.
			object retVal = null;
			// Failures from statements placed here are recorded under ILBO0014.
			try
			{
			}
			#region GetContextValue_Start Catch
			catch (Exception err)
			{
				// Code ILBO0014 with the context name quoted.
				FillMessageObject("eomodeotaskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetContextValue_Start Catch
			// Null on every successful path.
			return (retVal);
		}

		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,
			ref Hashtable htContextItems)
		{
			// Starts as null and is returned unchanged.
			object retVal = null;
			// Failures from statements placed here are recorded under ILBO0014.
			try
			{
			}
			#region GetContextValue_Start Catch
			catch (Exception err)
			{
				// Code ILBO0014.
				FillMessageObject("eomodeotaskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetContextValue_Start Catch
			// Null result.
			return (retVal);
		}

		/// <summary>
		/// Returns null and leaves the name and table unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref
			Dictionary<string, object> htContextItems)
		{
			// Starts as null and is returned unchanged.
			object retVal = null;
			// Failures from statements placed here are recorded under ILBO0014.
			try
			{
			}
			#region GetContextValue_End Catch
			catch (Exception err)
			{
				// Code ILBO0014.
				FillMessageObject("eomodeotaskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetContextValue_End Catch
			// Null result.
			return (retVal);
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref
			Hashtable htContextItems)
		{
			// Starts as null and is returned unchanged.
			object retVal = null;
			// Failures from statements placed here are recorded under ILBO0014.
			try
			{
			}
			#region GetContextValue_End Catch
			catch (Exception err)
			{
				// Code ILBO0014.
				FillMessageObject("eomodeotaskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetContextValue_End Catch
			// Null result.
			return (retVal);
		}

		/// <summary>
		/// Returns null and passes the exception back unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,
			ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Starts as null and is returned unchanged.
			object retVal = null;
			// Failures from statements placed here are recorded under ILBO0014.
			try
			{
			}
			#region GetContextValue_ErrHdlr Catch
			catch (Exception err)
			{
                // Code ILBO0014.
                FillMessageObject("eomodeotaskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetContextValue_ErrHdlr Catch
			// Null result.
			return (retVal);
		}

		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,
			ref Hashtable htContextItems, ref Exception ex)
		{
			// Starts as null and is returned unchanged.
			object retVal = null;
			// Failures from statements placed here are recorded under ILBO0014.
			try
			{
			}
			#region GetContextValue_ErrHdlr Catch
			catch (Exception err)
			{
                // Code ILBO0014.
                FillMessageObject("eomodeotaskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetContextValue_ErrHdlr Catch
			// Null result.
			return (retVal);
		}

		/// <summary>
		/// Leaves the name, value and table as passed; the value is by reference, so a hook here
		/// could replace it before it is used.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref 
			object sContextValue, ref Dictionary<string, object>
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
			#region SetContextValue_Start Catch
			catch (Exception err)
			{
                // Code ILBO0015; a null value shows as nothing after "sContextValue = ".
                FillMessageObject("eomodeotaskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                , "ILBO0015", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetContextValue_Start Catch
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref 
			object sContextValue, ref Hashtable
			htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
			#region SetContextValue_Start Catch
			catch (Exception err)
			{
                // Code ILBO0015.
                FillMessageObject("eomodeotaskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                , "ILBO0015", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetContextValue_Start Catch
		}

		/// <summary>
		/// Makes no change to the name, value or table.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object
			sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
            #region SetContextValue_End Catch
            catch (Exception err)
            {
                // Code ILBO0015.
                FillMessageObject("eomodeotaskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
               , "ILBO0015", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion SetContextValue_End Catch
        }

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object
			sContextValue, ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
            #region SetContextValue_End Catch
            catch (Exception err)
            {
                // Code ILBO0015.
                FillMessageObject("eomodeotaskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
               , "ILBO0015", err.Message); 
                // Rethrown wrapped.
                throw new Exception(err.Message, err);
            }
            #endregion SetContextValue_End Catch
        }

		/// <summary>
		/// Returns with the exception and value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,
			ref object sContextValue, ref Dictionary<string, object>
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
			#region SetContextValue_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0015.
				FillMessageObject("eomodeotaskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
				   , "ILBO0015", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetContextValue_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,
			ref object sContextValue, ref Hashtable
			htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0015.
			try
			{
			}
			#region SetContextValue_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0015.
				FillMessageObject("eomodeotaskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
				   , "ILBO0015", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion SetContextValue_ErrHdlr Catch
		}

		/// <summary>
		/// Leaves the node and table exactly as passed.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode
			nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region GetScreenData_Start Catch
			catch (Exception err)
			{
				// Code ILBO0016; the node's outer XML goes into the label, so the node must not be
				// null.
				FillMessageObject("eomodeotaskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetScreenData_Start Catch
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode
			nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region GetScreenData_Start Catch
			catch (Exception err)
			{
				// Code ILBO0016.
				FillMessageObject("eomodeotaskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetScreenData_Start Catch
		}

		/// <summary>
		/// Makes no change to the node or table.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region GetScreenData_End Catch
			catch (Exception err)
			{
				// Code ILBO0016.
				FillMessageObject("eomodeotaskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetScreenData_End Catch
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region GetScreenData_End Catch
			catch (Exception err)
			{
				// Code ILBO0016.
				FillMessageObject("eomodeotaskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetScreenData_End Catch
		}

		/// <summary>
		/// Returns with the exception left as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode
			nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region GetScreenData_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0016.
				FillMessageObject("eomodeotaskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetScreenData_ErrHdlr Catch
		}

		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode
			nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0016.
			try
			{
			}
			#region GetScreenData_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0016.
				FillMessageObject("eomodeotaskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetScreenData_ErrHdlr Catch
		}

		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context table, so each
		/// exists once with no Hashtable twin.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string
			sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Failures from statements placed here are recorded under ILBO0017.
			try
			{
			}
			#region GetTaskData_Start Catch
			catch (Exception err)
			{
				// Code ILBO0017 with both names and the node's outer XML.
				FillMessageObject("eomodeotaskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetTaskData_Start Catch
		}

		/// <summary>
		/// Leaves the tab, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string
			sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Failures from statements placed here are recorded under ILBO0017.
			try
			{
			}
			#region GetTaskData_End Catch
			catch (Exception err)
			{
				// Code ILBO0017.
				FillMessageObject("eomodeotaskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetTaskData_End Catch
		}

		/// <summary>
		/// Returns with the exception unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string
			sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0017.
			try
			{
			}
			#region GetTaskData_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0017.
				FillMessageObject("eomodeotaskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
					+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetTaskData_ErrHdlr Catch
		}

		/// <summary>
		/// Returns an empty URL for any tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Preset to empty and returned after the try/catch.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0018.
			try
			{
			}
			#region GetDisplayURL_Start Catch
			catch (Exception err)
			{
				// Code ILBO0018 with the tab name quoted.
				FillMessageObject("eomodeotaskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDisplayURL_Start Catch
			// Empty on every successful path.
			return (strRetVal);
		}

		/// <summary>
		/// Returns an empty URL, leaving the tab name as passed.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0018.
			try
			{
			}
			#region GetDisplayURL_End Catch
			catch (Exception err)
			{
				// Code ILBO0018.
				FillMessageObject("eomodeotaskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDisplayURL_End Catch
			// Empty string result.
			return (strRetVal);
		}

		/// <summary>
		/// Returns an empty URL with the exception unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref
			Exception ex)
		{
			// Preset to empty and returned unchanged.
			string strRetVal = string.Empty;
			// Failures from statements placed here are recorded under ILBO0018.
			try
			{
			}
			#region GetDisplayURL_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0018.
				FillMessageObject("eomodeotaskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion GetDisplayURL_ErrHdlr Catch
			// Empty string result.
			return (strRetVal);
		}

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			// Failures from statements placed here are recorded under ILBO0019.
			try
			{
				// Fixed success result.
				return true;
			}
			#region ExecuteService_Start Catch
			catch (Exception err)
			{
				// Code ILBO0019 with the service name quoted.
				FillMessageObject("eomodeotaskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ExecuteService_Start Catch
		}

		/// <summary>
		/// Returns true, leaving the service name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			// Failures from statements placed here are recorded under ILBO0019.
			try
			{
				// Fixed success result.
				return true;
			}
			#region ExecuteService_End Catch
			catch (Exception err)
			{
				// Code ILBO0019.
				FillMessageObject("eomodeotaskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); 
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ExecuteService_End Catch
		}

		/// <summary>
		/// Returns true with the exception left as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref
			Exception ex)
		{
			// Failures from statements placed here are recorded under ILBO0019.
			try
			{
				// Fixed success result.
				return true;
			}
			#region ExecuteService_ErrHdlr Catch
			catch (Exception err)
			{
				// Code ILBO0019.
				FillMessageObject("eomodeotaskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				// Rethrown wrapped.
				throw new Exception(err.Message, err);
			}
			#endregion ExecuteService_ErrHdlr Catch
		}

        /// <summary>
        /// Records one message on the session's message object and returns; every catch that calls
        /// it passes a method label, an ILBO code and the caught exception's message.
        /// </summary>
        public void  FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Any exception while recording is absorbed by the catch below.
            try
            {
                // Reads the session entry keyed "SessionManager" from the current HTTP context;
                // outside a request, with no session, or with no such entry, this line or the next
                // throws, and the catch below absorbs it.
                ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                // The message object comes from the session manager, so messages land in whatever
                // that manager hands back for this session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order is error number, message text, method label, an empty string and
                // the fixed value "5", which is passed as given.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
                // Explicit return after a successful add.
                return;
            }
            catch (Exception)
            {
                // A failure while reporting is dropped, so recording can never replace the
                // exception the calling catch is about to rethrow or turn into false.
                return;
            }
        }
        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch, report nothing through
        /// FillMessageObject, and return true; those that take a context table take only the
        /// Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Fixed success result; the callback and request state are not used.
            return true;
        }
        /// <summary>
        /// Returns true and leaves the dictionary unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true, leaving bServiceResult and the session objects as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Fixed success result.
            return true;
        }


        /// <summary>
        /// Returns true without using the session objects it receives.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true with every by-reference argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Fixed success result.
            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed; with no catch here, an exception raised in this
        /// method would reach the caller unrecorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true, leaving the context and session objects unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true with the exception left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Fixed success result.
            return true;
        }
        /// <summary>
        /// Returns true without starting anything on the callback or state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true and leaves the async result reference as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true with the exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true, leaving both by-reference arguments as they were.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Fixed success result.
            return true;
        }

        /// <summary>
        /// Returns true, leaving bServiceResult and the session objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Fixed success result.
            return true;
        }
    }
}
