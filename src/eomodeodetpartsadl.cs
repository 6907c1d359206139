/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen class, and no method
 * computes anything from its arguments: each one that has a result returns a fixed default, such
 * as a null control, an empty string, a true flag or a count of one. Most hook methods come as
 * paired overloads with matching bodies, one taking a generic Dictionary of context items and one
 * taking a Hashtable. Most methods put their body in a try whose catch records the error in the
 * session's message object through FillMessageObject and then rethrows it wrapped. The synchronous
 * PerformTask_ hooks return false instead of rethrowing, and the Begin/End async hooks have no try
 * at all. The class holds no fields, so the only state it touches is the session entry that
 * FillMessageObject reads, and nothing in the class enforces an order of calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace eomodeo_ {public class eomodeodetpartsadl : IILBO , IContext, IIlboCallOut
{
	
	#region [ Methods # ]
	
	#region [ #2, #3, #4, #5, #6, #7, #8, #9, #10 ]
	
	#region [ #2 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Returns the control registered under sControlID. The result starts as null and nothing
	/// replaces it, so every ID, including null or empty, yields null, and any caller must handle a
	/// null control before using it.
	/// </summary>
	public IControl GetControl (string sControlID) 
	{
			try{

				#region [ Start-InsUpdDel ]
				IControl  GetControl = null;
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return GetControl;
				#endregion
			}
			catch(Exception ex) {
				// The recorded text puts sControlID in quotes after the method name and uses code
				// "ILBO0004". Its prefix is "ep_ui_prf", while the hook methods further down use
				// the class name, so a search of the message list needs both prefixes to find
				// every GetControl failure.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping the error in a plain Exception keeps the message text and stores the
				// original as InnerException. A caller that catches a specific exception type will
				// not match the wrapper and has to inspect InnerException instead.
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #3 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Returns the value of data item sDataItemName at instance nInstance under link sLinkID. The
	/// result is "" rather than null for every combination, so callers can compare or concatenate
	/// it without a null check.
	/// </summary>
	public string GetDataItem (string sLinkID, string sDataItemName, long nInstance) 
	{
			try{

				#region [ Start-InsUpdDel ]
				string  GetDataItem ="";
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return GetDataItem ;
				#endregion
			}
			catch(Exception ex) {
				// The text quotes both strings and writes nInstance as a decimal number. For
				// example, sLinkID "L1", sDataItemName "qty" and nInstance 2 give
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2) with code
				// "ILBO0005".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #4 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Accepts a value for one data item instance but stores nothing, so a later GetDataItem for
	/// the same link, name and instance still returns "".
	/// </summary>
	public void  SetDataItem (string sLinkID, string sDataItemName, long nInstance, string  sValue) 
	{
			try
			{

				#region [ Start-InsUpdDel ]
                 
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]
				
				#endregion
			}
			catch(Exception ex) {
				// The recorded text includes sValue verbatim in quotes, so whatever was being
				// written ends up in the session's message list next to code "ILBO0007".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #5 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Receives the screen data for tab sTabName as an XML node and applies none of it. The node is
	/// neither read nor changed on the success path.
	/// </summary>
	public void  UpdateScreenData (string sTabName, XmlNode  nodeScreenInfo) 
	{
			try
			{

				#region [ Start-InsUpdDel ]
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				#endregion
			}
			catch(Exception ex) {
				// Building this text reads nodeScreenInfo.OuterXml, which serializes the whole
				// node into the message. A large screen node therefore produces a message of the
				// same size.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #6 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Looks up a global variable by name and returns null for every name, known or not. Callers
	/// must test for null before dereferencing the result.
	/// </summary>
	public IGlobalVariable  GetVariable (string sVariable) 
	{
			try{

				#region [ Start-InsUpdDel ]
				IGlobalVariable  GetVariable = null;
                 
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return GetVariable ;
				#endregion
			}
			catch(Exception ex) {
				// Failures are recorded with the variable name in quotes and code "ILBO0008". The
				// GetVariable hook overloads further down use the same code.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #7 ]
	#region [ Methods(out) # ]
	/// <summary>
	/// Handles an event raised by a control. It returns true with an empty target URL for every
	/// combination of control ID, event name and event details.
	/// </summary>
	public bool  PerformTask (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL) 
	{
			// C# requires an out parameter to be assigned on every exit. Assigning it before the
			// try covers both the normal return and the path through the catch, so a later edit
			// inside the try cannot leave it unassigned.
			sTargetURL = "";
			try{

				#region [ Start-InsUpdDel ]
				bool  PerformTask = true;
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return PerformTask ;
				#endregion
			}
			catch(Exception ex) {
				// The message lists the control ID, event name and event details but not
				// sTargetURL, which at this point is still "".
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Unlike the PerformTask_ hooks further down, which return false after recording
				// an error, this method rethrows. Its callers therefore see an exception rather
				// than a false result.
				throw new Exception(ex.Message,ex);
			}

	}
	#endregion
	#endregion
	
	#region [ #8 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Reports how many instances data item sDataItemName has under sLinkID. The answer is 1 even
	/// for unknown links or names, so a caller that loops over the count makes exactly one pass.
	/// </summary>
	public long  GetDataItemInstances (string sLinkID, string  sDataItemName) 
	{
			try{

				#region [ Start-InsUpdDel ]
				long  GetDataItemInstances = 1;
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return GetDataItemInstances ;
				#endregion
			}
			catch(Exception ex) {
				// Failures carry code "ILBO0006", which the GetDataItemInstances hooks share.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #9 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Returns true unconditionally. A caller that halts processing when this returns false will
	/// therefore always continue.
	/// </summary>
	public bool  PreProcess1 () 
	{
			try{

				#region [ Start-InsUpdDel ]
				bool  PreProcess1 = true;
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return PreProcess1 ;
				#endregion
			}
			catch(Exception ex) {
				// The recorded label has no arguments because the method takes none; only the code
				// "ILBO0011" distinguishes it from the other PreProcess methods.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #10 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Same shape as PreProcess1: it always yields true, and failures are recorded under code
	/// "ILBO0012".
	/// </summary>
	public bool  PreProcess2 () 
	{
			try{

				#region [ Start-InsUpdDel ]
				bool  PreProcess2 = true;
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return PreProcess2 ;
				#endregion
			}
			catch(Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #11 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Same shape again: the result is always true, and failures are recorded under code
	/// "ILBO0013".
	/// </summary>
	public bool  PreProcess3 () 
	{
			try{

				#region [ Start-InsUpdDel ]
				bool  PreProcess3 = true;
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return PreProcess3 ;
				#endregion
			}
			catch(Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #12 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Resets the screen's controls, but the body changes nothing. The class has no fields of its
	/// own to clear.
	/// </summary>
	public void  ResetControls () 
	{
			try
			{

				#region [ Start-InsUpdDel ]
                 
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				#endregion
			}
			catch(Exception ex) {
				// Recorded under code "ILBO0002", the same code the ResetControls_ hooks use.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #13 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Is handed a node for tab sTabName and writes nothing into it, so the caller gets
	/// nodeScreenInfo back exactly as it passed it in.
	/// </summary>
	public void  GetScreenData (string sTabName, XmlNode  nodeScreenInfo) 
	{
			try
			{

				#region [ Start-InsUpdDel ]
                 
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				#endregion
			}
			catch(Exception ex) {
				// Like UpdateScreenData, the failure text embeds the full OuterXml of the node,
				// here under code "ILBO0016".
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #14 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Receives a tab name, a task name and a screen node, and adds nothing to the node for any
	/// task.
	/// </summary>
	public void  GetTaskData (string sTabName, string  sTaskName, XmlNode  nodeScreenInfo) 
	{
			try
			{

				#region [ Start-InsUpdDel ]
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				#endregion
			}
			catch(Exception ex) {
				// The text lists all three arguments, with the node serialized through OuterXml,
				// under code "ILBO0017".
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion

	#endregion
	
	#region [ #15 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Returns "" for every tab name, so no tab maps to a display address.
	/// </summary>
	public string  GetDisplayURL (string sTabName) 
	{
			try{

				#region [ Start-InsUpdDel ]
				string  GetDisplayURL ="";
                 
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return GetDisplayURL ;
				#endregion
			}
			catch(Exception ex) {
				// Failures are recorded with the tab name in quotes and code "ILBO0018".
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #18 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Accepts a named context value but keeps nothing, so GetContextValue below does not reflect
	/// values set here.
	/// </summary>
	public void  SetContextValue (string sContextName, object  sContextValue) 
	{
			try
			{

				#region [ Start-InsUpdDel ]
                
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				#endregion
			}
			catch(Exception ex) {
				// sContextValue is an object joined into a string, so its ToString() text appears
				// in the message. A null value contributes an empty string, because C# string
				// concatenation treats null as empty.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ #17 ]
	#region [ Methods(ref) # ]
	/// <summary>
	/// Returns the same answer for every context name, including names never passed to
	/// SetContextValue.
	/// </summary>
	public object  GetContextValue (string sContextName) 
	{
			try{

				#region [ Start-InsUpdDel ]
				// Because the local is typed object, the true value is boxed. Callers must unbox
				// it as bool, and a cast to any other type, such as (string), throws
				// InvalidCastException.
				object  GetContextValue =true;
                 
				#endregion

				//User Code :: Start
				//User Code :: End
				#region [ End-InsUpdDel ]

				return GetContextValue ;
				#endregion
			}
			catch(Exception ex) {
				// Recorded under code "ILBO0014", which the GetContextValue_ hooks also use.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	#endregion
	#endregion
	
	#region [ Methods(ILBOGeneratedMethod) # ]

	#region [ Constructor_Start # ]
	/// <summary>
	/// Both Constructor_Start overloads return true without reading htContextItems. Because the
	/// collection is passed by ref, any assignment to htContextItems added here would replace the
	/// caller's own reference, not just a local copy.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		// The constructor hooks rethrow without calling FillMessageObject, so a failure in any of
		// them leaves no entry in the session message list, unlike the other hooks.
		throw new Exception(ex.Message, ex);
          }
	}

	/// <summary>
	/// Hashtable twin of the overload above, with an identical body. A change to one overload has
	/// to be made in the other to keep behavior the same whichever collection type the caller
	/// passes.
	/// </summary>
	public bool Constructor_Start(ref  Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ Constructor_After_AddViewInfo # ]
	/// <summary>
	/// Returns true without using the context items, in the same way as Constructor_Start.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}

	/// <summary>
	/// Hashtable version, returning true in the same way.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref  Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}	
	#endregion

	#region [ Constructor_After_InitializeControls # ]
	/// <summary>
	/// Returns true without using the context items. As with the other constructor hooks, a failure
	/// is wrapped and rethrown with nothing recorded.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}

	/// <summary>
	/// Hashtable version with the same constant true result.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref  Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ Constructor_End # ]
	/// <summary>
	/// The final constructor hook, which returns true in both overloads.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}

	/// <summary>
	/// Hashtable version of Constructor_End.
	/// </summary>
	public bool Constructor_End(ref  Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ InitializeControls_Start # ]
	/// <summary>
	/// The body does nothing. If an exception is caught, it is recorded under the label
	/// InitializeControls() with code "ILBO0001", the same label the _End and _ErrHdlr hooks use,
	/// so the message alone does not show which phase failed.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
	{
	try{  
        }
        catch (Exception ex) {
        FillMessageObject("eomodeodetpartsadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
        }
	}
	/// <summary>
	/// Hashtable version, with the same empty body and the same label and code.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
	try{  
        }
        catch (Exception ex) {
        FillMessageObject("eomodeodetpartsadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
        }
	}
	#endregion

	#region [ InitializeControls_End # ]
	/// <summary>
	/// Empty body, sharing the InitializeControls() label and code "ILBO0001" with its neighbours.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
	{
	try{  
        }
        catch (Exception ex) {
        FillMessageObject("eomodeodetpartsadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
        }
	}
	/// <summary>
	/// Hashtable version of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
	try{  
        }
        catch (Exception ex) {
        FillMessageObject("eomodeodetpartsadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
        }
	}
	#endregion

	#region [ InitializeControls_ErrHdlr # ]
	/// <summary>
	/// exx is passed by ref, so this hook could replace or clear the exception the caller holds.
	/// The current body leaves it as it was passed.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception exx)
	{
	try{  
        }
        catch (Exception ex) {
        FillMessageObject("eomodeodetpartsadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
        }
	}
	/// <summary>
	/// Hashtable version. It takes exx by ref in the same way and leaves it unchanged.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
	{
	try{  
        }
        catch (Exception ex) {
        FillMessageObject("eomodeodetpartsadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
        }
	}
	#endregion

	#region [ ResetControls_Start # ]
	/// <summary>
	/// Empty body, recorded under label ResetControls() and code "ILBO0002", matching the interface
	/// ResetControls method apart from its prefix.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ ResetControls_End # ]
	/// <summary>
	/// Empty body; failures are handled in the same way as in ResetControls_Start.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ ResetControls_ErrHdlr # ]
	/// <summary>
	/// The exception arrives by ref in exx and is left untouched; the catch declares its own
	/// variable ex.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception exx)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : ResetControls()", "ILBO0002", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ AddViewInfo_Start # ]
	/// <summary>
	/// Empty body. Failures are recorded under label AddViewInfo() with code "ILBO0003", the code
	/// shared by every AddViewInfo_ hook.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string,Object> htContextItems)
	{
	try{
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
      	}
	}
	/// <summary>
	/// Hashtable version of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
	try{
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
      	}
	}
	#endregion

	#region [ AddViewInfo_After_Context # ]
	/// <summary>
	/// Receives the session manager and the context by ref alongside the context items and uses
	/// none of them. An assignment to ISManager or ISMContext here would change the caller's
	/// variables.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version, which takes the same by-ref session manager and context.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
    #endregion

	#region [ AddViewInfo_End # ]
	/// <summary>
	/// Same parameters as the _After_Context hook and an equally empty body.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ AddViewInfo_ErrHdlr # ]
	/// <summary>
	/// Adds the exception by ref after the session manager and context. The body reads none of
	/// them.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : AddViewInfo()", "ILBO0003", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ GetControl_Start # ]
	/// <summary>
	/// Returns null, the same result the interface GetControl gives. sControlID is taken by ref, so
	/// the caller's ID variable would change if this hook assigned it.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,ref string sControlID)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetControl_Start, also returning null.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetControl_End # ]
	/// <summary>
	/// Returns null for every control ID.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, Object> htContextItems,ref string sControlID)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetControl_End.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetControl_ErrHdlr # ]
	/// <summary>
	/// Returns null whatever exception exx holds. Failures inside it are recorded under code
	/// "ILBO0004".
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref string sControlID,ref Exception exx)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetControl_ErrHdlr.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetDataItem_Start # ]
	/// <summary>
	/// Takes the link, name and instance by ref ahead of the context items and returns "", matching
	/// the interface GetDataItem.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version, also returning "".
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetDataItem_End # ]
	/// <summary>
	/// Returns "" for every link, name and instance.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetDataItem_ErrHdlr # ]
	/// <summary>
	/// Returns "" and leaves exx untouched. Failures are recorded with all three identifying
	/// arguments under code "ILBO0005".
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref Dictionary<string,Object> htContextItems,ref Exception exx)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string  sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref Exception exx)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetDataItemInstances_Start # ]
	/// <summary>
	/// Returns 1, the same count the interface GetDataItemInstances reports.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		return 1;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version, also returning 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
	try{  
		return 1;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetDataItemInstances_End # ]
	/// <summary>
	/// Returns 1 for every link and name.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		return 1;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
	try{  
		return 1;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetDataItemInstances_ErrHdlr # ]
	/// <summary>
	/// Returns 1 whatever exception exx holds, so the count seen after this hook is the same as on
	/// the success path.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,Object> htContextItems,ref Exception exx)
	{
	try{  
		return 1;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
	{
	try{  
		return 1;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ SetDataItem_Start # ]
	/// <summary>
	/// Every argument, including sValue, is passed by ref, so an assignment here would alter the
	/// caller's variables. The body assigns none of them.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,ref  string sDataItemName, ref long nInstance, ref  string sValue, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
    /// <summary>
    /// Hashtable version of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID,ref  string sDataItemName, ref long nInstance, ref  string sValue, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ SetDataItem_End # ]
	/// <summary>
	/// Empty body. Failures embed sValue verbatim in the message under code "ILBO0007".
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref  string sDataItemName, ref long nInstance, ref  string sValue, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
		throw new Exception(ex.Message, ex);
          }
        }
    
	/// <summary>
	/// Hashtable version of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref  string sDataItemName, ref long nInstance, ref  string sValue, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ SetDataItem_ErrHdlr # ]
	/// <summary>
	/// The parameter is named ex, so the catch names its own exception ex1. C# does not allow a
	/// catch variable to reuse the name of a parameter in scope.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,Object> htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	/// <summary>
	/// Hashtable version, which uses the same ex and ex1 naming.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ GetVariable(ref) # ]
	/// <summary>
	/// Shares its name with the interface GetVariable but takes the name by ref plus the context
	/// items, so C# picks between them by argument list. Both return null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version, also returning null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PerformTask_Start # ]
	/// <summary>
	/// Returns true with an empty target URL. On a caught exception it records the error and
	/// returns false instead of throwing.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          // Returning false keeps the exception from propagating, and the only trace left is the
          // entry FillMessageObject adds to the session messages.
          return false;
          }
	}
	/// <summary>
	/// Hashtable version of PerformTask_Start, with the same true and false results.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	#endregion

	#region [ PerformTask_After_Context # ]
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref. It uses none of them and returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	/// <summary>
	/// Hashtable version of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
    #endregion

	#region [ PerformTask_Before_ExecuteService # ]
	/// <summary>
	/// Same parameter list as _After_Context. It returns true, and on a caught exception it records
	/// the error and returns false.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	/// <summary>
	/// Hashtable version of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	#endregion

	#region [ PerformTask_After_ExecuteService # ]
	/// <summary>
	/// Adds bServiceResult by ref but does not read it. A false service result still yields true
	/// from this hook.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	/// <summary>
	/// Hashtable version of PerformTask_After_ExecuteService.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	#endregion

	#region [ PerformTask_End # ]
	/// <summary>
	/// Takes the same arguments as _After_ExecuteService, including bServiceResult, and returns
	/// true regardless of it.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	/// <summary>
	/// Hashtable version of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
          return false;
          }
	}
	#endregion

	#region [ PerformTask_ErrHdlr # ]
	/// <summary>
	/// Returns true whatever exception ex holds. ex1 names the caught exception so that it does not
	/// clash with the parameter.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,Object> htContextItems,ref Exception ex)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex1) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
          return false;
          }
	}
	/// <summary>
	/// Hashtable version of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
	{
	sTargetURL = "";
	try{  
		return true;
          }
          catch (Exception ex1) {
          FillMessageObject("eomodeodetpartsadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
          return false;
          }
	}
	#endregion

	#region [ UpdateScreenData_Start # ]
	/// <summary>
	/// Takes the tab name and node by ref and changes neither. A failure message serializes the
	/// node through OuterXml under code "ILBO0010".
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}	
	#endregion

	#region [ UpdateScreenData_Inside_SelectCase_TabName # ]
	/// <summary>
	/// Same parameters and empty body as the _Start hook.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}	
	#endregion

	#region [ UpdateScreenData_End # ]
	/// <summary>
	/// Empty body, handled in the same way as the other UpdateScreenData hooks.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ UpdateScreenData_ErrHdlr # ]
	/// <summary>
	/// Leaves the passed exception ex as it is; the catch uses ex1.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Dictionary<string,Object> htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex1.Message);
		throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable version of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode  nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex1.Message);
		throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion

	#region [ PreProcess1_Start # ]
	/// <summary>
	/// Returns true, in the same way as the interface PreProcess1, with failures recorded under
	/// code "ILBO0011".
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess1_End # ]
	/// <summary>
	/// Returns true for both collection types.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess1_ErrHdlr # ]
	/// <summary>
	/// Returns true whatever exception ex holds.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ PreProcess2_Start # ]
	/// <summary>
	/// Returns true, with failures recorded under code "ILBO0012".
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess2_After_ExecuteService # ]
	/// <summary>
	/// Returns true. No service result is passed to this hook, only the context items.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess2_End # ]
	/// <summary>
	/// Returns true for both collection types.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess2()", "ILBO0012", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess2_ErrHdlr # ]
	/// <summary>
	/// Returns true whatever exception ex holds.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : PreProcess2()", "ILBO0012", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : PreProcess2()", "ILBO0012", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ PreProcess3_Start # ]
	/// <summary>
	/// Returns true, with failures recorded under code "ILBO0013".
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess3_After_ExecuteService # ]
	/// <summary>
	/// Returns true; only the context items are passed in.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess1()", "ILBO0011", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess3_End # ]
	/// <summary>
	/// Returns true for both collection types.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : PreProcess3()", "ILBO0013", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ PreProcess3_ErrHdlr # ]
	/// <summary>
	/// Returns true whatever exception ex holds.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : PreProcess3()", "ILBO0013", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	/// <summary>
	/// Hashtable version of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : PreProcess3()", "ILBO0013", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ GetContextValue_Start # ]
	/// <summary>
	/// Returns null, while the interface GetContextValue returns boxed true. The hooks and the
	/// interface method therefore give different answers for the same name.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version, also returning null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetContextValue_End # ]
	/// <summary>
	/// Returns null for every context name.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
	try{  
		return null;
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetContextValue_ErrHdlr # ]
	/// <summary>
	/// Returns null and leaves ex untouched.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems,ref Exception ex)
	{
	try{  
		return null;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	/// <summary>
	/// Hashtable version of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		return null;
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ SetContextValue_Start # ]
	/// <summary>
	/// The value arrives by ref as an object, so assigning sContextValue here would replace the
	/// caller's value. The body stores nothing.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object  sContextValue, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable version of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region [ SetContextValue_End # ]
	/// <summary>
	/// Empty body. Failures print sContextValue through its ToString() under code "ILBO0015".
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object  sContextValue, ref Dictionary<string,Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object  sContextValue, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ SetContextValue_ErrHdlr # ]
	/// <summary>
	/// Leaves the passed exception ex as it is; the catch uses ex1.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue ,ref Dictionary<string,Object> htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue	+ ")", "ILBO0015", ex1.Message);
		throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable version of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName,ref object  sContextValue, ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
		throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion

	#region [ GetScreenData_Start # ]
	/// <summary>
	/// Writes nothing into the node passed by ref. Failures serialize it through OuterXml under
	/// code "ILBO0016".
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetScreenData_End # ]
	/// <summary>
	/// Same empty body as GetScreenData_Start.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	/// <summary>
	/// Hashtable version of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	try{  
		}
        catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex.Message);
		throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetScreenData_ErrHdlr # ]
	/// <summary>
	/// Leaves ex untouched; the catch uses ex1.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	/// <summary>
	/// Hashtable version of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
	{
	try{  
		}
        catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0016", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ GetTaskData_Start # ]
	/// <summary>
	/// Unlike most hooks, the GetTaskData hooks take no context items and have no Hashtable
	/// overload. Tab, task and node are all by ref and left unchanged.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode  nodeScreenInfo)
	{
	try{  
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetTaskData_End # ]
	/// <summary>
	/// Empty body with the same three by-ref arguments as GetTaskData_Start.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode  nodeScreenInfo)
	{
	try{  
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ GetTaskData_ErrHdlr # ]
	/// <summary>
	/// Takes the exception as a fourth by-ref argument and leaves it as it was passed.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode  nodeScreenInfo, ref Exception ex)
	{
	try{  
          }
          catch (Exception ex1) {
          FillMessageObject("eomodeodetpartsadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
          throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ GetDisplayURL_Start # ]
	/// <summary>
	/// Takes only the tab name and returns "", matching the interface GetDisplayURL.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
		throw new Exception(ex.Message, ex);
          		}
	}
	#endregion

	#region [ GetDisplayURL_End # ]
	/// <summary>
	/// Returns "" for every tab name.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
	try{  
		return "";
          }
          catch (Exception ex) {
		FillMessageObject("eomodeodetpartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
		throw new Exception(ex.Message, ex);
          		}
	}
	#endregion

	#region [ GetDisplayURL_ErrHdlr # ]
	/// <summary>
	/// Returns "" whatever exception ex holds; failures are recorded under code "ILBO0018".
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
	try{  
		return "";
          }
          catch (Exception ex1) {
		FillMessageObject("eomodeodetpartsadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
		throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ Property : ILBO_ID # ]
	#endregion

	#region [ ExecuteService_Start # ]
	/// <summary>
	/// Returns true for any service name, including an empty one. Failures are recorded with the
	/// name in quotes under code "ILBO0019".
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ ExecuteService_End # ]
	/// <summary>
	/// Returns true for any service name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
	try{  
		return true;
          }
          catch (Exception ex) {
          FillMessageObject("eomodeodetpartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
          throw new Exception(ex.Message, ex);
          }
	}
	#endregion

	#region [ ExecuteService_ErrHdlr # ]
	/// <summary>
	/// Returns true and leaves ex as it was passed; the catch uses ex1.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
	try{  
		return true;
          }
          catch (Exception ex1) {
          FillMessageObject("eomodeodetpartsadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
          throw new Exception(ex1.Message, ex1);
          }
	}
	#endregion

	#region [ FillMessageObject # ]
	/// <summary>
	/// Every catch above routes through here. It appends one message, built from the error code,
	/// the text and the method label, to the message object held by the session's manager.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// The empty catch below swallows any failure while recording. The caller's rethrow, or its
		// false result, still happens even when no message could be added.
		try
         		{
			// Failures here go to the empty catch: a null HttpContext.Current outside a request, a
			// session value of another type, or a missing entry. A missing entry casts to null, so
			// the next line then throws NullReferenceException.
			ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			// Passes the code, text and method label in that order, followed by String.Empty and
			// "5".
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
         		}
         		catch (Exception) { }
	}
	#endregion

	#region [ BeginPerformTask_Start # ]
	/// <summary>
	/// The Begin/End async hooks have no try. An exception added to any of them would reach the
	/// caller unwrapped and would not be recorded through FillMessageObject. This one returns true.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState  reqState, ref Dictionary<string, Object> htContextItems)
		{
	        return true;
		}
	#endregion

	#region [ BeginPerformTask_End # ]
	/// <summary>
	/// Returns true and leaves the context items untouched.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
	        return true;
		}
	#endregion

	#region [ EndPerformTask_Start # ]
	/// <summary>
	/// Takes only the async result and returns true.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult  ar)
		{
	        return true;
		}
	#endregion

	#region [ EndPerformTask_End # ]
	/// <summary>
	/// Receives the async result plus the full set of by-ref session objects and bServiceResult,
	/// and returns true without reading any of them.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult  ar,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
	        return true;
		}
	#endregion

	#region [ BeginPerformTask_After_Context # ]
	/// <summary>
	/// Returns true. The by-ref context, session manager, message object, launcher and data broker
	/// are passed through unchanged.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState  reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
	        return true;
		}
	#endregion

	#region [ BeginPerformTask_Before_ExecuteService # ]
	/// <summary>
	/// Same parameters as BeginPerformTask_After_Context, and likewise returns true.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
	        return true;
		}
	#endregion

	#region [ EndPerformTask_After_ExecuteService # ]
	/// <summary>
	/// Returns true whatever bServiceResult holds.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult  ar,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
	        return true;
		}
	#endregion

	#region [ EndPerformTask_ErrHdlr # ]
	/// <summary>
	/// Returns true without inspecting ex.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult  ar,ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
	        return true;
		}
	#endregion

	#region [ EndPerformTask_After_Context # ]
	/// <summary>
	/// Returns true and leaves every by-ref argument as it was passed.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult  ar,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
	        return true;
		}
	#endregion

	#region [ BeginPerformTask_ErrHdlr # ]
	/// <summary>
	/// Returns true without inspecting ex.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
	        return true;
		}
	#endregion

	#region [ BeginExecuteService_Start # ]
	/// <summary>
	/// Takes only the callback and request state and returns true.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
	        return true;
		}
	#endregion

	#region [ EndExecuteService_End # ]
	/// <summary>
	/// The async result is passed by ref and left unchanged; the hook returns true.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult  ar)
		{
	        return true;
		}
	#endregion

	#region [ BeginExecuteService_ErrHdlr # ]
	/// <summary>
	/// Returns true whatever exception ex holds.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
		{
	        return true;
		}
	#endregion

	#region [ EndExecuteService_ErrHdlr # ]
	/// <summary>
	/// Returns true and leaves both the async result and ex as they were passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult  ar, ref Exception ex)
		{
	        return true;
		}
	#endregion

	#region [ BeginPerformTask_After_ExecuteService # ]
	/// <summary>
	/// Returns true whatever bServiceResult holds. Like the other async hooks, it has no catch.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState  reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
	        return true;
		}
	#endregion
 
	#endregion
	#endregion
	#endregion
	

        #region [ CallOut Implementation Methods]
	#endregion
}
}
