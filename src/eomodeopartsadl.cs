/*
 * Declares a screen-level class that meets the IILBO, IContext and IIlboCallOut contracts with
 * fixed answers. Lookups return null, an empty string, 1 or true, and setters and screen-data
 * methods do nothing with their arguments. Next to the plain interface methods sit hook methods
 * named after each operation with suffixes such as _Start, _End and _ErrHdlr; most come in pairs
 * that take the context items by ref as either a generic Dictionary or a Hashtable. Most guarded
 * methods report a caught exception through FillMessageObject, which posts to the message object
 * of the session's SessionManager, and then rethrow a wrapping Exception; the PerformTask hooks
 * return false instead, and the Constructor hooks rethrow without reporting.
 */
namespace eomodeo_ {
	using Ramco.VW.RT.Web.Core;
	using System;
	using Plf.Ramco.WebCallout.Interface;
	using System.Xml;
	using System.Web;
	using System.Collections;
	using Ramco.VW.RT.State;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Controls;
	
	/// <summary>
	/// Declares no fields, so nothing carries over from one call to the next: every result comes
	/// from a constant in the method body, and a value passed to a setter is never seen again by a
	/// getter.
	/// </summary>
	public class eomodeopartsadl : IILBO, IContext, IIlboCallOut {
		#region --Default Methods---
	  
