/******************************************************************** 
This is EOM client coding. 
This ILBO is meant for the componet "eomodeoschadl" 

This is the ILBO to take care of 
1. Initialize control level validations/events 
2. Get Control 
3. Get Data Item 
4. Set Data Item 
5. Get Instance of a Data Item 
6. Get Global Variables accessible to the component 
 
 
The above methods are invoked asynchronously while loading a screen during runtime. 

*********************************************************************/ 

using System; 
using System.Collections.Generic; 

//Caution: Don't delete the underlined libraries. 
// Be it is being used or not. They are being used in the code insertions. 
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml; 
using Ramco.VW.RT.State; 
using Ramco.VW.RT.Web; 
using System.Web; 
using Plf.Ramco.WebCallout.Interface;
using System.Collections;

namespace eomodeo_
{ 
	/// <summary>
	/// This class is the extension point for one screen. Every IILBO, IContext and IIlboCallOut
	/// member is a pass-through that returns a neutral value: null, "", 1 or true. Failures are
	/// recorded under an ILBO code and then rethrown, except in the PerformTask hooks, which return
	/// false.
	/// </summary>
	public class eomodeoschadl:  IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut 	 	{ 
		#region "public methods" 
		/// <summary>
		/// Returning null lets the caller resolve the control itself. No control is supplied from
		/// here.
		/// </summary>
		public IControl GetControl(string sControlID) 
		{
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The exception is rewrapped with the same message and the original as
                // InnerException. The original stack stays reachable through InnerException, and
                // the message is recorded first through FillMessageObject.
                throw new System.Exception(ex.Message, ex);
            }
		}

		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance) 
		{
            try
            {
                // An empty string is returned as the value for every link, item name and instance.
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		} 
		
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue) 
		{ 
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		} 
		 
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo ) { 
			try 
			{ 
			} 
			catch (System.Exception ex) 
			{ 
                // The recorded message embeds the whole screen XML through OuterXml, so the
                // message length grows with the size of the screen node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new System.Exception(ex.Message, ex); 
			} 
		} 
		
		public IGlobalVariable GetVariable(string sVariable) 
		{
            try
            {
                // No global variable is supplied, whatever the name passed in.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
            // sTargetURL is assigned before the try so that the out parameter is set even if the
            // body throws. An empty string means no redirect target.
            sTargetURL = "";
			try 
			{
                // Returning true lets the task continue. Unlike its _Start and later hooks, this
                // method rethrows on failure instead of returning false.
                return true;
			} 
            catch (System.Exception ex) 
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}
		
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName) 
		{
            try
            {
                // One instance is reported for every data item. This matches the _Start, _End and
                // _ErrHdlr hooks, which also return 1.
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		} 
		 
		public bool PreProcess1()
		{
			try
			{
 				return true;
			}
			catch (System.Exception ex)
			{
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}		
		
		public bool PreProcess2()
		{
			try
			{
 				return true;
			}
			catch (System.Exception ex)
			{
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}		
		
		public bool PreProcess3()
		{
			try
			{
 				return true;
			}
			catch (System.Exception ex)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}		

		public void ResetControls() 
		{
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		} 
		
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) { 
			try 
			{ 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
		} 
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        } 
		
		public string GetDisplayURL(string sTabName) 
		{ 
            try
			    { 
                    return "";
			} 
			catch (System.Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new System.Exception(ex.Message, ex);
			} 
        }
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
			{ 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new System.Exception(ex.Message, ex);
			} 
        }
        public object GetContextValue(string sContextName)
        {
            try
			{ 
 				// This returns a boxed true for every context name, not null.
 				// GetContextValue_Start and _End return null instead, so callers must not treat
 				// the two paths alike.
 				return true; 
			} 
			catch (System.Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new System.Exception(ex.Message, ex);
			} 
        }
		#endregion 

			#region "Control Events" 
			/********************************************************************************************* 
			Events will be called before/after of every method in the intrface <IILBO> 
			of this instance starts. The developer can write the custom code in these 
			events to customize. 
            Developer can perform the following operations in these events. 
			1. Can set/get the Data Item Values 
			2. Can modify the behavior of the control 
			*********************************************************************************************/ 

        /// <summary> 
        /// This event is raised after the initialization of all the controls on the screen happens (but not yet displayed). 
        /// This can be handled to set/modify the behavior of the control. 
        /// </summary> 

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; 
			} 
			catch (System.Exception ex) 
			{ 
				// Constructor hooks rethrow without calling FillMessageObject. A failure here
				// reaches the caller but leaves no entry in the session message collection.
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary>
        /// Each hook exists twice, once taking Dictionary&lt;string, object&gt; and once taking
        /// Hashtable. Any behaviour added to one overload has to be mirrored in the other, or the
        /// result depends on which collection type the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
			} 
			catch (System.Exception ex) 
			{ 
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary> 
        /// This event is raised just after loading the view information in eomodeoschadl instance. 
        /// This can be handled to set/modify the behavior of the instance. 
        /// </summary> 

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; 
			} 
			catch (System.Exception ex) 
			{ 
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
			} 
			catch (System.Exception ex) 
			{ 
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary> 
        /// This event is raised after initializing all the controls. 
        /// This can be handled to set/modify the behavior of the instance. 
        /// </summary> 

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; 
			} 
			catch (System.Exception ex) 
			{ 
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before constructor end. 
        /// </summary> 

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; 
			} 
			catch (System.Exception ex) 
			{ 
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before InitializeControls method is entered. 
        /// This can be handled to perform custom processing. 
        /// </summary> 

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary> 
        /// This event is raised after InitializeControls method just before exiting it. 
        /// This can be handled to perform custom processing. 
        /// </summary> 

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary> 
        /// This event is raised if an error occurs. 
        /// This can be handled to perform custom processing. 
        /// </summary> 

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before ResetControls method is entered. 
        /// This can be handled to perform custom processing like clearing 
        /// the database cache values etc. 
        /// </summary> 

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary> 
        /// This event is raised after ResetControls method completes 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the ResetControls method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before the AddViewInfo method is entered. 
        /// This can be handled to do the custom processing before the user context 
        /// is established. 
        /// </summary> 

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after the user context is established. 
        /// This can be handled to do the custom processing after establishing 
        /// the user context. 
        /// </summary> 
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary> 
        /// This event is raised after AddViewInfo method completes 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the AddViewInfo method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before GetControl method is entered. This can be 
        /// handled to perform custom processing before the control is retreived. 
        /// </summary> 
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // The _Start, _End and _ErrHdlr hooks take their arguments by ref, so code added
                // here can change the ID or value the calling method goes on to use.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary> 
        /// This event is raised after executing the GetControl method 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetControl method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before GetDataItem method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return ""; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ""; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary> 
        /// This event is raised after executing the GetDataItem method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return ""; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ""; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetDataItem method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return ""; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return ""; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary> 
        /// This event is raised before GetDataItemInstances method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing the GetDataItemInstances method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetDataItemInstances method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before SetDataItem method is entered. This 
        /// can be handled to perform custom processing before the SetDataItem is executed. 
        /// </summary> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary> 
        /// This event is raised after SetDataItem method completes, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the SetDataItem method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex )
        {
            // The parameter named ex is the exception being handled, so the catch variable is
            // named ex1. C# does not allow a local to reuse a parameter name in the same scope.
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before GetVariable method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before PerformTask method is entered. This 
        /// can be handled to perform custom processing before the PerformTask is executed. 
        /// </summary> 
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch. Setting it
            // before the try guarantees the caller gets an empty URL even when the hook fails.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // Unlike most hooks, the PerformTask hooks do not rethrow. The failure is recorded
                // and false is returned, so the caller sees a failed task rather than an
                // exception.
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary> 
        /// This event is raised after the user context is established. 
        /// This can be handled to do the custom processing after establishing 
        /// the user context. 
        /// </summary> 
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary> 
        /// This event is raised after the user context is established. 
        /// This can be handled to do the custom processing before executing service is called for the event. 
        /// </summary> 
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary> 
        /// This event is raised after executing service. This can 
        /// be handled to perform custom processing after the service is executed. 
        /// </summary> 
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
        {
            // bServiceResult is passed by ref. This hook receives the service outcome and may
            // change it before it is reported.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary> 
        /// This event is raised after executing service. This can 
        /// be handled to perform custom processing after the service is executed. 
        /// </summary> 
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary> 
        /// This event is raised when the PerforTask Ends. This can 
        /// be handled to perform custom processing after the PerformTask is executed. 
        /// </summary> 
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext ,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the PerformTask method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returning true from the error handler reports the error as handled to the
                // caller. This holds only for what the caller does with the result.
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary> 
        /// This event is raised before UpdateScreenData method is entered. 
        /// This can be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised before control goes inside switch case statement in UpdateScreenData method. 
        /// This event is available only if screen associated with this ILBO file has atleast on External module tab. 
        /// </summary>
        /// <param name="sTabName">string</param> 
        /// <param name="nodeScreenInfo"> XmlNode</param> 

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing the UpdateScreenData method 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the UpdateScreenData method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before PreProcess1 method is entered. This can be handled 
        /// to perform custom processing before the PreProcess1 method is executed. 
        /// </summary> 
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        
        /// <summary> 
        /// This event is raised after executing PreProcess1 method 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the PreProcess1 method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before PreProcess2 method is entered. This can be handled 
        /// to perform custom processing before the PreProcess2 method is executed. 
        /// </summary> 
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref   Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing PreProcess2 method 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the PreProcess2 method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before PreProcess3 method is entered. This can be handled 
        /// to perform custom processing before the PreProcess3 method is executed. 
        /// </summary> 
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref   Hashtable htContextItems)
        {
            try
            {
                 return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing PreProcess3 method 
        /// just before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the PreProcess3 method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before GetContextValue method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        public object GetContextValue_Start(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                return null; 
			} 
			catch (System.Exception ex) 
			{ 
                FillMessageObject("eomodeoschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex); 
			} 
        }

        /// <summary> 
        /// This event is raised after executing the GetContextValue method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetContextValue method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null; 
			} 
			catch (System.Exception ex1) 
			{ 
                FillMessageObject("eomodeoschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1); 
			} 
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null; 
			} 
			catch (System.Exception ex1) 
			{ 
                FillMessageObject("eomodeoschadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1); 
			} 
        }

        /// <summary> 
        /// This event is raised before SetContextValue method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after SetContextValue method completes, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the SetContextValue method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before GetScreenData method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing the GetScreenData method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetScreenData method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary> 
        /// This event is raised before GetTaskData method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing the GetTaskData method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetTaskData method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary> 
        /// This event is raised before GetDisplayURL method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        /// </summary> 
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised after executing the GetDisplayURL method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        /// </summary> 
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary> 
        /// This event is raised if an error occurs while executing the GetDisplayURL method. 
        /// This can be handled to perform custom processing when the error occurs. 
        /// </summary> 
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        ///<summary>    
        ///This event is raised before the Execute method is entered. This can 
        /// be handled to perform custom processing before the method is executed. 
        ///</summary>    
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>    
        /// This event is raised after executing the Execute service method, just 
        /// before exiting it. This can be handled to perform custom processing. 
        ///</summary>    
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eomodeoschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        ///<summary>    
        /// This event is raised if an error occurs while executing the Execute service method. 
        /// This can be handled to perform custom processing when the error occurs. 
        ///</summary>    
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("eomodeoschadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
			#endregion 
		 
			#region "Private Methods" 
			/// <summary> 
			/// This method is used to Fill error/warning/pop up messages into the session level 
			/// message collection object. 
			/// </summary> 
			/// <param name="sMethod">Method name in which error occurs</param> 

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed on purpose. The catch blocks that call this
            // method always go on to rethrow or return false, so a recording failure must not
            // replace the original exception.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager", so this needs a live HttpContext with session state. A missing
                // session or entry throws here, and the empty catch below absorbs it.
                ISessionManager objSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = objSM.GetMessageObject();
                // Severity is passed as the fixed string "5", and the fourth argument is always
                // empty. Every caller's message lands in the session's message collection with the
                // caller's method text as its source.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

			#endregion
        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut members have no try/catch and record nothing. They return true
        /// unconditionally, so any exception added inside them reaches the caller unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    } 
} 
