/*
 * Adapts one screen to a host runtime through the IILBO, IContext and IIlboCallOut contracts, but
 * every member here is a pass-through that hands back a fixed neutral value (true, null, an empty
 * string or 1) and leaves all ref arguments as they came in. The members fall into two groups:
 * direct contract members and hook methods whose names end in _Start, _After_..., _Before_...,
 * _End or _ErrHdlr, most of them overloaded for both Dictionary<string, object> and Hashtable
 * context collections. Nearly every synchronous member wraps its body in a try/catch that records
 * a labelled error through FillMessageObject and then either rethrows or returns false.
 * FillMessageObject is the only code that reaches shared state, and it does so by reading the
 * "SessionManager" entry of the current HTTP session. The class holds no fields, so no call
 * depends on an earlier one, and the caller alone decides the order in which hooks run.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace eomodeo_
{
	/// <summary>
	/// Has no fields or constructor logic, so one instance can serve any number of calls without
	/// carrying anything between them; all observable effects go through FillMessageObject into the
	/// session's message object.
	/// </summary>
	public class eomodeonotesadl : IILBO, IContext, IIlboCallOut
	{
		#region "Legacy Methods"
		/// <summary>
		/// Returns null for every control id, so a caller that asks this screen for a control gets
		/// no object back and must handle the null itself.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Builds the method label by quoting the argument into the text, so sControlID
				// "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"), which is
				// recorded with code ILBO0004 and the exception message.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrows as a plain System.Exception with the same message and the caught
				// exception as InnerException, so callers see only the base type and must look at
				// InnerException for the real type and its stack trace.
				throw new System.Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance, so every data item read
		/// through this member looks blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is a long and is appended as its decimal text, so link "L1", item
				// "notes" and instance 3 produce sLinkID = "L1", sDataItemName = "notes",
				// nInstance = 3 inside the label.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the value and stores it nowhere, so a later GetDataItem call still returns an
		/// empty string regardless of what was set here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// The label repeats sValue verbatim, so whatever data was being written ends up in
				// the recorded message text as well.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the screen XML the caller passes in comes back
		/// unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// Reading nodeScreenInfo.OuterXml needs a non-null node; with a null node,
				// building the label raises NullReferenceException inside the catch, and that
				// exception leaves the method instead of the wrapped one.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so callers get no IGlobalVariable object from this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event and hands back an empty target URL; unlike
		/// the PerformTask hooks further down, its catch rethrows rather than returning false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter has to be assigned before the method can return or throw, so it is
			// set ahead of the try to cover both the success path and the catch.
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				// The label quotes all three event arguments, so a failing call shows which
				// control, event name and event details were involved.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 for every link and data item name, whatever values are passed.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no checks, so any caller gating on this result always goes ahead.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Each PreProcess member records its own code, ILBO0011 here, with ILBO0012 and
				// ILBO0013 used by the next two, so messages can be traced back to the member that
				// raised them.
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same contract as PreProcess1: returns true and touches no state.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same contract as PreProcess1 and PreProcess2: returns true and touches no state.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Has an empty body, so resetting leaves nothing changed because the class keeps no
		/// control state.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller supplies stays exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores the tab and task names and leaves nodeScreenInfo unchanged; its catch records
		/// code ILBO0017 with all three arguments quoted.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab name, so no display URL comes from this screen.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the name and value; nothing is stored, so a later GetContextValue cannot echo
		/// it back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// sContextValue is an object concatenated into the string, so its ToString text is
				// used and a null value leaves nothing there, e.g. sContextValue = ) for a null
				// value.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, not null; code that casts the result to a
		/// string will fail, while a cast to bool gives true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "New WFPC methods"

		#region "Constructor"
		/// <summary>
		/// Like every hook from here to the async members, comes as a pair of overloads that differ
		/// only in the context collection type, Dictionary&lt;string, object&gt; or Hashtable; both
		/// bodies match, so a change to one should be made to the other as well.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				// Constructor hooks rethrow without calling FillMessageObject, so a failure here
				// reaches the caller with no entry added to the session's message object.
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above; because the parameter is ref, the hook
		/// could swap the caller's collection for a new one, but this body leaves it alone.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above; it also returns true with no side
		/// effects.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading the context collection.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above, also returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection as it was passed in.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above; since every constructor hook returns
		/// true, no construction step is blocked by this class.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "InitializeControls"
		/// <summary>
		/// Has an empty body; the caller's context collection stays exactly as passed in.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// All six InitializeControls hooks share this label and code ILBO0001, so a
				// recorded message cannot by itself tell the start, end and error-handler hooks
				// apart.
				this.FillMessageObject("eomodeonotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same empty body and label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Has an empty body; the caller's collection and everything reachable from it stay
		/// unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Receives the exception being handled by ref as exx and leaves it as passed in; the
		/// catch's own ex is a separate variable, so FillMessageObject would record only a failure
		/// inside this hook, not the incoming exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above; it also leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "ResetControls"
		/// <summary>
		/// Has an empty body; all ResetControls hooks report under code ILBO0002, the same code the
		/// direct ResetControls member uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// Records with the eomodeonotesadl prefix, whereas the direct member above uses
				// ep_ui_prf, so the prefix in a message shows which of the two entry points
				// failed.
				this.FillMessageObject("eomodeonotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Has an empty body, so it leaves the caller's collection unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}






		/// <summary>
		/// Leaves the ref exception exx unchanged, so whatever the caller passed in is still what
		/// it holds afterwards.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "AddViewInfo"
		/// <summary>
		/// Has an empty body; AddViewInfo hooks record under code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the session manager and context by ref, so a hook could replace the caller's
		/// references; this body does not, so both stay as passed in.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above; it also leaves ISManager and ISMContext
		/// untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Has an empty body, so the view setup stays exactly as the caller built it.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Leaves exx, ISManager and ISMContext as passed in, so the caller's view of the failure
		/// is not changed by this hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "GetControl"
		/// <summary>
		/// Returns null for every control id; because sControlID is passed by ref, a hook could
		/// rewrite the id seen by the caller, but this one does not.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}


		/// <summary>
		/// Returns null for every control id.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}


		/// <summary>
		/// Returns null and leaves exx unchanged, so the caller still holds its original exception.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		#endregion
		#region "GetDataItem"
		/// <summary>
		/// Unlike the hooks above, takes the context collection as the last parameter, so arguments
		/// must be supplied in link, item, instance, collection order; it returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns an empty string and leaves all ref arguments as passed in.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns an empty string whatever exception exx is passed in.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		#endregion
		#region "GetDataItemInstances"
		/// <summary>
		/// Returns 1 for any link and item name, matching the direct GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 whatever arguments are passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns 1 even while handling exx, so the instance count a caller sees stays the same
		/// whether or not an error occurred.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		#endregion
		#region "SetDataItem"
		/// <summary>
		/// Leaves sValue and the other ref arguments unchanged, so the value the caller meant to
		/// write stays as passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Has an empty body; code ILBO0007 is shared with the direct SetDataItem member.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Here the incoming exception is named ex and the catch variable exx, the reverse of the
		/// InitializeControls handlers; the message and the wrapped InnerException come from exx,
		/// the failure inside this hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same ex and exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion
		#region "GetVariable"
		/// <summary>
		/// Overloads the direct GetVariable by taking ref parameters plus a context collection; it
		/// returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		#endregion
		#region "PerformTask"
		/// <summary>
		/// All PerformTask hooks catch, record and return false instead of rethrowing, so a failure
		/// reaches the caller only through the return value and the session message object.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter is set on the false-returning catch
			// path too; moving it inside the try would stop the method compiling.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, returning true with an empty target
		/// URL.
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
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Receives the session context, session manager, message object, screen launcher and data
		/// broker by ref, and uses none of them; it returns true and sets sTargetURL to an empty
		/// string.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true with an empty target URL and makes no calls on the passed-in broker or
		/// launcher.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true regardless of bServiceResult, so a failed service result passed in by ref
		/// is neither reported nor altered here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true and an empty sTargetURL; it also leaves bServiceResult as passed in.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true while handling the incoming ex, so the hook's result does not reflect
		/// whether an error occurred; its own failures go through exx.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		#endregion

		#region "UpdateScreenData"
		/// <summary>
		/// Has an empty body; UpdateScreenData hooks record under code ILBO0010 and quote
		/// nodeScreenInfo.OuterXml in the label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has an empty body whatever sTabName holds, so every tab name gets the same outcome:
		/// nothing changes.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Has an empty body; the screen node stays as passed in.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the incoming ex unchanged; its label still reads nodeScreenInfo.OuterXml, so a
		/// null node makes the catch itself throw NullReferenceException.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		#endregion

		#region "PreProcess1"
		/// <summary>
		/// Returns true; PreProcess1 hooks record under code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns true and leaves the context collection alone.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Returns true whatever ex holds; a failure inside the hook is reported through exx.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}


		#endregion
		#region "PreProcess2"
		/// <summary>
		/// Returns true; the Start and End hooks for PreProcess2 record under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns true with no side effects.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}


		#endregion
		#region "PreProcess3"
		/// <summary>
		/// Returns true; the Start and End hooks for PreProcess3 record under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true with no side effects.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}


		#endregion

		#region "GetContextValue"
		/// <summary>
		/// Returns null for every name, whereas the direct GetContextValue returns a boxed true, so
		/// the two entry points give different results for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null whatever ex holds.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		#endregion

		#region "SetContextValue"
		/// <summary>
		/// sContextValue is a ref object, so a hook could replace the value seen by the caller;
		/// this one stores and changes nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// A null sContextValue puts nothing into the text, while a boxed number such as 5
				// puts 5 there, because string concatenation calls ToString on the object.
				this.FillMessageObject("eomodeonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Has an empty body; the name and value stay as passed in.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Leaves ex unchanged; code ILBO0015 is shared by all SetContextValue entry points.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion
		#region "GetScreenData"
		/// <summary>
		/// Adds nothing to nodeScreenInfo; GetScreenData hooks record under code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// Has an empty body, so the node comes back unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Leaves ex as passed in; like the other screen-data handlers, it reads
		/// nodeScreenInfo.OuterXml only when building the error label.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}


		#endregion
		#region "GetTaskData"
		/// <summary>
		/// Unlike most hooks, takes no context collection and has a single overload; it leaves all
		/// three ref arguments unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Has an empty body; code ILBO0017 matches the direct GetTaskData member.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Leaves ex unchanged and adds no task data to the node.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		#endregion
		#region "GetDisplayURL"
		/// <summary>
		/// Returns an empty string for any tab; like GetTaskData, it takes no context collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever sTabName holds.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns an empty string whatever ex holds.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		#endregion

		#region "ExecuteService"
		/// <summary>
		/// Returns true for any service name and calls no service; ExecuteService hooks record
		/// under code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed in.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("eomodeonotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true whatever ex holds, so the handler's result does not signal whether the
		/// service failed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("eomodeonotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}

		#endregion

		#region "Utility functions"
		/// <summary>
		/// Every catch above funnels through here: the method label, error code and exception
		/// message go into the message object that the session manager keeps for the current HTTP
		/// session, in the argument order code, message, label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Starts as null so a failure before the cast completes leaves nothing half-assigned
			// in use; the catch below handles that case.
			ISessionManager pContextManager = null;
			IMessage pMessageObject;

			// Any exception raised while recording is caught and dropped, so a failed report never
			// replaces the exception the calling catch block is about to rethrow or turn into
			// false.
			try
			{

				// The session must hold an ISessionManager under the key "SessionManager"; when
				// there is no current HTTP context, no session, no such entry or an object of
				// another type, this line throws and the catch below discards that error.
				pContextManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// Asks the session manager for its message object on each call rather than caching
				// one, so every report goes to whatever message object the manager returns at that
				// moment.
				pMessageObject = pContextManager.GetMessageObject();
				// Passes string.Empty and the literal "5" as the last two arguments on every call;
				// these values are fixed here and take no part in the caller's input.
				pMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}

		}
		#endregion
		#endregion

		/// <summary>
		/// From here on the asynchronous hooks have no try/catch and no FillMessageObject call, so
		/// any exception would leave them unwrapped and unrecorded; each simply returns true, and
		/// each takes only a Dictionary collection where it takes one at all.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not read the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves every ref argument, bServiceResult included, as passed in.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{

			return true;
		}
		/// <summary>
		/// Returns true and makes no calls on the context, session, message, launcher or broker
		/// objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without touching the passed-in data broker.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves every ref argument as passed in.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever ex holds and does not use the callback.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without starting anything or invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Takes the IAsyncResult by ref, so a hook could replace it; this one returns true and
		/// leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both ar and ex as passed in.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of bServiceResult and without using the callback or request
		/// state.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
