using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Net.Mail;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace eomodeo_
{
    /// <summary>
    /// This is the callout for one screen. The host calls each public method at a fixed point in
    /// the screen's lifecycle. Every hook body is empty and returns a default value, so the host's
    /// own behaviour runs unchanged until logic is added. Most hooks come in pairs that take either
    /// a Dictionary&lt;string, object&gt; or a Hashtable of context items. Whatever is added to one
    /// overload of a pair has to be added to the other, or the behaviour will depend on which
    /// collection type the host passes.
    /// </summary>
    public class eomodeowzadl : IILBO, IContext, IIlboCallOut
    {
        #region Original (Obsoleted but kept for backward compatibility)

         #region INITIALIZE

            /// <summary>
            /// The legacy hooks below log with the prefix "ep_ui_prf", while the stage hooks
            /// further down log with "eomodeowzadl". Searches through session messages have to
            /// allow for both prefixes.
            /// </summary>
            public IControl GetControl( String sControlID )
            {
                try{

                    // Returning null hands control lookup back to the caller. No control is
                    // supplied from this callout.
                    return null;

                   }catch(Exception exx)
                {

                    // The error codes are fixed per operation: ILBO0004 GetControl, ILBO0005
                    // GetDataItem, ILBO0006 GetDataItemInstances, ILBO0007 SetDataItem, ILBO0008
                    // GetVariable, ILBO0009 PerformTask, ILBO0010 UpdateScreenData,
                    // ILBO0011–ILBO0013 PreProcess1–3, ILBO0014 GetContextValue, ILBO0015
                    // SetContextValue, ILBO0016 GetScreenData, ILBO0017 GetTaskData, ILBO0018
                    // GetDisplayURL and ILBO0019 ExecuteService. A new hook for an existing
                    // operation should reuse that operation's code so logged messages stay
                    // comparable.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", exx.Message);

                    // Every rethrow in this class wraps the caught exception in a plain
                    // System.Exception with the same Message and keeps the original as
                    // InnerException. Callers that catch a specific exception type will not match
                    // the wrapper. They must inspect InnerException to find the original type.
                    throw new Exception(exx.Message , exx);
                }
            }

            /// <summary>
            /// This returns an empty string for every link, data item and instance. Any caller that
            /// reads this value receives "" until real lookup logic is added.
            /// </summary>
            public string GetDataItem( string sLinkID , string sDataItemName , long nInstance  )
            {
                try{

                       //Logic for getting value for passed data item

                        return "";

                   }catch(Exception exx)
                {
                    // nInstance is a long and is concatenated as a plain number. For example,
                    // instance 3 is logged as "nInstance = 3".
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+")", "ILBO0005", exx.Message);

                        throw new Exception(exx.Message , exx);
                }
            }

            /// <summary>
            /// The body is empty, so sValue is accepted and discarded. Nothing is stored until
            /// logic is added.
            /// </summary>
            public void SetDataItem( string sLinkID , string sDataItemName , long nInstance , string sValue)
            {
                try{

                        //Logic for setting value to passed data item
                        //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

                   }catch(Exception exx)
                 {
                  // sValue is written into the session message in full. Whatever text the screen
                  // sent appears in the logged message.
                  FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName +  "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                        
                        throw new Exception(exx.Message , exx);

                }
            }

            /// <summary>
            /// The body is empty. nodeScreenInfo is neither read nor changed on the success path.
            /// </summary>
            public void UpdateScreenData( string sTabName , XmlNode nodeScreenInfo ) 
            {
            try{
                        //Logic for UpdateScreenData method - can be used to access or set values to variable or data items

                   }catch(Exception exx)
                 {
                  // The message text reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
                  // this line itself throws a NullReferenceException from inside the catch, and
                  // that replaces the exception being reported. Every UpdateScreenData,
                  // GetScreenData and GetTaskData hook therefore needs a non-null node for its
                  // error path to work as written.
                  FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        
                        throw new Exception(exx.Message , exx);
                }
            }

            /// <summary>
            /// Returning null means no global variable is supplied by this callout.
            /// </summary>
            public IGlobalVariable GetVariable( string sVariable ) 
            {
            try{
                            //Logic for GetVariable method - can be used to access or set values to variable or data items and returns Global Variable

                        return null;

                   }catch(Exception exx)
                   {
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008", exx.Message);
                        
                        throw new Exception(exx.Message , exx);
                }
            }

            public bool PerformTask( string sControlID , string sEventName , string sEventDetails, out string sTargetURL ) 
             {

                // sTargetURL is assigned before the try so the out parameter is definitely set,
                // even if the try block throws before reaching its own return. An empty string
                // means no target URL is supplied.
                sTargetURL = "";
                try{
                            //logic for PerformTask task execution
                        return true;
                       }catch(Exception exx)
                    {
                     FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName  +"\", sEventDetails = \""+ sEventDetails +"\")", "ILBO0009", exx.Message);
                        // This older PerformTask rethrows after logging, while the PerformTask_*
                        // stage hooks return false instead. Callers of the two must handle failure
                        // differently.
                        throw new Exception(exx.Message , exx);
                }
            }
         
        #endregion INITIALIZE

        /// <summary>
        /// This reports 1 instance for every data item. A caller that loops over instances 1..count
        /// will therefore make exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
 

        




        /// <summary>
        /// PreProcess1 to PreProcess3 return true on success. A caller that checks the result will
        /// always go on, because only an exception ends these early.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;
               
            }
            catch (Exception exx)
            {
                // PreProcess1 logs ILBO0011, PreProcess2 logs ILBO0012 and PreProcess3 logs
                // ILBO0013, so the failing step can be told apart in the message list.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                //Logic here to be executed after Custom method execution 
                return true;
             }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                //Logic here to be executed after Custom method execution 
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion Original (Obsoleted but kept for backward compatibility)

        #region Original (Obsoleted but kept for backward compatibility)

              #region INITIALIZE


            /// <summary>
            /// The body is empty. Resetting controls currently changes nothing on the screen.
            /// </summary>
            public void ResetControls() 
            {
                try
                {
                    //Code for init the set data item to a value when control gets loaded f5 refresh.
                }
            catch(Exception exx)
                    {
                     FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

            }

        

          /// <summary>
          /// The body is empty, so nodeScreenInfo is left as the caller passed it.
          /// </summary>
          public void GetScreenData( string sTabName , XmlNode nodeScreenInfo )
              {
                  try
                  {
                      //Code here to get the screen data that is to be saved in XML file

                      //It contains the data of only those variable data items whose scope is defined as Popup Level
                  } 
            catch(Exception exx)
            {
             // As in UpdateScreenData, the log text reads nodeScreenInfo.OuterXml, so the error
             // path relies on nodeScreenInfo being non-null.
             FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                          throw new Exception(exx.Message, exx);
                  } 
          }

        /// <summary>
        /// The body is empty, so neither the task data nor nodeScreenInfo is changed.
        /// </summary>
        public void GetTaskData( string sTabName , string sTaskName , XmlNode nodeScreenInfo )
            {
                try
                {
                    //Code here to get the task data that is to be saved in XML file
                    //required target URL is set after loading main docuemnt.
                    
                    //It contains the data of only those variable data items whose scope is defined as Popup Level
                } 
          catch(Exception exx)
          {
              // The error path reads nodeScreenInfo.OuterXml and needs a non-null node, like the
              // other screen-data hooks.
              FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
              throw new Exception(exx.Message, exx);
          } 
      }

        /// <summary>
        /// sURL is declared outside the try and returned after it. Whatever the try block assigns
        /// is returned, and if nothing assigns it, the method returns "". The catch always
        /// rethrows, so this return is reached only on success.
        /// </summary>
        public string GetDisplayURL( string sTabName ) 
            {
                string sURL = "";

                try
                {
                    //This method will return the name of ascx of a new tab. Can be used in a scenario where we need to open a tab with a dynamic body section.
                    //eg. PO for item 47a opens in another tab based on decision where 47a based on url defined
                }
                catch (Exception exx)
                {
                        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                       throw new Exception(exx.Message, exx);
                     } 

            // The return sits outside the try. Any value assigned to sURL inside the try survives
            // to this point.
            return sURL;
        }

        /// <summary>
        /// The body is empty. The name and value are accepted and discarded.
        /// </summary>
        public void SetContextValue( string sContextName, object sContextValue )  
        {
            try
            {
                //Code for setting the property values
            } 
            catch(Exception exx)
            {
                 // sContextValue is concatenated into the message with string +. A null value
                 // becomes an empty string, and any other object contributes its ToString()
                 // result.
                 FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = "+ sContextValue +")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            } 
    }

       /// <summary>
       /// This returns the boxed bool true for every context name, while the stage hooks
       /// GetContextValue_Start, _End and _ErrHdlr return null. A caller of this method receives a
       /// non-null object.
       /// </summary>
       public object GetContextValue( string sContextName ) 
        {
        try
        {
            //Code for getting the property values
            return true;
        } 
        catch(Exception exx)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
        } 
    }

       /// <summary>
       /// The Constructor_* hooks rethrow without calling FillMessageObject. A failure in them
       /// reaches the caller but leaves no entry in the session message list.
       /// </summary>
       public bool Constructor_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
               // There is no logging here, only the wrapped rethrow.
               throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of the Dictionary overload above. Keep both bodies in step.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This hook runs at the AddViewInfo point of construction. It returns true and takes no
        /// other action.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This hook runs at the InitializeControls point of construction. It returns true and
        /// takes no other action.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This is the last construction hook. It returns true, and the context items are passed by
        /// ref and left untouched.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

              #endregion INITIALIZE

        #endregion Original (Obsoleted but kept for backward compatibility)

        #region Original (Obsoleted but kept for backward compatibility)

            #region INITIALIZE

        /// <summary>
        /// htContextItems is passed by ref. Assigning a new collection to it here would replace the
        /// caller's reference, not just add entries to it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                // All InitializeControls stage hooks log the same text, "InitializeControls()",
                // with ILBO0001. The message does not say which stage (Start, End or ErrHdlr)
                // failed.
                FillMessageObject("eomodeowzadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// In the _ErrHdlr hooks the incoming exception is named exx, so the catch variable is
        /// exx1. Reusing exx for the catch would not compile in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx1)
            {
                // The message logged here is from exx1, the failure inside this handler, not the
                // exception the handler was given.
                FillMessageObject("eomodeowzadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// All ResetControls stage hooks log "ResetControls()" with ILBO0002, so the failing stage
        /// is not recorded.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The ex being handled arrives as the ref parameter exx. Any failure inside the handler is
        /// caught as exx1 and reported instead.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// All AddViewInfo stage hooks log "AddViewInfo()" with ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The session manager and context are passed by ref. Reassigning them here changes what
        /// the caller holds after the hook returns.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The incoming exception is the ref parameter exx. Assigning a different exception to it,
        /// or null, changes what the caller sees after this handler returns.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Code for init the set data item to a value when control gets loaded f5 refresh.
            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// sControlID is passed by ref, so a hook may rewrite the id that later steps use.
        /// Returning null supplies no control.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The original failure is the ref exx, while exx1 is any failure inside this handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodeowzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception exx1)
            {

                FillMessageObject("eomodeowzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// All four key arguments are passed by ref. Changes to sLinkID, sDataItemName or nInstance
        /// made here carry on to later steps of the lookup.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returning "" means the data item value reported after a failure is empty.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                //Logic for getting value for passed data item

                return "";

            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //Logic for getting value for passed data item

                return "";

            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// The instance count is fixed at 1 in every stage.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //Logic for getting value for passed data item

                return 1;//Data Item Instance;

            }
            catch (Exception exx1)
            {
                FillMessageObject("eomodeowzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// sValue is passed by ref, so a hook could convert or replace the value before it is
        /// stored. Here it is left unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Logic for setting value to passed data item
                //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                //Logic for setting value to passed data item
                //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Logic for setting value to passed data item
                //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                //Logic for setting value to passed data item
                //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Here the incoming exception is named ex, which leaves exx free for the catch variable.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                //Logic for setting value to passed data item
                //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                //Logic for setting value to passed data item
                //As sValue is string and if needed can convert and store value as needed : I.E for checkbox it may store a string or it can convert it sValue into boolean value 

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }
        }

        #endregion INITIALIZE



        #region INITIALIZE

        /// <summary>
        /// These GetVariable overloads differ from the legacy GetVariable(string) only in the ref
        /// and context-item parameters. Each returns null, so no global variable is supplied.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic for GetVariable method - can be used to access or set values to variable or data items and returns Global Variable

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //Logic for GetVariable method - can be used to access or set values to variable or data items and returns Global Variable

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// Unlike most hooks here, the PerformTask stage hooks do not rethrow. On failure they log
        /// ILBO0009 through FillMessageObject and return false. A caller sees a failed hook only
        /// through that return value and the session message list, never as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // An out parameter must be assigned on every path, including the catch path that
            // returns false. Assigning it before the try covers both. Moving it inside the try
            // would stop this compiling.
            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here, rather than rethrowing, is what sets these PerformTask
                // stage hooks apart from the plain PerformTask above, which rethrows.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Besides the context items, this stage receives the context, session manager, message
        /// object, launcher and data broker by ref. A hook may use or replace any of them for the
        /// steps that follow.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and carries the service outcome. This hook neither reads
        /// nor changes it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The incoming failure is ex. A failure inside this handler is logged and reported as
        /// false, not rethrown.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                //logic for PerformTask task execution
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("eomodeowzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// nodeScreenInfo is passed by ref. Replacing the node here changes which node the caller
        /// keeps using.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This stage sits inside the host's tab-name branching, so sTabName identifies the tab
        /// being processed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Logic for UpdateScreenData method - can be used to access or set values to variable or data items
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// These hooks return true. As with the legacy PreProcess methods, the only way to stop is
        /// by throwing.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This hook logs "PreProcess1()" with ILBO0011, not PreProcess2 or ILBO0012. A message
        /// list entry with that code can come from either step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This hook logs "PreProcess1()" with ILBO0011, so the logged text does not identify
        /// PreProcess3 as the source.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed before Custom method execution

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// This returns null for every name, while the legacy GetContextValue returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for getting the property values
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Code for getting the property values
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for getting the property values
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Code for getting the property values
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Code for getting the property values
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Code for getting the property values
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for setting the property values
            }
            catch (Exception exx)
            {
                // A null sContextValue concatenates as an empty string. Other values appear
                // through their ToString().
                FillMessageObject("eomodeowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Code for setting the property values
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code for setting the property values
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Code for setting the property values
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Code for setting the property values
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Code for setting the property values
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// The body is empty, so nodeScreenInfo and the context items pass through unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code here to get the screen data that is to be saved in XML file
                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Code here to get the screen data that is to be saved in XML file
                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Code here to get the screen data that is to be saved in XML file
                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Code here to get the screen data that is to be saved in XML file
                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Code here to get the screen data that is to be saved in XML file
                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Code here to get the screen data that is to be saved in XML file
                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// The GetTaskData stage hooks take no context-item collection, so there is a single
        /// overload of each instead of a pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Code here to get the task data that is to be saved in XML file
                //required target URL is set after loading main docuemnt.

                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Code here to get the task data that is to be saved in XML file
                //required target URL is set after loading main docuemnt.

                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //Code here to get the task data that is to be saved in XML file
                //required target URL is set after loading main docuemnt.

                //It contains the data of only those variable data items whose scope is defined as Popup Level
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// Returning "" from each stage means no display URL is supplied.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //This method will return the name of ascx of a new tab. Can be used in a scenario where we need to open a tab with a dynamic body section.
                //eg. PO for item 47a opens in another tab based on decision where 47a based on url defined

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //This method will return the name of ascx of a new tab. Can be used in a scenario where we need to open a tab with a dynamic body section.
                //eg. PO for item 47a opens in another tab based on decision where 47a based on url defined

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //This method will return the name of ascx of a new tab. Can be used in a scenario where we need to open a tab with a dynamic body section.
                //eg. PO for item 47a opens in another tab based on decision where 47a based on url defined

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        #endregion INITIALIZE

        #region INITIALIZE

        /// <summary>
        /// The ExecuteService hooks return true and receive only the service name, passed by ref.
        /// Rewriting sServiceName here changes which name the caller continues with.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }


        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }


        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eomodeowzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        #endregion INITIALIZE

        #region PRIVATE METHODS


        /// <summary>
        /// Every catch block in this class calls this before rethrowing or returning false. It must
        /// never throw itself, or it would hide the exception the caller is reporting. So any
        /// failure here is swallowed: no current HttpContext, no session, no "SessionManager"
        /// entry, or a null message object. The caller's rethrow or false return still happens.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits inside one try. A missing session or manager only drops the
            // message and never escapes to the hook that is already handling an error.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager" and cast to ISessionManager. If the stored object has another
                // type, the cast throws and the empty catch below absorbs it.
                ISessionManager objSManager;
                IMessage objMessage;

                //Get the SessionManager object
                objSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                //Get a IMessage object from Message Object Collection of SessionManager
                objMessage = objSManager.GetMessageObject();

                //Store values in the message object
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion PRIVATE METHODS


        #endregion Original (Obsoleted but kept for backward compatibility)

        #region SERVICE INTERCEPTION BEGIN END METHODS


        /// <summary>
        /// The asynchronous interception hooks below rethrow without FillMessageObject. Their
        /// failures reach the caller but leave no session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed before BeginPerformTask

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Logic here to be executed after BeginPerformTask

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref. This hook leaves it as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                //Logic here to be executed after EndPerformTask

                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This hook receives only the IAsyncResult, with no context items.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try
            {
                //Logic here to be executed before EndPerformTask

                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            try
            {
                //Logic here to be executed before BeginPerformTask

                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            try
            {
                //Logic here to be executed before BeginPerformTask

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                //Logic here to be executed after EndPerformTask

                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Logic here to be executed after EndPerformTask

                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            try
            {
                //Logic here to be executed after EndPerformTask

                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This hook receives the callback and request state unchanged and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            try
            {
                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            try
            {
                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                return true; //is not be considered from intercepting method
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion SERVICE INTERCEPTION BEGIN END METHODS
    }
}