		/// <summary>
		/// Returns null for any sControlID, including null or an unknown id, so a caller must
		/// handle a null control. The message text built in the catch starts with ep_ui_prf, while
		/// the hook methods below start theirs with eomodeopartsadl.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			// String concatenation turns a null sControlID into an empty string, so a null id is
			// logged as GetControl(sControlID = "") and building the message cannot fail.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			// new Exception(ex.Message, ex) keeps the original exception as InnerException but
			// throws the base Exception type, so a caller catching a specific exception type will
			// not match it and must inspect InnerException. The error has already been posted to
			// the message object by this point.
			throw new Exception(ex.Message,ex);
		}
		
		}
		/// <summary>
		/// Returns an empty string for every link, data item and instance, with no lookup.
		/// nInstance is not range-checked, so 0, negative or very large values give the same
		/// result.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			// nInstance is a long appended as its decimal text; for example nInstance 3 with
			// sLinkID "L" and sDataItemName "D" yields GetDataItem(sLinkID = "L", sDataItemName =
			// "D", nInstance = 3).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		
		}
		/// <summary>
		/// The try block is empty, so sValue is discarded; a later GetDataItem for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
		try{
		}
		catch(Exception ex){
			// sValue goes into the message text verbatim and in quotes, so whatever the caller
			// passed, including long or multi-line text, ends up in the message object.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched for every sTabName; the caller's node holds the same
		/// content after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
		try{
		}
		catch(Exception ex){
			// If nodeScreenInfo is null, reading OuterXml while building this message throws a
			// NullReferenceException from inside the catch, which escapes in place of the wrapped
			// exception, and FillMessageObject is not reached.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable object is ever handed out by
		/// this class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		
		}
		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be set
		/// before the method returns or throws along any path. The method then returns true with an
		/// empty target URL without running any task.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// Unlike the PerformTask_* hooks further down, which return false after reporting,
			// this method rethrows, so a failure here reaches the caller as an exception.
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns 1 for every link and data item, which matches GetDataItem answering the same for
		/// any instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true unconditionally; the catch can only fire if code added inside the try
		/// throws.
		/// </summary>
		public bool PreProcess1()
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Same shape as PreProcess1 but reports under ILBO0012 and the PreProcess2() label.
		/// </summary>
		public bool PreProcess2()
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Same shape as PreProcess1 but reports under ILBO0013 and the PreProcess3() label.
		/// </summary>
		public bool PreProcess3()
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Does nothing; there are no controls or fields here to reset, and it reports under
		/// ILBO0002 like the ResetControls hooks.
		/// </summary>
		public void ResetControls()
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the caller reads back exactly the node it passed in;
		/// a null node only matters if the catch runs and reads OuterXml.
		/// </summary>
		public void GetScreenData(string  sTabName, XmlNode nodeScreenInfo)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Ignores sTabName, sTaskName and the node; it reports under ILBO0017 with all three
		/// values in the message text.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		
		}
		/// <summary>
		/// Returns an empty string for any tab name, so no display URL is supplied from this class.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		
		/// <summary>
		/// Discards the value; GetContextValue does not read anything stored here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
		try{
			
		}
		catch(Exception ex) {
			// sContextValue is an object, so concatenation uses its ToString and writes it without
			// quotes: a boxed 5 gives sContextValue = 5), and null gives an empty value.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		
		/// <summary>
		/// Returns a boxed true for any context name, including one never set, while
		/// GetContextValue_Start returns null. A caller that casts the result to anything other
		/// than bool or object gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
		try{
		return true;
		}
		catch(Exception ex){
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		#region Hook-Up Methods -> Constructor
		
		/// <summary>
		/// Returns true without touching htContextItems. Because the collection is passed by ref, a
		/// body placed here could replace the caller's Dictionary as well as edit its entries.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// them is not posted to the session's message object by this class.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above with the same body; the two differ only
		/// in collection type, so a change to one must be repeated in the other to behave the same
		/// for both callers.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items as they are.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo, returning true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls, identical in behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true; like every Constructor hook, its catch only wraps and rethrows.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		
		#endregion //End Hook-Up Constructor
		#region Hook-Up Methods -> InitializeControls
		/// <summary>
		/// Empty body. The Start, End and ErrHdlr hooks here all report with the same
		/// InitializeControls() label and ILBO0001, so the message text alone does not show which
		/// stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Empty body; leaves the Dictionary of context items as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of InitializeControls_End, also empty.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Receives the exception as exx by ref but leaves it as passed; the catch uses a separate
		/// variable named ex, so what gets reported would be a new failure, not exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,Object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of InitializeControls_ErrHdlr; exx is likewise left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		#endregion //End Hook-Up InitializeControls
		#region Hook-Up Methods -> ResetControls
		
		/// <summary>
		/// Empty body; all ResetControls hooks report under ILBO0002 with the ResetControls()
		/// label, the same code the plain ResetControls method uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of ResetControls_Start, doing nothing.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves the context items unchanged; no control state exists in this class to clear.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of ResetControls_End, empty.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Does not read or alter exx; an empty body leaves the caller's exception as it was.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,Object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr, identical in behaviour.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		#endregion //End Hook-Up ResetControls
		#region Hook-Up Methods -> AddViewInfo
		/// <summary>
		/// Empty body; every AddViewInfo hook reports under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,Object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_Start, doing nothing.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes the session manager and context by ref as well as the items, so a body here could
		/// swap the caller's references; as written it uses none of them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context; ISManager and ISMContext stay as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves all three ref arguments unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_End, empty.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Ignores exx and the session objects; a failure inside the try would be reported under
		/// ILBO0003 and rethrown.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr, identical in behaviour.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex) {
				FillMessageObject("eomodeopartsadl : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion //End Hook-Up AddViewInfo
		#region Hook-Up Methods -> GetControl
		/// <summary>
		/// Returns null for any control id; sControlID is by ref, so a body here could change the
		/// id seen by the caller, but it stays as passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,Object> htContextItems, ref string sControlID)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns null; the context items and sControlID are not touched.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,Object> htContextItems, ref string sControlID)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Even the error hook returns null rather than a fallback control, and exx is left as
		/// passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,Object> htContextItems, ref string sControlID, ref Exception exx)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		
		#endregion //End Hook-Up GetControl
		#region Hook-Up Methods -> GetDataItem
		/// <summary>
		/// Unlike most hooks, the context collection comes last here, after the link, item and
		/// instance, all by ref. Returns an empty string for every input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetDataItem_Start, returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns an empty string; nInstance is by ref but keeps the value passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetDataItem_End with the same result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns an empty string and leaves exx as passed; a failure inside would be reported
		/// under ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems, ref Exception exx)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr, identical in behaviour.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		
		#endregion //End Hook-Up GetDataItem
		#region Hook-Up Methods -> GetDataItemInstances
		
		/// <summary>
		/// Returns 1 for every link and item, the same count as the plain GetDataItemInstances
		/// method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns 1; neither name nor the context items affect the count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns 1 even on the error path, so a caller that uses this result sees a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems, ref Exception exx)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
		try{
		return 1;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		
		#endregion //End Hook-Up GetDataItemInstances
		#region Hook-Up Methods -> SetDataItem
		/// <summary>
		/// Empty body; sValue is by ref but keeps whatever the caller passed, so the value to be
		/// stored is not altered here.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_Start, doing nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Leaves the link, item, instance, value and context items as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_End, empty.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Here the incoming exception is the ref parameter ex and the catch variable is exx, the
		/// reverse of the hooks above; the message and the rethrow use exx, the newly caught
		/// failure, not the ex that was passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr with the same naming of ex and exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up SetDataItem
		#region Hook-Up Methods -> GetVariable
		
		/// <summary>
		/// Shares the name of the plain GetVariable but differs by its ref parameters; C# picks
		/// this overload only when the call site writes ref, so GetVariable(name) always reaches
		/// the single-argument method. Returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string  sVariable, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of the ref GetVariable, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string  sVariable, ref Hashtable htContextItems)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		
		#endregion //End Hook-Up GetVariable
		#region Hook-Up Methods -> PerformTask
		/// <summary>
		/// Returns true with an empty target URL. On failure it reports under ILBO0009 and returns
		/// false instead of throwing, and sTargetURL, set before the try, is already empty on that
		/// path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Hashtable overload of PerformTask_Start with the same return-false-on-error behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		}
		/// <summary>
		/// Takes the context, session manager, message object, screen launcher and data broker by
		/// ref but uses none of them; sTargetURL is always returned empty.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Hashtable overload of PerformTask_After_Context, returning true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Returns true and leaves every ref argument as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService, identical in behaviour.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// bServiceResult is neither read nor changed, so the hook returns true whatever it holds;
		/// with bServiceResult false the result is still true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService, also ignoring bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Returns true with an empty target URL; the ref arguments are not used.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Hashtable overload of PerformTask_End, returning true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Returns true even though an exception is being handled, and ex is left as passed; the
		/// catch reports exx, a failure raised inside this hook, and then returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr, identical in behaviour.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		sTargetURL="";
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
			return false; // pass false status in case of any error in above logic.
		}
		
		}
		
		#endregion //End Hook-Up PerformTask
		#region Hook-Up Methods -> UpdateScreenData
		/// <summary>
		/// Empty body; nodeScreenInfo is by ref, so a body here could swap the node the caller
		/// holds, but it keeps the one passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start, doing nothing.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Does nothing whatever sTabName holds; all UpdateScreenData hooks report under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName, empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Leaves the tab name, node and context items unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_End, empty.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Ignores ex; a failure inside would be reported with the node's OuterXml, which itself
		/// throws if the node is null.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr, identical in behaviour.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up UpdateScreenData
		#region Hook-Up Methods -> PreProcess1
		
		/// <summary>
		/// Returns true without using the context items; all PreProcess1 hooks report under
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess1_Start, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true and leaves the items as passed.
		/// </summary>
		public bool PreProcess1_End(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess1_End, returning true.
		/// </summary>
		public bool PreProcess1_End(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true and leaves ex as passed; the catch variable exx holds any new failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref  Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up PreProcess1
		#region Hook-Up Methods -> PreProcess2
		
		/// <summary>
		/// Returns true; the PreProcess2 hooks report under ILBO0012 with the PreProcess2() label.
		/// </summary>
		public bool PreProcess2_Start(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_Start, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// PreProcess2 has an After_ExecuteService stage that PreProcess1 lacks; it returns true
		/// and leaves the items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService, returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_End(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_End, returning true.
		/// </summary>
		public bool PreProcess2_End(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref  Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PreProcess2()","ILBO0012",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PreProcess2()","ILBO0012",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up PreProcess2
		#region Hook-Up Methods -> PreProcess3
		
		/// <summary>
		/// Returns true; the Start, End and ErrHdlr hooks of PreProcess3 report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_Start, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Like PreProcess2, PreProcess3 has an After_ExecuteService stage; it returns true and
		/// does nothing.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true and leaves the items as passed.
		/// </summary>
		public bool PreProcess3_End(ref  Dictionary<string,Object> htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_End, returning true.
		/// </summary>
		public bool PreProcess3_End(ref  Hashtable htContextItems)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref  Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PreProcess3()","ILBO0013",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : PreProcess3()","ILBO0013",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up PreProcess3
		#region Hook-Up Methods -> GetContextValue
		/// <summary>
		/// Returns null for any name, while the plain GetContextValue returns a boxed true, so the
		/// two give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref  string sContextName, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetContextValue_Start, returning null.
		/// </summary>
		public object GetContextValue_Start(ref  string sContextName, ref Hashtable htContextItems)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns null; sContextName is by ref but stays as passed.
		/// </summary>
		public object GetContextValue_End(ref  string sContextName, ref Dictionary<string,Object> htContextItems)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetContextValue_End, returning null.
		/// </summary>
		public object GetContextValue_End(ref  string sContextName, ref Hashtable htContextItems)
		{
		try{
		return null;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns null and leaves ex as passed; all GetContextValue hooks report under ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref  string sContextName, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		return null;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref  string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
		try{
		return null;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up GetContextValue
		#region Hook-Up Methods -> SetContextValue
		
		/// <summary>
		/// sContextValue is a ref Object, so a body here could replace the value on its way in; as
		/// written it is left untouched.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string,Object> htContextItems)
		{
		try{
			
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of SetContextValue_Start, doing nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
		try{
			
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Leaves the name, value and context items unchanged; all SetContextValue hooks report
		/// under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string,Object> htContextItems)
		{
		try{
			
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of SetContextValue_End, empty.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
		try{
			
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Ignores ex; a failure inside would log the value through its ToString, with null showing
		/// as empty.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
			
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr, identical in behaviour.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
		try{
			
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up SetContextValue
		#region Hook-Up Methods -> GetScreenData
		/// <summary>
		/// Empty body; the node passed by ref is neither filled nor replaced.
		/// </summary>
		public void GetScreenData_Start(ref string  sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_Start, doing nothing.
		/// </summary>
		public void GetScreenData_Start(ref string  sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Leaves the tab name, node and items as passed; all GetScreenData hooks report under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_End, empty.
		/// </summary>
		public void GetScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Ignores ex; building the message would read the node's OuterXml.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string  sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr, identical in behaviour.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string  sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up GetScreenData
		#region Hook-Up Methods -> GetTaskData
		/// <summary>
		/// Unlike the hooks above, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
		/// context collection and so have a single overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Empty body; leaves the tab name, task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		try{
		}
		catch(Exception ex){
			FillMessageObject("eomodeopartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Ignores ex; a failure inside would be reported under ILBO0017 with both names and the
		/// node's XML.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
		try{
		}
		catch(Exception exx){
			FillMessageObject("eomodeopartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up GetTaskData
		#region Hook-Up Methods -> GetDisplayURL
		/// <summary>
		/// Returns an empty string for any tab name, the same as the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns an empty string; sTabName is by ref but unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
		try{
		return "";
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns an empty string on the error path as well, leaving ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
		try{
		return "";
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up GetDisplayURL
		#region Hook-Up Methods -> ExecuteService
		/// <summary>
		/// Returns true for any service name, including null or empty; ILBO0019 is used only by the
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true; sServiceName stays as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
		try{
		return true;
		}
		catch(Exception ex) {
			FillMessageObject("eomodeopartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
		try{
		return true;
		}
		catch(Exception exx) {
			FillMessageObject("eomodeopartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
			throw new Exception(exx.Message,exx);
		}
		}
		
		#endregion //End Hook-Up ExecuteService
		#endregion
		#region --GetErrorMessage---
		
		/// <summary>
		/// Posts an error to the message object held by the current session's SessionManager:
		/// sErrNumber, sErrMessage and sMethod go in as given, followed by string.Empty and "5".
		/// Every failure along the way is swallowed, so a caller in a catch block always goes on to
		/// its own rethrow or return.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try{
	
			// HttpContext.Current is null outside an ASP.NET request, and a missing
			// "SessionManager" entry yields null; either way the next member access throws a
			// NullReferenceException, which the empty catch absorbs, and no message is posted.
			ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
	        // A session entry of another type makes the cast above throw InvalidCastException,
	        // which is also absorbed, so reporting fails quietly.
	        IMessage IMsg = SManager.GetMessageObject();
			IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			
			}catch(Exception){
			
			}
		}
		#endregion
		#region --BeginPerformTask_And_EndPerformTask---
		
		/// <summary>
		/// Returns true without a try/catch, so unlike the synchronous hooks any exception added
		/// here would escape unwrapped and unreported. The Begin and End PerformTask hooks take
		/// only the Dictionary form of the context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback  cb, VWRequestState reqState, ref Dictionary<string,Object> htContextItems)
		{
		return true;
		}
		/// <summary>
		/// Returns true; cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback  cb, VWRequestState reqState, ref Dictionary<string,Object> htContextItems)
		{
		return true;
		}
	    /// <summary>
	    /// Takes only the IAsyncResult, with no context collection, and returns true.
	    /// </summary>
	    public bool EndPerformTask_Start(IAsyncResult ar)
		{
		return true;
		}
		/// <summary>
		/// Ignores bServiceResult and the session objects and returns true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		return true;
		}
		/// <summary>
		/// Returns true; the ref session objects are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		return true;
		}
		/// <summary>
		/// Returns true without reading any argument.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		return true;
		}
		/// <summary>
		/// Returns true on the error path and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		return true;
		}
		/// <summary>
		/// Returns true; none of the ref arguments are changed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged; there is no FillMessageObject call anywhere in
		/// these asynchronous hooks.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,Object> htContextItems, ref Exception ex)
		{
		return true;
		}
		#endregion
		#region --BeginExecuteService_And_EndExecuteService---
		/// <summary>
		/// Returns true without using cb or reqState, with no exception handling.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
		return true;
		}
		/// <summary>
		/// ar is taken by ref but left as passed; returns true.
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
		/// Returns true; neither ar nor ex is modified.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
		return true;
		}
		/// <summary>
		/// Takes bServiceResult by ref, leaves it and the session objects unchanged, and returns
		/// true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		return true;
		}
	#endregion
	}
}
