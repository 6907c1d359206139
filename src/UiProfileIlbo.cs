/*
 * Implements IILBO, IContext and IIlboCallOut in a class with no fields that answers each call
 * with a fixed result: null for controls and variables, an empty string for data items and URLs, 1
 * for instance counts, and true for task, preprocessing and boolean hooks. Many public calls have
 * hook methods with _Start, _End or _ErrHdlr suffixes, mostly paired as Dictionary<string, object>
 * and Hashtable overloads with identical bodies. A catch posts a context string and an ILBO code
 * through FillMessageObject to the session's message object, then rethrows a wrapped exception.
 * The Constructor_ hooks skip the posting, and the PerformTask_ hooks return false instead of
 * rethrowing. With no state, call order does not change any result.
 */
namespace eomodeo_ 
{ 
	using System; 
	using System.Xml; 
	using System.Xml.Xsl; 
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Core; 
	using Ramco.VW.RT.Web.Controls; 
	using Plf.Ramco.WebCallout.Interface;
	/// <summary>
	/// Because the class keeps no fields, a fresh instance and one that has already served many
	/// calls return the same values. One instance can be passed wherever any of the three interface
	/// types is expected, and every member needed by those interfaces is public.
	/// </summary>
	public class UiProfileIlbo : IILBO, IContext, IIlboCallOut 
	{ 

