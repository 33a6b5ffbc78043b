using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Service;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web.UI;
using System.Web.UI.WebControls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cusaddcus_
{
    /// <summary>
    /// This is the callout class for one screen. It implements the ILBO, context and callout
    /// interfaces. Each hook returns a fixed default result, such as true, null, an empty string or
    /// 1. Every hook wraps its body in try/catch and routes failures through FillMessageObject,
    /// except the Constructor and async hooks.
    /// </summary>
    public class cusmodaddlmain : IILBO , IContext, IIlboCallOut
    {
        #region Public Methods

        /// <summary>
        /// Returns null, meaning this hook supplies no control for sControlID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Enter user code

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrow wraps the original exception as the inner exception and keeps its
                // message. The caller still has the original stack through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every data item.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is accepted and discarded.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                // Enter user code
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // With only a default case, this switch does nothing for any tab name, including
                // null.
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws inside the catch. That
                // happens after nothing has been logged, and the new exception replaces the
                // original one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Enter user code

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns. Setting
            // it here, ahead of the try, covers the case where an exception leaves the body early.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Enter user code

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so processing continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so processing continues.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so processing continues.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        public void ResetControls()
        {
            try
            {
                // Enter user code to Reset the controls in a screen

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // With only a default case, every tab name falls through with no effect.
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The message includes the full OuterXml of nodeScreenInfo, so the logged text
                // grows with the size of the screen data. A null node throws here instead of
                // logging.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Only the default case exists, so no tab changes the task data.
                switch (sTabName)
                {
                    // Code to Update Task Data for a particular Task in a Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The full OuterXml of nodeScreenInfo is embedded in the message, and a null node
                // throws in this catch.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Internal Methods

        #endregion

        #region External BO methods
        #endregion

        #region Methods to handle Session Manager Messages

        /// <summary>
        /// The empty string means no display URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ILBO interface members

        /// <summary>
        /// The value is discarded. Nothing is stored, so a later GetContextValue returns true
        /// whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns the boxed value true for every context name. It never returns null,
                // so a caller that tests for null always sees a value here.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion IILBO interface members

        #region IIlboCallOut Methods

        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                // Returning true lets construction continue.
                return true;
            }            
            catch (Exception ex)
            {
                // The Constructor callouts rethrow without calling FillMessageObject, so failures
                // here are not added to the session message list.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true, the same as the Dictionary overload.
                return true;
            }            
            catch (Exception ex)
            {
                // No message is logged before the rethrow, which matches the other Constructor
                // callouts.
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                // Returns true, so construction continues after the view information is added.
                return true;
            }            
            catch (Exception ex)
            {
                // The exception is rethrown without being logged.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true, the same as the Dictionary overload.
                return true;
            }            
            catch (Exception ex)
            {
                // The exception is rethrown without being logged.
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                // Returns true, so construction continues after the controls are initialised.
                return true;
            }            
            catch (Exception ex)
            {
                // The exception is rethrown without being logged.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>     
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true, the same as the Dictionary overload.
                return true;
            }            
            catch (Exception ex)
            {
                // The exception is rethrown without being logged.
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                // Returns true at the end of construction.
                return true;
            }            
            catch (Exception ex)
            {
                // The exception is rethrown without being logged.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true, the same as the Dictionary overload.
                return true;
            }            
            catch (Exception ex)
            {
                // The exception is rethrown without being logged.
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter code here to Initialize the Business Object and the controls
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Enter code here to Initialize the Business Object and the controls
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter code here to Initialize the Business Object and the controls
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                // Enter code here to Initialize the Business Object and the controls
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // Enter code here to Initialize the Business Object and the controls for error handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Enter code here to Initialize the Business Object and the controls for error handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code to Reset the controls in a screen

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code to Reset the controls in a screen

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code to Reset the controls in a screen

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code to Reset the controls in a screen

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // Enter user code to Reset the controls in a screen for error handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Enter user code to Reset the controls in a screen for error handler
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {


                // Add ILBO Related  Controls to Viewintance
                //Refer the documentation in Commom Class Library Section for the 'AddControl' method
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


                // Add ILBO Related  Controls to Viewintance
                //Refer the documentation in Commom Class Library Section for the 'AddControl' method
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        

        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // Insert code here to perfrom any define work to be done after AddViewInfo_Internal()


            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // Insert code here to perfrom any define work to be done after AddViewInfo_Internal()


            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // Insert code here to perfrom any define work to be done after whole AddViewInfo()


            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                // Insert code here to perfrom any define work to be done after whole AddViewInfo()


            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                // Insert code here to perfrom any define work to be done after error in AddViewInfo()
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                // Insert code here to perfrom any define work to be done after error in AddViewInfo()
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                // Enter user code

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Enter user code

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                // Enter user code

                return null;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>    
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Enter user code

                return null;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Enter user code


                return null;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Enter user code


                return null;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return "";
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return "";
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // Enter user code

                return "";
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>    
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Enter user code

                return "";
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return 1;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return 1;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return 1;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // Enter user code

                return 1;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>    
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Enter user code

                return 1;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex and the local one exx. The catch below logs exx, the
        /// failure of this handler, not the original ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code
            }            
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>   
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code
            }            
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return null;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return null;
            }            
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // sTargetURL is assigned before the try so that the out parameter is definitely set on
            // every path, including the catch path that returns false.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike most hooks in this class, the PerformTask callouts log the failure and
                // then return false instead of rethrowing. The caller therefore sees a false
                // result rather than an exception, and sTargetURL stays the empty string set
                // before the try.
                return false;
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out parameter is set ahead of the try so every exit path, including the catch,
            // leaves it assigned.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same rule as the generic overload: the failure is logged and reported as false,
                // not rethrown.
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The empty string is the default target URL and is set ahead of the try, so the catch
            // path returns with it already assigned.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after logging, so the caller gets a result rather than an
                // exception. sTargetURL was already set to empty before the try.
                return false;
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>     
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter is assigned before the try, as in the other PerformTask callouts.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs and returns false, which matches the other PerformTask callouts.
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set even when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A false result here is the only sign of a failure before the service runs; no
                // exception reaches the caller.
                return false;
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>     
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter is set first, ahead of any code that might throw.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs and returns false, which matches the generic overload.
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The default empty target URL is set before the try.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs and returns false. bServiceResult is passed by ref but is never assigned
                // here, so the caller's value is left as it was.
                return false;
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter is set before the try, as in the generic overload.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs and returns false. bServiceResult is left unchanged.
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The empty target URL is set up front so every exit path leaves the out parameter
            // assigned.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs and returns false, so the caller sees a failed end step instead of an
                // exception.
                return false;
            }
        }


        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter is assigned before the try.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs and returns false, which matches the generic overload.
                return false;
            }
        }

        /// <summary>
        /// ex is the exception being handled. A failure in this handler is caught as exx.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // Even the error handler has to assign its out parameter on every path, so the empty
            // default is set first.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the error handler itself is logged and turned into false. It is
                // not rethrown, so it cannot replace the original exception passed in as ex.
                return false;
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>     
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // The out parameter is set before the try, as in the generic error handler.
            sTargetURL = "";
            try
            {
                // Enter user code
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Same as the generic error handler: the failure is logged and reported as false.
                return false;
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                // nodeScreenInfo is passed by ref, so OuterXml is read from the caller's current
                // node. A null node throws here before anything is logged.
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This hook has the same shape as UpdateScreenData_Start: a switch with only a default
        /// case, so no tab name has any effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }

            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }






        /// <summary>
        /// The parameter ex is the exception being handled. The catch uses exx, so what gets logged
        /// is this handler's own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab for error handler

                    default:
                        break;
                }
            }

            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab for error handler

                    default:
                        break;
                }
            }

            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, so processing continues.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>     
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true, so processing continues.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true, so processing continues.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>      
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Returns null for every context name. This differs from the IContext
                // GetContextValue above, which returns true.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>    
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name, like the generic overload.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Returns null regardless of sContextName.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null regardless of sContextName.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error handler returns null and does not look at ex.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns null and leaves ex untouched.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>    
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>     
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The logged text carries the whole OuterXml of nodeScreenInfo, and a null node
                // throws before logging.
                FillMessageObject("cusmodaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>       
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>        
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hash table reference of this function is there for backward compatability purpose
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>    
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Screen Data for a particular Tab

                    default:
                        break;
                }
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData callouts have no context-items parameter.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Task Data for a particular Task in a Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The logged text includes OuterXml, so a null nodeScreenInfo throws in this
                // catch.
                FillMessageObject("cusmodaddlmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Task Data for a particular Task in a Tab

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    // Code to Update Task Data for a particular Task in a Tab

                    default:
                        break;
                }
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Enter user code

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, so the service run goes ahead.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service run.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodaddlmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Enter user code

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodaddlmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        ///Always FillMessage Object should be called in end of each method
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Every failure in this method is caught and dropped, so FillMessageObject never
                // throws. Callers may call it from inside their own catch blocks without risking a
                // second exception that would hide the first.
                ISessionManager ISMgr;
                IMessage IMsg;
                // Reads the session manager stored under the "SessionManager" key of the current
                // ASP.NET session. This needs a live HttpContext with session state. If there is
                // no context, no session, no entry or an entry of another type, the cast or the
                // following call throws, and the empty catch below absorbs it.
                ISMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISMgr.GetMessageObject();                
                // Type1 : Highest Level(Client Alert - Throw popup) 
                // Type2 : To add messages (Dont throw popup, just insert into message table)
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The async hooks have no try/catch and never call FillMessageObject. They always return
        /// true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems) 
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Always returns true. bServiceResult is not changed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Always returns true. The exception passed in is not logged here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex) 
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Always returns true and does not log ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Always returns true. bServiceResult is left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
