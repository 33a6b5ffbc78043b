/*
 * Answers the screen framework's IILBO, IContext and IIlboCallOut calls for one screen with fixed
 * results: lookups give null, empty strings, 1 or true, and setters drop their input. Most
 * IIlboCallOut hooks come in Start, After_*, End and ErrHdlr groups around a main operation, each
 * written once for a Dictionary<string, object> context and once for a Hashtable, with the same
 * body in both. When a body throws, its catch passes a method signature and an ILBO error code to
 * FillMessageObject, which finds the message object through the current HTTP session. Most catches
 * then rethrow a wrapped Exception, while the synchronous PerformTask hooks return false instead.
 * The class has no fields, so no call depends on an earlier one and calls may come in any order.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;        
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace cusaddcus_
{ 
    /// <summary>
    /// No constructor or field is declared, so the default parameterless constructor applies and
    /// each instance holds no state; every member works only from its arguments and, on failure,
    /// from the HTTP session that FillMessageObject reads.
    /// </summary>
    public class cusaddcusmainttcd : IILBO, IContext, IIlboCallOut
    {
          #region Implemetation Of IILBO
          
        /// <summary>
        /// Returns null for every sControlID, so any caller that fetches a control through this
        /// class must handle a null result rather than a control object.
        /// </summary>
        public IControl GetControl(string sControlID)
        {   
            		
            try
            {
                  return null;
            			
            }
            catch(Exception e)
    	    {
                // The logged text quotes the requested ID; for an ID of btnSave it reads ep_ui_prf
                // : GetControl(sControlID = "btnSave"). FillMessageObject swallows its own
                // failures, so the rethrow on the next line is always reached.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping keeps the first exception as InnerException but gives the caller a
                // plain System.Exception, so a caller catching a narrower type will not match it
                // and must inspect InnerException instead.
                throw new Exception(e.Message,e);
    	    }
        }

        /// <summary>
        /// Gives an empty string for every link, data item and instance number, so any value read
        /// through this method is empty whatever nInstance the caller asks for.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {    
             
            try
            {      
            			         
    				return "";
    				
    		}
            catch(Exception e)
    	    {
                // nInstance is a long joined without quotes, unlike the string arguments, so the
                // logged signature ends like nInstance = 3) while sLinkID and sDataItemName appear
                // inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }

        /// <summary>
        /// Accepts a value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {            
        			
				try
				{
                     
				}
				catch(Exception e)
		        {
		            // The full sValue is copied into the logged signature, so the message object
		            // receives whatever text the caller tried to set, at its full length.
		            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
		            throw new Exception (e.Message,e);
				}
        }

        /// <summary>
        /// Makes no change for any tab; the caller's XmlNode is left exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
        			
				try
				{    
				    
    
                     
				}
				catch(Exception e)
		        {
		            // OuterXml is read inside the catch; if nodeScreenInfo is null, that read
		            // raises a NullReferenceException from the catch itself, and that exception
		            // leaves the method in place of the wrapped one.
		            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
		            throw new Exception (e.Message,e);
				}
				
				
				                     
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever supplied by this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                  return null;
            }
            catch(Exception e)
    	    {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }

        /// <summary>
        /// Reports success for every control and event without sending the user anywhere: the
        /// result is true and sTargetURL comes back empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
        		// Set before the try so the out parameter holds a value on every path; C# refuses
        		// to compile a normal return that leaves an out parameter unassigned.
        		sTargetURL = "";
				try
				{
				     
						 return true;
				     
				}
				catch(Exception e)
		        {
		            // Unlike the PerformTask_* hooks further down, this entry point rethrows after
		            // logging ILBO0009 instead of returning false, so a failure here reaches the
		            // caller as an exception.
		            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
		            throw new Exception (e.Message,e);
				}
				
        }

        /// <summary>
        /// Reports a count of one for every link and data item, so a caller looping over the count
        /// makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {                	
			      return 1;
			      
			}
            catch(Exception e)
    	    {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message,e);
    	    }
		}

        /// <summary>
        /// Always returns true; a false result never comes from this method.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {                		 
                return true;
            }
            catch (Exception e)
            {
                // The three preprocessing entry points use consecutive codes: ILBO0011 here,
                // ILBO0012 for PreProcess2 and ILBO0013 for PreProcess3.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for every call, the same as PreProcess1 and PreProcess3.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true on every call; its catch records code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Does nothing; its catch uses code ILBO0002, the same code the ResetControls_* hooks
        /// below use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(Exception e)
    	    {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the XML the caller holds after the call is the XML it
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
			{
               
				
			}
			catch(Exception e)
	    	{
		    	// Like UpdateScreenData, this catch reads nodeScreenInfo.OuterXml, so a null node
		    	// makes the catch throw NullReferenceException before the wrap on the next line.
		    	FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
		    	throw new Exception (e.Message,e);
			}
        }

        /// <summary>
        /// Takes a tab name, a task name and screen XML and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
                {
               
                
            }
            catch(Exception e)
            {
                // The task name is logged alongside the tab, so two tasks on the same tab produce
                // distinguishable messages under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception (e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, so no display address is ever supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {    

				return "";

			}
			catch(Exception e)
	    	{
		    	FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		    	throw new Exception (e.Message,e);
			}
        }

        /// <summary>
        /// Drops the name and value it receives; nothing is stored, and GetContextValue does not
        /// depend on anything set here.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {
            }
            catch(Exception e)
            {
                // sContextValue is an object joined with +, which uses its ToString text; a null
                // value adds nothing, so the log reads sContextValue = ) with no value between the
                // equals sign and the bracket.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception (e.Message,e);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, so a caller casting the result to
        /// bool gets true, while a cast to any other type fails with InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
    		{      
			    
			    return true;
			     
				       
    		}
    		catch(Exception e)
    	    {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }
        
        #endregion

        #region Implemetation Of IIlboCallOut
        /// <summary>
        /// One of four Constructor_* hooks, each returning true. The ref parameter lets a hook swap
        /// the caller's collection for another, but none is assigned here, so the caller keeps the
        /// collection it passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                // The Constructor_* catches rethrow without calling FillMessageObject, so a
                // failure in these hooks puts no entry into the session's message object.
                throw new Exception(e.Message, e);
            }
        }
        
        
         /// <summary>
         /// Hashtable form of Constructor_Start with the same body; which form runs depends on the
         /// type of context collection the caller passes.
         /// </summary>
         public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns true and leaves the Dictionary context untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// Hashtable twin of Constructor_After_AddViewInfo; always true.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true after control setup without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }

        }
         /// <summary>
         /// Hashtable overload; returns true with the collection unchanged.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Last of the Constructor_* names; returns true and adds nothing to the context.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable version of Constructor_End, matching the Dictionary one line for line.
         /// </summary>
         public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {             		  
                return true;
            }
            catch (Exception e)
            {                
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Makes no change to the context; a failure would be logged as InitializeControls() with
        /// code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Start, End and ErrHdlr all log the same text, cusaddcusmainttcd :
                // InitializeControls(), so the message object alone does not tell which of the
                // three hooks failed.
                FillMessageObject("cusaddcusmainttcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload of InitializeControls_Start with an identical body.
         /// </summary>
         public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves the Dictionary context as given; same logging as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
          /// <summary>
          /// Hashtable form of InitializeControls_End; takes no action.
          /// </summary>
          public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Receives an exception in exx by reference and leaves it as it is, so a caller reading
        /// exx afterwards sees the same exception object it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload; exx and the collection both come back unchanged.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Takes no action; its failure message uses ResetControls() and ILBO0002, matching the
        /// plain ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Every ResetControls_* hook logs the same signature text and code, so only the
                // caller knows which hook raised the entry.
                FillMessageObject("cusaddcusmainttcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable version of ResetControls_Start; does nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves the Dictionary context untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Does not replace or clear exx, so the exception the caller supplied stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Takes no action; failures here are reported as AddViewInfo() with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Also receives the session manager and context by reference; neither is reassigned, so
        /// the caller's ISManager and ISMContext come back the same objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                // All AddViewInfo_* catches log the one string cusaddcusmainttcd : AddViewInfo()
                // with ILBO0003.
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; no reference is changed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Gets the same three ref arguments as the After_Context hook and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of AddViewInfo_End.
         /// </summary>
         public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Adds exx to the AddViewInfo_End argument list; exx is neither handled nor replaced here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload of AddViewInfo_ErrHdlr.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns null whatever sControlID holds; sControlID is passed by ref but keeps the
        /// caller's value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Same signature text layout as the plain GetControl, but prefixed with
                // cusaddcusmainttcd instead of ep_ui_prf, so the prefix shows which group of
                // methods logged the entry.
                FillMessageObject("cusaddcusmainttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of GetControl_Start; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns null, so no control is supplied after the lookup either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of GetControl_End.
         /// </summary>
         public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns null even when an exception is passed in exx, leaving exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr; null result, nothing altered.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are all by reference but
        /// none is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The logged signature lists the three lookup arguments in the order link, item,
                // instance, with code ILBO0005.
                FillMessageObject("cusaddcusmainttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form of GetDataItem_Start; always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string after the lookup, matching the plain GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of GetDataItem_End.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string while leaving exx as passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload of GetDataItem_ErrHdlr.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns 1 for every link and item, the same count the plain GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Logged with code ILBO0006; only the link and item names appear, since this
                // lookup has no instance number.
                FillMessageObject("cusaddcusmainttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form; always 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns 1, so the count seen after this hook is still a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of GetDataItemInstances_End; one instance.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns 1 even when called with an exception in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Receives the value to set by reference and leaves it and the other arguments unchanged,
        /// so whatever the caller does next with sValue uses its own text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged with ILBO0007; the full sValue text is placed inside quotes in the
                // message.
                FillMessageObject("cusaddcusmainttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of SetDataItem_Start; does nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Takes no action on the value after it has been set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of SetDataItem_End.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Exception arrives as ex here, not exx as in most other ErrHdlr hooks; it is left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Shares the name GetVariable with the IILBO method, but its ref parameters and context
        /// collection give it a different signature, so overload resolution picks this one only
        /// when a caller passes ref arguments with a Dictionary. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Code ILBO0008 matches the plain GetVariable, while the prefix differs.
                FillMessageObject("cusaddcusmainttcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        
        
        /// <summary>
        /// Hashtable overload; returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true with an empty target address; unlike the entry point, a failure returns
        /// false after logging rather than throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned ahead of the try because the catch also returns normally; C# needs the out
            // parameter set on both returns.
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false reports failure through the result, so a caller that checks only
                // for exceptions will not see that this hook failed.
                return false;
            }

        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same true or false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// reference; none is reassigned, and the result is true with an empty target address.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        
         /// <summary>
         /// Hashtable twin of PerformTask_After_Context.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true, so nothing in this hook holds back what follows; all ref objects are
        /// passed back unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Adds bServiceResult by reference; it is not read or changed, so the result is true
        /// whether the service reported true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        
         /// <summary>
         /// Hashtable twin of PerformTask_After_ExecuteService.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true with an empty sTargetURL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        
         /// <summary>
         /// Hashtable overload of PerformTask_End.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even though it is given an exception in ex; a caller that reads true as
        /// success will treat the failure as handled.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        
         /// <summary>
         /// Hashtable form of PerformTask_ErrHdlr; same true result.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {              		  
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }





	    /// <summary>
	    /// Makes no change for any tab; its catch logs UpdateScreenData with code ILBO0010.
	    /// </summary>
	    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node turns this catch into the source
                // of a NullReferenceException.
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the tab name and screen XML for tab-specific work; none is done, so both come
        /// back as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves the XML and context unchanged after the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload of UpdateScreenData_End.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Takes the exception as ex and leaves it as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable form of UpdateScreenData_ErrHdlr.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true and logs as PreProcess1() with ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of PreProcess1_Start; always true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true, so this hook never reports a failed preprocessing step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true while leaving ex in place.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns true; failures are logged as PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

         /// <summary>
         /// Returns true and leaves the Dictionary context unchanged.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload of PreProcess2_End.
         /// </summary>
         public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true and leaves the exception it is given untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true; failures go to the message object with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

         /// <summary>
         /// Returns true with the context left as given.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Always true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true without changing ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Returns null, not the boxed true that the plain GetContextValue gives, so a caller
        /// unboxing this result to bool gets a NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logged with ILBO0014 and the requested context name in quotes.
                FillMessageObject("cusaddcusmainttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of GetContextValue_Start; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of GetContextValue_End.
         /// </summary>
         public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Receives the name and value by reference and changes neither; nothing is stored in the
        /// context collection.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged with ILBO0015; sContextValue goes in through its ToString text, without
                // quotes.
                FillMessageObject("cusaddcusmainttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Stores nothing after the value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable twin of SetContextValue_End.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves the value and the exception as the caller passed them.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable overload of SetContextValue_ErrHdlr.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// Adds nothing to the screen XML; failures are logged with code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was after the data is gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        

        /// <summary>
        /// Takes the exception as ex and changes nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Hashtable form of GetScreenData_ErrHdlr.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Unlike most hooks, takes no context collection, only the tab, task and screen XML, so
        /// only one overload exists.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged with ILBO0017; both names and the full XML appear in the message.
                FillMessageObject("cusaddcusmainttcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        

        /// <summary>
        /// Leaves the tab, task and XML unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        
         /// <summary>
         /// Receives ex by reference and leaves it as passed.
         /// </summary>
         public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cusaddcusmainttcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab; the only argument is the tab name, so there is a
        /// single overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {    

				return "";

			}
			catch(Exception e)
	    	{
		    	// Logged with code ILBO0018 and the tab name in quotes.
		    	FillMessageObject("cusaddcusmainttcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		    	throw new Exception (e.Message,e);
			}

        }

        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {    

				return "";

			}
			catch(Exception e)
	    	{
		    	FillMessageObject("cusaddcusmainttcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		    	throw new Exception (e.Message,e);
			}

        }

        /// <summary>
        /// Returns an empty string even when given an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {    

				return "";

			}
			catch(Exception e)
	    	{
		    	FillMessageObject("cusaddcusmainttcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
		    	throw new Exception (e.Message,e);
			}

        }

        /// <summary>
        /// Returns true for every service name; sServiceName is by reference but keeps the caller's
        /// value.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {    
    		try
    		{      

			    return true;

    		}
    		catch(Exception e)
    	    {
                // The service name is logged in quotes with code ILBO0019.
                FillMessageObject("cusaddcusmainttcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }

        /// <summary>
        /// Returns true whichever service was named.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
             try
    		{      

			    return true;

    		}
    		catch(Exception e)
    	    {
                FillMessageObject("cusaddcusmainttcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, so the result does not reflect the failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
             try
    		{      

			    return true;

    		}
    		catch(Exception e)
    	    {
                FillMessageObject("cusaddcusmainttcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message,e);
    	    }
        }
        
         /// <summary>
         /// Every logging catch in this class calls this method. It reaches the message object only
         /// through the ASP.NET session of the current request, so it has nothing to write to
         /// outside a request or without a session.
         /// </summary>
         public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the object stored under the session key SessionManager; if the key is
                // missing the cast yields null and the next line throws, which the empty catch
                // below absorbs.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager, so entries added here stay
                // with that user's session rather than with this instance.
                IMessage MsgObj = ISManager.GetMessageObject();

                //The following function to fill error info in Message object.
                MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");                
            }
            catch (Exception)
            {

            }
        }
        
        
        #endregion
        
        
        #region Async Methods
        
        /// <summary>
        /// The asynchronous hooks have no try or catch and return true at once, so none of them
        /// writes to the message object.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result, with no context collection, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the service result and the session objects by reference, changes none, and
        /// returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the context or any of the passed references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so this hook places no condition on the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all reference arguments unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception supplied in ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Takes the callback and request state and returns true without using them.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is by reference but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every ref argument as the caller
        /// passed it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        #endregion








    }
}
