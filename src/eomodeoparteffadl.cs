using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace eomodeo_
{
    /// <summary>
    /// Customization hooks for one screen. Each hook has a pair of overloads, one taking a
    /// Dictionary and one taking a Hashtable of context items, and both must be kept in step. With
    /// no custom logic, every hook returns its default: true, null, an empty string or 1.
    /// </summary>
    public class eomodeoparteffadl : IILBO , IContext, IIlboCallOut
	{
		//' GetControl helps to Get Controls Object
public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try {
				return null;
			}
			catch (Exception ex) {
				// The message text records the method and its arguments so the session message
				// identifies which control failed. The same ILBO code appears in the matching
				// _Start, _End and _ErrHdlr hooks.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The rethrow wraps the caught exception as InnerException with the same message.
				// The original type and stack stay reachable only through InnerException.
				throw new Exception(ex.Message, ex);
			}
}
//' GetDataItem helps to Get DataItem values
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try {
				return "";
			}
			catch (Exception ex) {
				// nInstance is concatenated as a number. Data items with several occurrences are
				// told apart by this index.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//'SetDataItem helps to Set DataItem values
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception ex) {
				// The value being set is written into the user-visible message, quoted.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//'UpdateScreenData is used to return back the updated XML node<Controls></Controls> to the Transaction
//            'If there is no update then do not use this function. This function is triggered from Transaction Window readscreendata(screen) function
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {
			}
			catch (Exception ex) {
				// The screen XML is embedded whole in the message, so the message length grows
				// with the size of the node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//' GetVariable helps to Get Global Variables Object
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//' PerformTask is used to perform the Events
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{

			// An out parameter must be assigned on every path, including the catch that returns
			// false, so it is set before the try.
			sTargetURL = "";
			try {
				// true lets the task continue. sTargetURL stays empty, so no other URL is given to
				// navigate to.
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//'GetDataItemInstances helps to Get Number of occurances for a DataBroker
//'->1 is returned for Single Database Table
//' Multiple is returned for Multiple Database Table
public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try {
				// 1 means a single occurrence of the data item. Returning more would tell the
				// caller to expect that many instances.
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public bool PreProcess1()
		{

			try {
				//***********************************************************;
				//'PreProcess1 Function is called from the presentation Layer.;
				//'Function is called before assigning the display values to;
				//'the properties.				 					 ;
				//***********************************************************;

				return true;
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public bool PreProcess2()
		{
			try {
				//***********************************************************;
				//'PreProcess2 Function is called after Execute Service				 ;
				//'Function is called before assigning the return values to ;
				//'the variables and calling PerformTask.			 		 ;
				//'```````````````````````````````````````````````````````;
				//'In case if you want to change the return value for the  ;
				//'Service function, you can set the new value using 	 ;
				//'the function SetLocalVariable. If your service returns     ;
				//'the value as 'False', then the function PerformTask will	 ;
				//'not be called and return False.							 ;
				//***********************************************************;

				return true;
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public bool PreProcess3()
		{

			try {
				//***********************************************************;
				//'PreProcess3 function is called after the PerformTask		 ;
				//'and returns boolean								 ;
				//'```````````````````````````````````````````````````````;
				//'Function is called before the final value is returned	 ;
				//'from the presentation layer.							     ;
				//'If your service returns the value as 'False', then the    ;
				//'this function will	 not be called.			 	 ;
				//***********************************************************;
				return true;
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
// The ResetControls function is used to do all the reset operations while using Clear button.
public void ResetControls()
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//' GetScreenData is used to get the Controls XML from the Screen for a particular Tab
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try {
				//' Note: XML document for each Tabs are not available during this event.
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//' GetTaskData is used to get the Controls XML from the Screen for a particular Task
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
// The ep_ui_prf_GetDisplayURL Function is called to get the Display URL
public string GetDisplayURL(string sTabName)
		{
			try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public void SetContextValue(string sContextName, object sContextValue)
		{
			try {
				// Should not use the SM Context object to set the context items.
				// Note: Do not set ManagementFolder items here as this is not cached state
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//'GetContextValue helps to Get the Context Values
public object GetContextValue(string sContextName)
		{
			try {
            	// Should not use the SM Context object to set the context items.
				// Note: Do not set ManagementFolder items here as this is not cached state
				return true;
			}
			catch (Exception ex) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
/// <summary>
/// Runs before the business object's constructor starts. The context items are passed by ref, so a
/// replaced collection is seen by the caller.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			//*******************************************************************
			//	Called before 'VF_EOBusinessObject.Constructor.Start'            
			//  Add user-defined logic before the method                         
			//*******************************************************************
			try {
				// The Constructor_* hooks rethrow without calling FillMessageObject, so their
				// failures add nothing to the session message list.
				return true;

			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}

public bool Constructor_Start(ref Hashtable htContextItems)
		{
			//*******************************************************************
			//	Called before 'VF_EOBusinessObject.Constructor.Start'            
			//  Add user-defined logic before the method                         
			//*******************************************************************
			try {
				return true;

			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}
/// <summary>
/// Runs right after the view information is added during construction.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			//*******************************************************************
			//	Called Right After 'VF_EOBusinessObject.Constructor.After.AddViewInfo'            
			//  Add user-defined logic after the method                        
			//*******************************************************************
			try {
				return true;

			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}

public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			//*******************************************************************
			//	Called Right After 'VF_EOBusinessObject.Constructor.After.AddViewInfo'            
			//  Add user-defined logic after the method                        
			//*******************************************************************
			try {
				return true;

			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}

/// <summary>
/// Runs right after the controls are initialized during construction.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			//*******************************************************************
			//	Called Right After 'VF_EOBusinessObject.Constructor.After.InitializeControls'            
			//  Add user-defined logic after the method                        
			//*******************************************************************
			try {
				return true;

			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}

public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			//*******************************************************************
			//	Called Right After 'VF_EOBusinessObject.Constructor.After.InitializeControls'            
			//  Add user-defined logic after the method                        
			//*******************************************************************
			try {
				return true;

			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}

/// <summary>
/// Runs last, after the constructor has finished.
/// </summary>
public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			//*******************************************************************
			//	Called Last after 'VF_EOBusinessObject.Constructor.End'          
			//  Add user-defined logic end of the function                      
			//*******************************************************************
			try {
				return true;
			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}

public bool Constructor_End(ref Hashtable htContextItems)
		{
			//*******************************************************************
			//	Called Last after 'VF_EOBusinessObject.Constructor.End'          
			//  Add user-defined logic end of the function                      
			//*******************************************************************
			try {
				return true;
			}
			catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
}
/// <summary>
/// InitializeControls _Start, _End and _ErrHdlr all report under ILBO0001.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

/// <summary>
/// Receives the exception raised during control initialization by ref. The incoming exception is
/// named exx, so the catch variable is ex.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
/// <summary>
/// ResetControls _Start, _End and _ErrHdlr all report under ILBO0002, as ResetControls itself does.
/// </summary>
public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public void ResetControls_Start(ref Hashtable htContextItems) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void ResetControls_End(ref Hashtable htContextItems)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}

public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
/// <summary>
/// AddViewInfo hooks report under ILBO0003.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems){
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void AddViewInfo_Start(ref Hashtable htContextItems) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
/// <summary>
/// Runs after the context is available. The session manager and context are passed by ref, so a
/// replaced reference is seen by the caller.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){ 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext){
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx){
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
// GetControl helps to Get Controls Object
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID){
			try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) { 
					try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) { 
			try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) { 
			try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx){
			try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) { 
						
						try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
// GetDataItem helps to Get DataItem values
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems){
			try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) { 
			try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) { 
			try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) { 
			try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx){
			try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) { 
						
						try {
				return "";
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//GetDataItemInstances helps to Get Number of occurances for a DataBroker
//->1 is returned for Single Database Table
// Multiple is returned for Multiple Database Table
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems){
			try {
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) { 
			try {
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) { 
			try {
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) { 
					
						try {
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx){
			try {
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) { 
					
						try {
				return 1;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
//SetDataItem helps to Set DataItem values
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems){
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) { 
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) { 
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) { 
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
/// <summary>
/// The incoming exception is named ex here, so the catch below uses exx to avoid a name clash.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex){
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception exx) {
				FillMessageObject("eomodeoparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
} public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) { 
			//Instance : LinkID is not unique. You may have one Single Record or Multiple Records for an LinkID.
			//ex: (1) EMP_DIM.4 ==> This is 4th Occurance of the Record.
			//    (2) EMPREG_DIM.2 ==> This is 2nd Occurance of the Record
			try {
			}
			catch (Exception exx) {
				FillMessageObject("eomodeoparteffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
}
// GetVariable helps to Get Global Variables Object
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems){
			try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) { 
					
						try {
				return null;
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
// PerformTask is used to perform the Events
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems){
			// Assigned before the try so that both the success path and the false-returning catch
			// leave the out parameter set to an empty string.
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				// The PerformTask_* hooks report the failure and return false instead of
				// rethrowing. The caller sees a failed task, not an exception.
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
/// <summary>
/// Runs once the context objects are available. Any of the by-ref service objects may be replaced
/// here.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
/// <summary>
/// Runs before the service call. Returning false reports the task as failed.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
/// <summary>
/// bServiceResult is passed by ref, so this hook can see and change the service's result.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
} 
/// <summary>
/// The incoming exception is the parameter ex, so the catch variable is named exx. C# does not
/// allow a catch variable to reuse a parameter's name in the same scope.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex){
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception exx) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
} 
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) { 
			sTargetURL = "";

			try {
				return true;

			}
			catch (Exception exx) {
				FillMessageObject("eomodeoparteffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
}
//' UpdateScreenData is used to return back the updated XML node<Controls></Controls> to the Transaction
//'If there is no update then do not use this function. This function is triggered from Transaction Window readscreendata(screen) function
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
/// <summary>
/// Called for the tab selected by sTabName inside the tab dispatch of UpdateScreenData.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems){ 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} 
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
} public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) { 
			try {
			}
			catch (Exception ex) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
}
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex){
			try {
			}
			catch (Exception exx) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
} 
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) { 
			try {
			}
			catch (Exception exx) {
				FillMessageObject("eomodeoparteffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
}

        //' PreProcess1 Function is called from the presentation Layer.
        //'Function is called before assigning the display values to
        //'the properties.
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess1 Function is called from the presentation Layer.
        //'Function is called before assigning the display values to
        //'the properties.
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess1 Function is called from the presentation Layer.
        //'Function is called before assigning the display values to
        //'the properties.
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess1 Function is called from the presentation Layer.
        //'Function is called before assigning the display values to
        //'the properties.
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess1 Function is called from the presentation Layer.
        //'Function is called before assigning the display values to
        //'the properties.
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //' PreProcess1 Function is called from the presentation Layer.
        //'Function is called before assigning the display values to
        //'the properties.
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //' PreProcess2 Function is called after Execute Service,
        //' before assigning the return values to the variables and calling PerformTask.
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //' In case if you want to change the return value for the  ;
            //' Service function, you can set the new value using 	 ;
            //' the function SetLocalVariable. If your service returns     ;
            //' the value as 'False', then the function PerformTask will	 ;
            //' not be called and return False.							 ;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returning false from a PreProcess3 hook reports a failed step.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //'***********************************************************;
            //'PreProcess3 function is called after the PerformTask		 ;
            //'and returns boolean								 ;
            //'```````````````````````````````````````````````````````;
            //'Function is called before the final value is returned	 ;
            //'from the presentation layer.							     ;
            //'If your service returns the value as 'False', then the    ;
            //'this function will	 not be called.			 	 ;
            //'***********************************************************;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //'GetContextValue helps to Get the Context Values
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //'GetContextValue helps to Get the Context Values
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //'GetContextValue helps to Get the Context Values
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //'GetContextValue helps to Get the Context Values
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        //'GetContextValue helps to Get the Context Values
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //'GetContextValue helps to Get the Context Values
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Context values are also passed by ref, so this hook can alter the value before it is
        /// stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Should not use the SM Context object to set the context items.
                // Note: Do not set ManagementFolder items here as this is not cached state
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        // GetScreenData is used to get the Controls XML from the Screen for a particular Tab
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // The XML document for each tab is not available during this event, so only
            // nodeScreenInfo can be used.
            try
            {
                // Note: XML document for each Tabs are not available during this event.
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetScreenData is used to get the Controls XML from the Screen for a particular Tab
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                // Note: XML document for each Tabs are not available during this event.
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetScreenData is used to get the Controls XML from the Screen for a particular Tab
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Note: XML document for each Tabs are not available during this event.
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetScreenData is used to get the Controls XML from the Screen for a particular Tab
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                // Note: XML document for each Tabs are not available during this event.
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetScreenData is used to get the Controls XML from the Screen for a particular Tab
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                // Note: XML document for each Tabs are not available during this event.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // GetScreenData is used to get the Controls XML from the Screen for a particular Tab
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                // Note: XML document for each Tabs are not available during this event.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // GetTaskData is used to get the Controls XML from the Screen for a particular Task
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetTaskData is used to get the Controls XML from the Screen for a particular Task
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetTaskData is used to get the Controls XML from the Screen for a particular Task
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // The ep_ui_prf_GetDisplayURL Function is called to get the Display URL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty string means this hook supplies no display URL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ep_ui_prf_GetDisplayURL Function is called to get the Display URL
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // The ep_ui_prf_GetDisplayURL Function is called to get the Display URL
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        // The ep_RunService Function to execute the service
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning false reports the service step as failed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // The ep_RunService Function to execute the service
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eomodeoparteffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // The ep_RunService Function to execute the service
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeoparteffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds one entry to the current session's message list. Every hook's catch block calls
        /// this before rethrowing or returning false, so the user sees the failure text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// All exceptions are swallowed so that reporting never replaces the exception the
			// caller is about to rethrow or turn into a false result.
			try {
				// The session manager is read from the ASP.NET session under the "SessionManager"
				// key. With no current HttpContext, no session or no entry under that key, this
				// throws, the catch below swallows it and the message is dropped.
				ISessionManager objSMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objMessage = objSMgr.GetMessageObject();
				// The error number, message and method text come from the caller. The other two
				// arguments are fixed for every message this class adds.
				objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			} catch (Exception) { }
		}

        /// <summary>
        /// The async Begin/End hooks have no try/catch, so any exception they raise propagates
        /// without a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the async result. No context items are passed at this point.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref, so this hook can change the async service result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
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

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returning true from this handler is the same default every other async hook returns.
        /// </summary>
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

        /// <summary>
        /// The async result is passed by ref, so it may be replaced.
        /// </summary>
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

    }
}
