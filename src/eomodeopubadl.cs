using System;
using System.Collections;
using System.Web;using Ramco.VW.RT.State;
using System.Xml;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace eomodeo_
{
/// <summary>
/// Pass-through implementation of IILBO, IContext and IIlboCallOut. Every member returns a fixed
/// neutral value: null, an empty string, 1 or true. None of them assigns to its ref arguments.
/// Synchronous hooks record any failure in the session message list through FillMessageObject and
/// then rethrow it wrapped. The PerformTask family instead records it and returns false. The
/// asynchronous hooks have no handler at all.
/// </summary>
public class eomodeopubadl : IILBO, IContext,IIlboCallOut
	{
		#region Interface Routines
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				// Null is returned for every control ID, so no control is supplied through this
				// class.
				return null;
			}
			catch (Exception ex)
			{
				// The argument is embedded between quotes, and a null string concatenates as empty
				// text. For example, GetControl(null) records 'ep_ui_prf : GetControl(sControlID =
				// "")'. Members of the plain IILBO surface use the "ep_ui_prf" prefix, while the
				// hook variants further down use the class name "eomodeopubadl", so search for
				// both when tracing a message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new Exception keeps the original as InnerException, so its type and stack
				// trace survive there. The outer type is always plain Exception, so a caller that
				// needs the specific type must look at InnerException.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is returned for every link, data item and instance.
				return "";
			}
			catch (Exception ex)
			{
				// Worked example: GetDataItem("l1", "d1", 2) records 'ep_ui_prf :
				// GetDataItem(sLinkID = "l1", sDataItemName = "d1", nInstance = 2)' under number
				// ILBO0005. The long nInstance is formatted with its ToString.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try body is empty, so the catch below runs only once code is placed in the try.
			// The same holds for every empty hook in this class.
			try
			{
			}
			catch (Exception ex)
			{
				// sValue is copied into the message text as given, so the value being set appears
				// in the user's session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Building this text reads nodeScreenInfo.OuterXml, so a null node makes this line
				// throw NullReferenceException from inside the catch. That exception then leaves
				// the method in place of the wrapped one, with no message recorded. A non-null
				// node has its whole XML copied into the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the VariableProperty object corresponding to the given variable
		/// </summary>
		/// <param name="sVariable">Variable Name</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Null is returned for every variable name.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path that returns normally. Assigning it
			// before the try covers the return inside the try and any later path through the
			// catch.
			sTargetURL = "";
			try
			{
				// Returns true with an empty target URL for every control, event and event detail.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{				
				// Reports exactly one instance for every link and data item, never zero. A loop
				// bounded by this count therefore runs its body once.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <returns></returns>
		public bool PreProcess1()
		{
			try
			{
				// The PreProcess members return true unconditionally and read nothing.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// </summary>
		/// <returns></returns>
		public bool PreProcess2()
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
		/// User written
		/// </summary>
		/// <returns></returns>
		public bool PreProcess3()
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
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		public void ResetControls()
		{
			// ResetControls does nothing. A failure added here is recorded under ILBO0002, the
			// same number the ResetControls hooks use.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// This has the same null-node rule as UpdateScreenData: a null nodeScreenInfo
				// makes building the message throw.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				string sValue="";
				// An empty display URL is returned for every tab.
				return sValue;

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString. A null value
				// concatenates as empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
          // Every context name yields a boxed true. A caller that casts the result to anything but
          // bool gets InvalidCastException. A caller that tests for null always sees a value.
          object oReturn=true;

				// The GetContextValue_Start, _End and _ErrHdlr hooks further down return null
				// instead.
				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region IContext Interface Routines

		/// <summary>
		/// This method makes sure that this method is only called
		/// the first time through for each request. Then the method
		/// calls methods that used to be included in the IILBO Constructor
		/// but encountered memory leak problems.
		/// 
		/// The Constructor Section is not mandatory, but when included it
		/// enables tracing.
		/// 
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true from this constructor stage without reading or changing htContextItems.
			try
			{
				return true;

			}
			catch (Exception ex)
			{
				// Unlike the other hooks, the constructor hooks record nothing in the session
				// message list before rethrowing. A failure here reaches the caller only as the
				// wrapped exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Each IContext hook has a Dictionary&lt;string, object&gt; overload and a Hashtable
		/// overload with identical bodies. A change to one belongs in its twin as well, or the two
		/// context types will behave differently.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Runs after AddViewInfo and returns true without touching the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		/// Runs after InitializeControls and returns true without touching the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		/// This is the last constructor stage and returns true without touching the context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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

		public bool Constructor_End(ref Hashtable htContextItems)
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
		/// "Start" is called at the very beginning of Initialize Controls
		/// </summary>
		/// <param name="htContextItems"></param>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All InitializeControls hooks record under the same source text and number
				// ILBO0001, including start, end and error handler. The message alone does not
				// tell which stage failed.
				FillMessageObject("eomodeopubadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// "Start" is called at the very beginning of Initialize Controls
		/// </summary>
		/// <param name="htContextItems"></param>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// "End" is called at the bottom of InitializeControls
		///  "End" may no longer be needed given constructor code is done.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// "End" is called at the bottom of InitializeControls
		///  "End" may no longer be needed given constructor code is done.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The earlier failure arrives in exx by ref. Assigning to exx would change the exception
		/// the caller holds after return; this body leaves it as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex)
			{
				// This text names InitializeControls, not the error handler. The failure recorded
				// is the handler's own exception ex, not the exx it received.
				FillMessageObject("eomodeopubadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Not Analyzed: called at the very beginning of ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All ResetControls hooks share source text and number ILBO0002 with the plain
				// ResetControls member.
				FillMessageObject("eomodeopubadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Not Analyzed: called at the very beginning of ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Not Analyzed: called at the bottom of ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Not Analyzed: called at the bottom of ResetControls
		/// </summary>
		/// <param name="htContextItems"></param>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The earlier failure is passed in exx by ref and left unchanged here.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// All AddViewInfo hooks record under ILBO0003 with the same source text.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// The session manager and context are passed by ref. Assigning to either replaces the
		/// object the caller holds after return.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Four ref arguments come in and none is reassigned, so the caller keeps its own context,
		/// session manager and exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
								// Null is returned before and after the standard GetControl step
								// alike.
								Ramco.VW.RT.Web.Controls.IControl oReturn=null;
				return oReturn;

			}
			catch (Exception ex)
			{
				// Every GetControl hook records under ILBO0004, the same number as the plain
				// GetControl member.
				FillMessageObject("eomodeopubadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
								Ramco.VW.RT.Web.Controls.IControl oReturn=null;
				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
								Ramco.VW.RT.Web.Controls.IControl oReturn=null;
				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
								Ramco.VW.RT.Web.Controls.IControl oReturn=null;
				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
								Ramco.VW.RT.Web.Controls.IControl oReturn=null;

				// The error handler also returns null, and exx is left as passed.
				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary> 
		/// Returns the Control object corresponding to the given control ID
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
								Ramco.VW.RT.Web.Controls.IControl oReturn=null;

				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
								// An empty string is returned for every data item at this stage.
								string sReturn="";
				return sReturn;

			}
			catch (Exception ex)
			{
				// sLinkID, sDataItemName and nInstance are ref parameters. An assignment made in
				// the try before a failure would show here in the message, and would also be
				// visible to the caller.
				FillMessageObject("eomodeopubadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
								string sReturn="";
				return sReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
								string sReturn="";
				return sReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
								string sReturn="";
				return sReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
								string sReturn="";
				// The error handler returns an empty string and leaves exx as passed.
				return sReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the Data item value of the given control
		/// </summary> 		
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>		
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns></returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
								string sReturn="";
				return sReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
              // Reports one instance, the same as GetDataItemInstances.
              long lnReturn=1;

				return lnReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
              long lnReturn=1;

				return lnReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
              long lnReturn=1;

				return lnReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
              long lnReturn=1;

				return lnReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
              long lnReturn=1;

				// The error handler also reports one instance rather than zero after a failure.
				return lnReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the number of instances of the given data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns></returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
              long lnReturn=1;

				return lnReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// All four values are passed by ref, so an assignment here is visible to the caller
			// after return. The body makes none.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				// The catch variable is ex2 because ex is already the parameter carrying the
				// earlier failure, and C# does not let a catch variable reuse a parameter's name.
				// The message reports ex2, the handler's own failure, not ex.
				FillMessageObject("eomodeopubadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Sets the value for the data item
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance.</param>
		/// <param name="sValue">Value</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}		
		
		

		/// <summary>
		/// Returns the VariableProperty object corresponding to the given variable
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sVariable">Variable Name</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// This overload takes sVariable by ref plus the context items. It returns null like
			// the plain GetVariable(string).
			try
			{
								Ramco.VW.RT.Web.Controls.IGlobalVariable oReturn=null;

				return oReturn;

			}
			catch (Exception ex)
			{
				// Every GetVariable variant records under ILBO0008.
				FillMessageObject("eomodeopubadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the VariableProperty object corresponding to the given variable
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sVariable">Variable Name</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
								Ramco.VW.RT.Web.Controls.IGlobalVariable oReturn=null;

				return oReturn;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out target URL is assigned before the try so that both the true and false
			// returns leave it set.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The PerformTask hooks report a failure by recording the message and returning
				// false. They do not rethrow, so the exception itself is not passed on to the
				// caller.
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The context, session manager, message object, launcher and data broker all arrive by
			// ref. None is reassigned, so the caller keeps the same objects.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true with an empty target URL before the service runs.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// bServiceResult is passed by ref and neither read nor changed here, so the service
			// outcome reaches the caller as it was.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{			
			// Even in the final stage the target URL is reset to empty. An out parameter cannot
			// carry the caller's earlier value in.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{			
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			sTargetURL = "";
			// Returns true after a failure and leaves ex, the ref parameter, exactly as passed.
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception exx)
			{
				// exx is this handler's own failure. ex, the failure that led to this call, is not
				// recorded.
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Executed when the control on the client got invoked        
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target Url</param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{			
			sTargetURL = "";
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("eomodeopubadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		

		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// sTabName and nodeScreenInfo are passed by ref. Assigning either would change what
			// the later UpdateScreenData stages and the caller see.
			try
			{
			}
			catch (Exception ex)
			{
				// A null nodeScreenInfo makes building this message throw NullReferenceException
				// from inside the catch, in place of the wrapped exception.
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// AUTO GENERATED: called after the SWITCH for "Tab Name" in UpdateScreenData.
		///  Useful when field names are the same across tabs but coding is different
		///  or when adding validation (e.g. enable/disable a button or refilling a drop down list box).
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Receives the same tab name and node as the start hook and changes neither.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// AUTO GENERATED: called after the SWITCH for "Tab Name" in UpdateScreenData.
		///  Useful when field names are the same across tabs but coding is different
		///  or when adding validation (e.g. enable/disable a button or refilling a drop down list box).
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="ex"></param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The error handler leaves ex as passed and does nothing else.
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				// The message text reads nodeScreenInfo.OuterXml, so it needs a non-null node here
				// as well.
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Updates the source with display values for the screen.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="ex"></param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}


		/// <summary>
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without touching the context items.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The error handler returns true after a failure and leaves ex as passed.
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// User written
		/// 	This interface has more potential power. It could also be called to be run at end of the InitializeControls
		///  to do default initializations; does not require that the ILB has all controls unlike GetScreenData
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without touching the context items.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without touching the context items.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : PreProcess2()", "ILBO0012", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}


		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without touching the context items.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns true without touching the context items.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The error handler returns true after a failure and leaves ex as passed.
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// User written
		/// 	Instead of match template1 and match template2 and ...
		/// 	we could put PreProcess1 Template match calls so only one call is required
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : PreProcess3()", "ILBO0013", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}		
		
		

		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Null is returned for every context name at this stage. The plain GetContextValue
				// returns a boxed true instead.
				object oReturn= null;

				return oReturn;
			}
			catch (Exception ex)
			{
				// Every GetContextValue variant records under ILBO0014.
				FillMessageObject("eomodeopubadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object oReturn= null;

				return oReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				object oReturn= null;

				return oReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object oReturn= null;

				return oReturn;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				object oReturn= null;

				// The error handler also returns null and leaves ex as passed.
				return oReturn;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// To get values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				object oReturn= null;

				return oReturn;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue is an object passed by ref. Assigning it would replace the value the
			// caller stores; the body makes no assignment.
			try
			{
			}
			catch (Exception ex)
			{
				// A null sContextValue concatenates as empty text, so building this message does
				// not throw on it.
				FillMessageObject("eomodeopubadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// To set values across ILBOs as context
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
                
                

		/// <summary>
		/// Not Analyzed: e.g. for every input entity updated card get grid updated
		/// 	-called when navigating to this particular screen
		/// 	-great opportunity to do GetContextValue calls to populate screen fields from other screens
		///  such as last rows of grid (as pointer to depot from log dates card) or
		///  in create after a select (do other ILBOs call this ILBO's GetScreenData? no...
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// All GetScreenData hooks record under ILBO0016 with the same source text as the plain
			// member.
			try
			{
			}
			catch (Exception ex)
			{
				// Building the message reads nodeScreenInfo.OuterXml, so it requires a non-null
				// node.
				FillMessageObject("eomodeopubadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Not Analyzed: e.g. for every input entity updated card get grid updated
		/// 	-called when navigating to this particular screen
		/// 	-great opportunity to do GetContextValue calls to populate screen fields from other screens
		///  such as last rows of grid (as pointer to depot from log dates card) or
		///  in create after a select (do other ILBOs call this ILBO's GetScreenData? no...
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Not Analyzed: e.g. for every input entity updated card get grid updated
		/// 	-called when navigating to this particular screen
		/// 	-great opportunity to do GetContextValue calls to populate screen fields from other screens
		///  such as last rows of grid (as pointer to depot from log dates card) or
		///  in create after a select (do other ILBOs call this ILBO's GetScreenData? no...
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Not Analyzed: e.g. for every input entity updated card get grid updated
		/// 	-called when navigating to this particular screen
		/// 	-great opportunity to do GetContextValue calls to populate screen fields from other screens
		///  such as last rows of grid (as pointer to depot from log dates card) or
		///  in create after a select (do other ILBOs call this ILBO's GetScreenData? no...
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Not Analyzed: e.g. for every input entity updated card get grid updated
		/// 	-called when navigating to this particular screen
		/// 	-great opportunity to do GetContextValue calls to populate screen fields from other screens
		///  such as last rows of grid (as pointer to depot from log dates card) or
		///  in create after a select (do other ILBOs call this ILBO's GetScreenData? no...
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Not Analyzed: e.g. for every input entity updated card get grid updated
		/// 	-called when navigating to this particular screen
		/// 	-great opportunity to do GetContextValue calls to populate screen fields from other screens
		///  such as last rows of grid (as pointer to depot from log dates card) or
		///  in create after a select (do other ILBOs call this ILBO's GetScreenData? no...
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sTabName">Selected Tab Name.</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}


		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no context items, so they work only with the tab name,
			// task name and node passed in.
			try
			{
			}
			catch (Exception ex)
			{
				// This needs a non-null nodeScreenInfo. A null node makes this line throw from
				// inside the catch.
				FillMessageObject("eomodeopubadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// 	e.g. for every input entity updated card get grid updated
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Screen Information</param>
		/// <param name="ex"></param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// The error handler leaves ex as passed. Its recorded message uses ex2, the handler's
			// own failure.
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		

		/// <summary>
		/// User written
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// An empty URL is returned for every tab at this stage.
				string sValue="";
				return sValue;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				string sValue="";
				return sValue;

			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// User written
		/// </summary>
		/// <param name="sTabName">Selected Tab Name</param>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				string sValue="";

				// The error handler returns an empty URL and leaves ex as passed.
				return sValue;

			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		

		/// <summary>
		/// sServiceName is passed by ref, so an assignment here would change the service name the
		/// caller holds after return. Returns true unconditionally.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Every ExecuteService hook records under ILBO0019.
				FillMessageObject("eomodeopubadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally after the service step.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("eomodeopubadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after a failure and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// This block is reached when the preceeding try block encounters an Exception
				//  or the IBizService returns a failure.
				return true;
			}
			catch (Exception ex2)
			{
				FillMessageObject("eomodeopubadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
		}
		#endregion
		/// <summary>
		/// Fill the message object for the given message string
		/// </summary>
		/// <param name="sMethod"></param>
		/// <param name="sErrNumber"></param>
		/// <param name="sErrMessage"></param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Everything here is wrapped so that recording a message can never throw. Callers run
			// this from inside their own catch blocks, and an exception raised here would replace
			// the one they are about to rethrow.
			try
			{
				// To avoid log file we are plugging this in to session manager 
	      		ISessionManager oISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
	      		// HttpContext.Current is null outside an ASP.NET request, and the session may hold
	      		// no "SessionManager" entry. In either case a NullReferenceException is raised
	      		// here or on the line above and swallowed below, so the message is dropped without
	      		// any report. An entry of another type fails the cast and is swallowed the same
	      		// way.
	      		IMessage oMessage = oISM.GetMessageObject();
          		// Arguments go in the order message number, message text, source method, then an
          		// empty detail. The source is the signature text the caller built. The last
          		// argument is the same for every message this class records.
          		oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}

		}

		#region Handling Asynchronous Methods
		/// <summary>
		/// The asynchronous hooks have no try/catch. Any exception added to one of them propagates
		/// without a session message, unlike the synchronous hooks above.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the callback, request state and context items untouched.
			return true;
		}

		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// This stage receives only the async result and no context items.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}



		/// <summary>
		/// bServiceResult is passed by ref and left unchanged, as are the context, session manager
		/// and other ref arguments.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}



		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}



		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}



		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}



		/// <summary>
		/// Returns true after a failure and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}



		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true after a failure and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		

		
		/// <summary>
		/// bServiceResult passes through unchanged, the same as in the synchronous
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}



		#endregion




	}

}