		/// <summary>
		/// Returns null for any control ID, including null or empty ones. A caller that looks up a
		/// control here must handle a null result before using it.
		/// </summary>
		public IControl GetControl(string sControlID) 
		{
			try 
			{
					return null;
			} 
			catch (Exception ex) 
			{
				// The context string puts the argument in quotes. A null sControlID concatenates
				// as nothing, so the logged text reads GetControl(sControlID = "") rather than
				// failing on the null.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the message text and stores the caught exception as
				// InnerException, where its type and stack trace stay readable. A caller that
				// catches a specific exception type at this level sees only System.Exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, never null, for every link, item name and instance number.
		/// Callers can use the result directly without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long  nInstance) 
		{
			try 
			{
	 				return "";
		 
			} 
			catch (Exception ex) 
			{
				// nInstance is a long and is appended without quotes. For sLinkID L1,
				// sDataItemName code and nInstance 3, the context reads GetDataItem(sLinkID =
				// "L1", sDataItemName = "code", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the value and stores nothing. A later GetDataItem call with the same link, name
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
		{
			try 
			{
		 
			} 
			catch (Exception ex) 
			{
				// sValue goes into the logged context verbatim, so the whole value being set
				// appears in the message object entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed, whatever the tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try 
			{
			} 
			catch (Exception ex) 
			{
				// Reading nodeScreenInfo.OuterXml throws NullReferenceException when the node is
				// null. That new exception then leaves this catch in place of the caught one, and
				// FillMessageObject is not called.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so callers get no IGlobalVariable from this object.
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
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for any control, event name and event details, and hands back an empty
		/// target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)  
		{
			// An out parameter must be definitely assigned before the method returns. Setting it
			// ahead of the try covers the return inside the try, so a normal return always yields
			// an empty URL.
			sTargetURL = "";
			try 
			{
					return true;
			} 
			catch (Exception ex) 
			{
				// Unlike the PerformTask_ hooks below, which log and return false, this method
				// rethrows after logging. The caller therefore sees an exception rather than a
				// false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 for any link and item name, whether or not GetDataItem has anything stored for
		/// them.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) 
		{
			try 
			{
					return 1 ;
			} 
			catch (Exception ex) 
			{
				// Only the link and item name go into the context string, because this call takes
				// no instance number or value.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true with no side effects. PreProcess1, PreProcess2 and PreProcess3 share this
		/// shape and differ only in the label and error code their catch blocks report.
		/// </summary>
		public  bool PreProcess1()
		{
			try
			{
				return true;
			} 
			catch (Exception ex) 
			{
				// Code ILBO0011 is also used by the PreProcess1_ hooks in the region below.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Like PreProcess1, this returns true for every call and touches no state.
		/// </summary>
		public  bool PreProcess2()
		{
			try
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}


		/// <summary>
		/// Returns true for every call; its catch reports under code ILBO0013.
		/// </summary>
		public  bool PreProcess3()
		{
			try
			{
				return true;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Holds no control state to clear, so it returns without any effect.
		/// </summary>
		public  void ResetControls() 
		{
			try
			{
			} 
			catch (Exception ex) 
			{
				// ILBO0002 is the same code the ResetControls_ hooks report. An entry under it
				// does not by itself show whether this method or a hook threw.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);		
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. The node comes back to the caller as it was passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try 
			{
		 
			} 
			catch (Exception ex) 
			{
				// Code ILBO0016 is shared with the GetScreenData_ hooks. As in UpdateScreenData, a
				// null node makes this catch throw before anything is logged.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			try 
			{
			} 
			catch (Exception ex) 
			{
				// The context lists the tab, the task and the node's XML, in the order the
				// parameters are declared.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		

		/// <summary>
		/// Returns an empty string for any tab name, never null.
		/// </summary>
		public  string GetDisplayURL(string sTabName)
		{
			try
			{
				return "" ;
			} 
			catch (Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Discards both the name and the value. A later GetContextValue call does not see anything
		/// set here.
		/// </summary>
		public  void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			} 
			catch (Exception ex) 
			{
				// sContextValue is an object and is appended through its ToString, without quotes.
				// A boxed 42 gives sContextValue = 42), and null gives sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);	
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Returns a boxed true for every context name, including names never set. The
		/// GetContextValue_ hooks further down return null rather than true.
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
				throw new Exception(ex.Message, ex);
			}
		}

		#region

		/// <summary>
		/// Returns true for any context items. Unlike most hooks, the Constructor_ hooks rethrow
		/// without calling FillMessageObject, so a failure here leaves no entry in the session's
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				// The exception is rethrown wrapped, with its message and the original as the
				// inner exception, and nothing is logged first.
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// This is the Hashtable overload of the hook above, with the same body. Because the
		/// parameter is ref, the argument's declared type must be exactly Hashtable. A
		/// Dictionary&lt;string, object&gt; variable binds to the other overload, and the compiler
		/// picks between them by static type.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// Returns true and leaves the context items untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of the hook above, with the same body and the same rethrow without
		/// logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// Returns true for any context items. It rethrows without reporting, as the other
		/// Constructor_ hooks do.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart; the result is true whatever the table holds, including an empty
		/// or null reference.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// This is the last Constructor_ stage by name. It returns true and does nothing else.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of Constructor_End, with an identical body.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				throw new Exception(ex.Message,ex); 
			} 
		} 

		/// <summary>
		/// Passing by ref lets a hook replace the caller's collection reference itself, not just
		/// its entries. This body assigns nothing, so the caller's reference and entries stay as
		/// they were.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				// All InitializeControls_ hooks report under the same label and code ILBO0001, so
				// the message alone does not distinguish the Start, End and ErrHdlr stages.
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable overload of InitializeControls_Start, with the same empty body and the same
		/// reporting.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Leaves the context items unchanged; its catch reports exactly as the Start stage does.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// The incoming exception arrives by ref as exx, named apart from the catch variable ex
		/// because C# rejects a catch variable that reuses a parameter's name. The body leaves exx
		/// as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of the error hook above. exx is again passed by ref and left
		/// unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Leaves the context items as passed. ResetControls_ hooks report under ILBO0002, matching
		/// the plain ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Leaves the context unchanged; its catch logs and rethrows as the Start stage does.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Receives the exception by ref and does not read, replace or clear it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr, with the same treatment of exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Leaves the context items as passed. AddViewInfo_ hooks report under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Besides the context items, this hook receives the session manager and an IContext by
		/// ref. It could swap either reference for the caller, but it assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string ,object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart; the session manager and context references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Takes the same three ref arguments as the After_Context stage and leaves all of them as
		/// they were.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string ,object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Receives the same three ref arguments plus the exception as exx, and leaves all four
		/// untouched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 


		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref and is not reassigned.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string ,object> htContextItems , ref string sControlID) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				// The hook label here is UiProfileIlbo, while the plain GetControl method logs
				// with a different prefix. Both use code ILBO0004.
				FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start; it also returns null for any ID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems , ref string sControlID) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns null whatever the control ID or context items.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string ,object> htContextItems , ref string sControlID) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems , ref string sControlID) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns null rather than a control even though it is handed an exception. exx is not
		/// read.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref string sControlID , ref Exception exx) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref string sControlID , ref Exception exx) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns an empty string. The link, item name and instance number arrive by ref, so this
		/// hook could rewrite them for the caller, but it leaves them as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start, with the same empty-string result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns an empty string for any arguments and reports errors under ILBO0005, as the
		/// other GetDataItem_ hooks do.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns an empty string after receiving the exception by ref as exx, which it does not
		/// change.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string ,object> htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref System.Collections.Hashtable htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns 1 for any link and item name, matching the plain GetDataItemInstances method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return 1; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return 1; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns 1; the ref link and item name stay unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return 1; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return 1; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns 1 even when handed an exception, which it does not inspect.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref Dictionary<string ,object> htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
				return 1; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems , ref Exception exx) 
		{ 
			try 
			{ 
				return 1; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Receives the link, item, instance and value by ref and stores none of them. The value a
		/// caller sees afterwards is the one it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Leaves all five ref arguments as they were.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// The incoming exception is the parameter ex, so the catch uses ex2 to avoid reusing a
		/// parameter's name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				// The message logged is ex2.Message, from an exception raised inside this handler,
				// not the Message of the ex passed in.
				FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr, with the same ex and ex2 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Overloads the one-argument GetVariable by parameter count and by ref-ness. It returns
		/// null for any name, as that method does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart; it also returns null and leaves sVariable unchanged.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true for any control, event and details. Its catch differs from the plain
		/// PerformTask method in what the caller receives.
		/// </summary>
		public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string ,object> htContextItems) 
		{ 
			// Assigning before the try lets both the return true in the try and the return false
			// in the catch satisfy the out rule.
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// This returns false after logging instead of rethrowing, so a caller sees the
				// failure only through the false result and the message object entry.
				return false; 
			} 
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same empty URL, true result and false
		/// on a caught exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Adds the context, session manager, message, launcher and data broker as ref arguments.
		/// None of them is read or reassigned, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string ,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Takes the same arguments as After_Context and returns true, so nothing here stops a
		/// caller from going on.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string ,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed. A false bServiceResult
		/// still yields true from this hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string ,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Hashtable counterpart; it returns true whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Returns true and an empty URL, and leaves bServiceResult and the other ref arguments
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string ,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Returns true even though it receives an exception, which it does not read. Only an
		/// exception raised inside the handler, caught as ex2, turns the result to false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			sTargetURL = ""; 

			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false; 
			} 
		}

		/// <summary>
		/// Leaves the tab name, node and context as passed. UpdateScreenData_ hooks report under
		/// ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Performs no tab-specific work; every tab name leaves the node unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Leaves the node unchanged. A null node makes its catch throw from OuterXml, as in the
		/// other UpdateScreenData members.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Receives the exception as ex and logs ex2 from its own failures. The passed exception is
		/// left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Returns true for any context items and reports under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true after receiving an exception, which it neither reads nor clears.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Takes only the context items, with no service result argument as the
		/// PerformTask_After_ExecuteService hook has, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true whatever exception it receives.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Returns true for any context items and reports under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Takes only the context items and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true and leaves the context untouched.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true whatever exception it receives.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Returns null for any name. It neither looks the name up in the context items nor gives
		/// the true that GetContextValue itself returns.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns null and leaves the passed exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName , ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName , ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
				return null; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Receives the name and value by ref and stores neither, in the context items or anywhere
		/// else.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Leaves the name, value and context items as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Receives the exception by ref and does not change it.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Adds nothing to the node and leaves the context items as passed. GetScreenData_ hooks
		/// report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Leaves the node unchanged for any tab.
		/// </summary>
		public void GetScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Receives the exception as ex and logs ex2 from its own failures.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string ,object> htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Takes no context items collection, so the GetTaskData_ hooks have a single method per
		/// stage rather than an overload pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Leaves the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Receives the exception by ref and leaves it unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo , ref Exception ex) 
		{ 
			try 
			{ 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Returns an empty string for any tab. Like the other GetDisplayURL_ hooks, it has no
		/// context items parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns an empty string and leaves sTabName unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns an empty string even when handed an exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex) 
		{ 
			try 
			{ 
				return ""; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}

		/// <summary>
		/// Returns true for any service name, including null or empty. No ExecuteService method
		/// outside these hooks appears in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				// ILBO0019 is reported only by the three ExecuteService_ hooks.
				FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}

		/// <summary>
		/// Returns true without reading the exception it receives.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName , ref Exception ex) 
		{ 
			try 
			{ 
				return true; 
			} 
			catch (Exception ex2) 
			{ 
				FillMessageObject("UiProfileIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new Exception(ex2.Message, ex2); 
			} 
		}
		#endregion

		/// <summary>
		/// Fill the message Framework Object.
		/// </summary>
		///
		///<param name="sMethod">Method Name, where error occurred</param>
		///<param name="sErrNumber">Error Number</param>
		///<param name="sErrMessage">Error Description</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while posting is swallowed. With no current request, HttpContext.Current
			// is null and reading Session throws. With no SessionManager entry, the cast yields
			// null and GetMessageObject throws. With an entry of another type, the cast throws
			// InvalidCastException. The empty catch drops each of these, so the caller's own
			// rethrow still runs. Note that AddMessage takes the number, the message and then the
			// method, unlike this method's parameter order.
			try
			{
				//Get Session Manager Object
				Ramco.VW.RT.Web.Core.ISessionManager ISManager =(Ramco.VW.RT.Web.Core.ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];

				//Get Message Object
				Ramco.VW.RT.Web.Core.IMessage IMsg=ISManager.GetMessageObject();

				//Include Message
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The asynchronous-pattern hooks from here on have no try block and no Hashtable
		/// overloads. Each returns true and ignores its callback and request state.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the callback, request state or context items.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments unchanged.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context, session manager, message, launcher and broker references stay
		/// as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, with the same unchanged ref arguments as the After_Context hook.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading or clearing the exception passed by ref.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and reassigns none of its ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever exception it receives.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without starting any work or using the callback.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult is passed by ref and left unchanged; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception as received.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, and both ref arguments come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, as the other After_ExecuteService hooks do.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
    }
} 
