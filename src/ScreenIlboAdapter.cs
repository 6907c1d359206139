/*
 * Answers every call of the screen-object interfaces IILBO, IContext and IIlboCallOut with a fixed
 * result (null, an empty string, true or 1) and changes no state. Each operation (controls, data
 * items, context values, screen and task data, display URL, preprocessing, task execution and
 * service execution) has a main method and a family of hook methods. The hooks carry suffixes such
 * as _Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr, and
 * most come as twin overloads taking a Dictionary<string, object> or a Hashtable of context items.
 * On an exception, most methods pass a method description and an ILBO error code to
 * FillMessageObject, which appends a message to the current session's message object, and then
 * rethrow. The PerformTask hooks return false instead of rethrowing, and the constructor and
 * asynchronous hooks do not log. The class has no fields, so its methods share no state and can be
 * called in any order.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Web;
namespace eomodeo_
{
 	/// <summary>
 	/// Declares no fields and no explicit constructor. Every member works only from its own
 	/// arguments, and FillMessageObject also reads the current HTTP session.
 	/// </summary>
 	public class ScreenIlboAdapter : IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every sControlID, so a lookup of any control ID yields no control
		/// object.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				// The control ID is quoted inside the method text so the logged message shows
				// which lookup failed, filed under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping as new Exception(ex.Message, ex) keeps the original as InnerException
				// but changes the thrown type to the base Exception, so a caller catching a
				// narrower type no longer matches it.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number, including
		/// out-of-range instances such as 0 or negative values.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				// nInstance is concatenated as decimal text without quotes, so instance 3 is
				// logged as nInstance = 3, while the two string arguments are wrapped in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{

			try
			{

			
			}
			catch(Exception ex)
			{
				// A null sValue concatenates as nothing, so it is logged as sValue = "" and cannot
				// be told apart from an empty value.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

	

		/// <summary>
		/// Leaves nodeScreenInfo untouched and reads nothing from it. sTabName is not checked
		/// against any list of tabs.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// Building this text reads nodeScreenInfo.OuterXml, so the message can only be
				// formed when a non-null node was passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable object is ever handed out by
		/// this overload.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success for any control, event and details and sets no target URL, so a caller
		/// that navigates on a non-empty URL stays where it is.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method returns, so it is set
			// ahead of the try to cover both the return in the try and any exit through the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Logs the control, event name and event details under code ILBO0009 and then
				// rethrows, unlike the PerformTask hook methods, which return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, which matches GetDataItem
		/// answering any instance with an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. Failures would be logged under ILBO0011, a code that its _Start, _End and
		/// _ErrHdlr hooks also use.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. ILBO0012 is the code for this step, shared with the PreProcess2 hooks of
		/// the same name.
		/// </summary>
		public bool PreProcess2()
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. ILBO0013 is the code for this step, shared with the PreProcess3 hooks of
		/// the same name.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Resets nothing. ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr
		/// hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever content it held
		/// before the call.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Makes no use of sTaskName or the node. Errors would be recorded under ILBO0017 with the
		/// tab name, task name and the node's XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{		
			
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
				
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a value set here is not returned later by GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{


			}
			catch(Exception ex)
			{
				// sContextValue is an object and is appended through its ToString without quotes.
				// A null value appends nothing, and a bool true appends True.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, while the GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Returns true and leaves the context dictionary as passed. Its catch rethrows without
		/// calling FillMessageObject, so no session message is added for this stage.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				
				return true;

			}
			catch(Exception ex)
			{
				
				// This rethrow is the only error handling in the constructor hooks. The original
				// exception survives as InnerException.
				throw new Exception(ex.Message,ex);
				
			}
		}

		/// <summary>
		/// Hashtable twin of the dictionary overload above, with the same result and the same
		/// rethrow-only catch.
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
		/// Returns true and leaves the context items alone. Because the dictionary is passed by
		/// ref, a hook body could replace the caller's collection outright, not just its entries.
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

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, returning true.
		/// </summary>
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
		/// Returns true and leaves the context items as passed.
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

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, returning true.
		/// </summary>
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
		/// Returns true, like every other constructor-stage hook in this class.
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

		/// <summary>
		/// Hashtable form of Constructor_End, returning true. Failures are rethrown without a
		/// session message.
		/// </summary>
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
		/// Does no initialization. Its Start, End and ErrHdlr hooks all log the same method text
		/// and code ILBO0001, so a message does not show which stage raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                // The method label here uses a different prefix from the main methods, so messages
                // from hooks and from main methods can be told apart by that prefix.
                FillMessageObject("eomodeosrlcnfgadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_Start, with identical logging.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeosrlcnfgadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}


		/// <summary>
		/// Returns with the context dictionary unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeosrlcnfgadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}
        
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeosrlcnfgadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}


		/// <summary>
		/// The failing exception arrives by ref as exx, and the catch names its own variable ex.
		/// Assigning a new exception to exx would replace the caller's reference.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                // A failure inside the error hook is logged with its own message (ex), not the
                // message of the exx being handled.
                FillMessageObject("eomodeosrlcnfgadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}
        
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr, taking the exception by ref in the same
        /// way.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeosrlcnfgadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message,ex);
            }
		}

			

		/// <summary>
		/// Does no resetting and leaves the context items unchanged. ILBO0002 matches the main
		/// ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
 
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
 
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Leaves the controls and context items as they are.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
 
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
		{
 
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Receives the failing exception by ref as exx and leaves it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
 
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
 
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Adds no view information. ILBO0003 is the code for every AddViewInfo hook.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Also receives the session manager and context by ref, so a hook could swap the caller's
		/// references. This body reads and replaces neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
		ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context, with the same ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,
		ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves the session manager, context and context items as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
		ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        		
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, 
        ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the session manager, context and failing exception by ref and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
		ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
        ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// sControlID is passed by ref, so a hook can rewrite the ID the caller goes on to use.
		/// This body returns null and leaves the ID unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        
        /// <summary>
        /// Hashtable twin of GetControl_Start, returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns null and leaves the control ID as given.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns null even while an exception is being handled, and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
			
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Takes the link ID, item name and instance by ref and the context items last, the reverse
		/// of the control hooks' order. Returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_Start, returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
		ref Hashtable htContextItems)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves all ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
		ref Hashtable htContextItems)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string while handling exx, which it leaves as received.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
		ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
		ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}




		/// <summary>
		/// Reports one instance for any link and item, the same count as the main
		/// GetDataItemInstances. ILBO0006 labels any failure.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
		ref Hashtable htContextItems)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns 1 and leaves the link ID and item name as passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
		ref Hashtable htContextItems)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}




		/// <summary>
		/// Returns 1 even on the error path, leaving exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
		ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
		ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1; 
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	


		/// <summary>
		/// Takes the value by ref, so a hook could change what the caller writes. This body leaves
		/// it as given and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
		ref string sValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
		ref string sValue, ref Hashtable htContextItems)
		{

			try
			{

			
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Leaves the value, instance and context items unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
		ref string sValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
		ref string sValue, ref Hashtable htContextItems)
		{

			try
			{

			
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Here the incoming exception is the parameter ex, so the catch must use another name
		/// (exx). C# rejects a catch variable that reuses a parameter's name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
		ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

			
			}
			catch(Exception exx)
			{
				// Logs the message of the exception caught in this hook, not the one passed in as
				// ex.
				FillMessageObject("eomodeosrlcnfgadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
		ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}



		/// <summary>
		/// Overloads the main GetVariable by taking the name by ref plus the context items. Returns
		/// null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable twin of the ref GetVariable overload, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true. Unlike most hooks, its catch logs and then returns false without
		/// rethrowing, so a failure reaches the caller only as the false result and the session
		/// message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter already holds an empty string when the
			// catch returns false.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false here swallows the exception after logging. Callers must check
				// the result rather than rely on a throw.
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same log-and-return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		/// <summary>
		/// Receives the context, session manager, message object, screen object launcher and data
		/// broker by ref, but uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true and sets an empty target URL, so nothing is redirected before the service
		/// runs.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds bServiceResult by ref, which a hook could flip to change the recorded service
		/// outcome. This body leaves it unchanged and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService, leaving bServiceResult as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg,	ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true with an empty target URL, whatever value bServiceResult carries.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
		ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Reports true on the error path and leaves the incoming ex unchanged. A failure in this
		/// hook itself returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
		ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}


		/// <summary>
		/// Takes the tab name and node by ref, so a hook could substitute either. This body reads
		/// and replaces neither.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}		


		/// <summary>
		/// Leaves the tab name, node and context items unchanged. Like the other UpdateScreenData
		/// hooks, it needs a non-null node to build its error text.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, 
		ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, 
		ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Leaves the node and context items as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}		


		/// <summary>
		/// Receives the failing exception as ex and logs only an exception raised within this hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

			

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

			

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as received.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}




		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true and leaves the context items as received.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

			
		/// <summary>
		/// Returns null for every name, unlike the main GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable twin of GetContextValue_Start, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns null and leaves the context name as given.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns null on the error path and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}



		/// <summary>
		/// Takes both the name and the value by ref, so a hook could change what gets stored. This
		/// body changes neither and stores nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, 
			ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, 
			ref Hashtable htContextItems)
		{
			try
			{
				
				

			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Leaves the name, the value and the context items unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, 
			ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, 
			ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Receives the failing exception as ex and leaves it as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, 
			ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				

			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				

			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Leaves the caller's node unchanged. ILBO0016 matches the main GetScreenData.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{

				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Adds nothing to nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary<string, object> htContextItems)
		{
			try
			{

				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Receives ex and leaves both it and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Takes no context-item collection, so it has a single form instead of the Dictionary and
		/// Hashtable twins.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{		
			
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
				
			}
		}


		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{		
			
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
				
			}
		}


		/// <summary>
		/// Receives ex by ref and leaves it unchanged. Failures here log under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{		
			
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
				
			}
		}

		
		/// <summary>
		/// Returns an empty URL for every tab. Like the other display-URL hooks, it takes only the
		/// tab name and has no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns an empty URL on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// Reports true for any service name. ILBO0019 appears only in the ExecuteService hooks,
		/// since the class has no main ExecuteService method.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("eomodeosrlcnfgadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true while handling ex, which it leaves unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("eomodeosrlcnfgadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}




		/// <summary>
		/// Adds an error entry to the message object held by the current session. Every method that
		/// logs calls this before rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Looks up the session entry keyed "SessionManager" and casts it. Without a
				// current HTTP context or session, or if the entry is missing or of another type,
				// an exception is raised and swallowed by the empty catch below.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on each call, so messages go
				// to whatever object the session holds at that moment.
				IMessage msgIn = ISManager.GetMessageObject();
				// Passes the error code, the exception text and the method description, followed
				// by an empty string and "5".
				msgIn.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
				
			}
		}


		/// <summary>
		/// Returns true with no try/catch, so neither this method nor any of the asynchronous hooks
		/// below calls FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every other ref argument as received.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context, session manager and other ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}


		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever value bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true on the error path of the asynchronous start.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ar unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both ar and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
      }
