/*
 * Implements the callout class manageadditionaloptions against the IILBO, IContext and
 * IIlboCallOut interfaces. Apart from FillMessageObject, every member either answers with a fixed
 * value or does nothing, and the class keeps no fields or state between calls. The interface-level
 * members (GetControl, GetDataItem, PerformTask and the rest) and the staged hook members (named
 * with suffixes such as _Start, _End and _ErrHdlr) share one shape: a try block that returns a
 * constant, and a catch that records the failure through FillMessageObject and rethrows it wrapped
 * in a new Exception. Most hooks come in pairs with identical bodies, one taking a
 * Dictionary<string, object> of context items and one a Hashtable. The PerformTask hooks log and
 * return false instead of rethrowing, the Constructor hooks rethrow without logging, and the Async
 * region returns true with no handler. FillMessageObject is the only member that reaches outside
 * the class, reading the message object from the current HTTP session.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace cusaddcus_
{
	/// <summary>
	/// Holds no fields, so no call depends on an earlier one and any sequence of calls gives the
	/// same answers. Every result comes from a constant in the method body, except
	/// FillMessageObject, which works through the session.
	/// </summary>
	public class manageadditionaloptions:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Called when the column is to be refreshed by an event and hence information about the control is required.
		/// </summary>
		/// <param name="sControlID">The control id for which information is required to be retrieved</param>
		/// <returns>The corresponding control retrieved from runtime</returns>
		public IControl GetControl(string sControlID)
		{
			// The try block only returns a constant, so the catch below runs only if something
			// inside the try throws; whatever is added there inherits the logging and rethrow.
			try
			{
				// Returns null for any sControlID, including null or an ID that names no control;
				// nothing is looked up.
				return null;
			}
			catch(Exception exx)
			{
				// Builds a label such as ep_ui_prf : GetControl(sControlID = "btn1"), naming the
				// method and its argument, and records it under code ILBO0004 before rethrowing.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping in a new Exception keeps the message text and stores the original as
				// InnerException, so its stack trace survives there. A caller that catches a
				// specific exception type sees only System.Exception from here.
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Called by different controls(eg.table header,hyperlink etc) to retrieve values from different datasources
		/// </summary>
		/// <param name="sLinkID">For Dataitems in the header LinkID is html id, Otherwise it is the row number of the datasource</param>
		/// <param name="sDataItemName">Field rendered by the control</param>
		/// <param name="nInstance">For Dataitems in the detailed table instance of the particular dataitem,Otherwise defaulted to 1</param>
		/// <returns>The value of the dataitem for the specified parameters</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// Returns an empty string for any link ID, data item and instance, whether the
				// item is in the header or in a table row.
				return "";
			}
			catch(Exception exx)
			{
				// For sLinkID "hdr", sDataItemName "code" and nInstance 2, the label reads
				// ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "code", nInstance = 2);
				// the long is appended through its ToString without quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		
		}

		/// <summary>
		/// Called by different controls(eg.inputbox,search box etc) to set values to different datasources
		/// </summary>
		/// <param name="sLinkID">Id of the control on the screen</param>
		/// <param name="sDataItemName">DataItem whose value has to be set</param>
		/// <param name="nInstance">Instance of the dataitem to which the value has to be set defaulted to 1</param>
		/// <param name="sValue">The value to be set to the corresponding datasource</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try block holds no statements, so the value is discarded and nothing is stored;
			// a later GetDataItem for the same item still returns an empty string.
			try
			{ 


			}
			catch(Exception exx)
			{
				// The label copies sValue verbatim between quotes, so the message entry is as long
				// as the value that was passed in, under code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Get the screen details of the process from repository
		/// </summary>
		/// <param name="sTabName">The tab name for which the details have to be retrieved</param>
		/// <param name="nodeScreenInfo">Xml Node to update the screen details retrieved</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Leaves nodeScreenInfo exactly as received; no child nodes or attributes are added
			// for any tab name.
			try
			{
			}
			catch(Exception exx)
			{
				// The label embeds nodeScreenInfo.OuterXml, the whole serialized node with all its
				// children, so the logged text grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for any variable name; the class holds no variables to look up.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0008, the same code the by-ref GetVariable overloads further
				// down use.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		/// <summary>
		/// Reports success with true for any control, event name and event details, and hands back
		/// an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try because an out parameter must be set on every path out of
			// the method, including the one that leaves through the throw in the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike the PerformTask_ hooks further down, which return false, this
				// interface-level method rethrows after logging under ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Returns 1 for any data item, matching the GetDataItem doc comment that defaults
				// the instance to 1; a caller looping over instances 1 to this count visits
				// exactly one.
				return 1;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0006 with both the link ID and the data item name in the label.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}


		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true with no work done; their catch
		/// blocks differ only in label and code, ILBO0011, ILBO0012 and ILBO0013 in that order.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// No statements run, so no control is reset. Failures log under ILBO0002, the code the
		/// ResetControls_ hooks also use, so their entries differ only in the label prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns the boxed bool true for any context name, while the GetContextValue_
				// hooks return null; a caller casting this result to any type other than bool gets
				// an InvalidCastException.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0014 with the requested context name quoted in the label.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Discards both the name and the value, so GetContextValue still returns true for the same
		/// name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, System.Object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sContextValue is joined through string concatenation, which calls its ToString
				// and turns null into nothing. Name "mode" with value 5 gives ep_ui_prf :
				// SetContextValue(sContextName = "mode", sContextValue = 5), with the value left
				// unquoted.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Get the screen details of all the process from repository
		/// </summary>
		/// <param name="sTabName">The tab name for which the details have to be retrieved</param>
		/// <param name="nodeScreenInfo">Xml Node to update the screen details retrieved</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Adds nothing to nodeScreenInfo for any tab name; whatever the caller placed in the
			// node before the call is what it finds afterwards.
			try
			{

			}
			catch(Exception exx)
			{
				// Logged under ILBO0016 with the tab name and the full serialized node in the
				// label.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Get the screen details of all the task from repository
		/// </summary>
		/// <param name="sTabName">The tab name for which the details have to be retrieved</param>
		/// <param name="sTaskName">The process for which task details have to be retrieved</param>
		/// <param name="nodeScreenInfo">Xml Node to update the screen details retrieved</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Takes a task name in addition to the tab name and node, but reads neither and leaves
			// the node as received.
			try
			{

			}
			catch(Exception exx)
			{
				// Logged under ILBO0017; the label lists tab name, task name and node XML in the
				// order of the parameters.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}


		/// <summary>
		/// Returns the URL to be processed by the calling tab 
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty string for any tab name; no URL is built.
				return "";
			}
			catch(Exception exx)
			{
				// Logged under ILBO0018 with the tab name quoted in the label.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Each of the four Constructor_ stages has a Dictionary overload and a Hashtable overload,
		/// and each returns true. Their catch blocks rethrow without calling FillMessageObject, so
		/// a failure in these hooks leaves no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				// Only the wrap happens here: the message text and the inner exception carry the
				// failure, with no ILBO code attached.
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Mirrors the Dictionary overload line for line. Keeping both in step makes the hook act
		/// the same whichever collection type the caller holds.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the context items by ref, so it could replace the caller's collection with a
		/// new one; this body neither reads nor replaces it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the stage above, with the same true result and the same log-free
		/// rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without checking the items, so a null collection passes through unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the same stage; a change to one overload needs the same change in the
		/// other.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same shape as the other Constructor_ stages; returning true is the only result any of
		/// them produce.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form; like every Constructor_ hook it has no FillMessageObject call in its
		/// catch.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The InitializeControls_ hooks all log under ILBO0001 with the label
		/// manageadditionaloptions : InitializeControls(). The label carries no arguments because
		/// these hooks receive only the context items.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage, with the same empty try and the same ILBO0001
		/// logging.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Nothing runs in the try, so the context items come back exactly as passed in.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage; keep its body identical to the Dictionary overload.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref alongside the items, so it could inspect or
		/// replace the caller's exception; it does neither. Its own catch variable is named e
		/// because a local named exx would clash with the parameter of that name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				// Logs e, an exception raised inside this handler, not the exx that was passed in.
				FillMessageObject("manageadditionaloptions : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook, with the same naming split between the parameter exx
		/// and the caught e.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The ResetControls_ hooks log under ILBO0002 with a label that carries no arguments; all
		/// of them run no statements in the try.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of the reset start stage.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns with the items untouched.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the exception by ref but leaves it as it is; nothing here clears or replaces
		/// it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The AddViewInfo_ hooks log under ILBO0003, a code that no interface-level method in this
		/// class uses.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Besides the items, receives the session manager and the context by ref, so any of the
		/// three caller variables could be swapped here; none is.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes the same by-ref session manager and context as the after-context stage and leaves
		/// all three arguments as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the end stage, with the same three by-ref arguments.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

				
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes the exception last, after the session manager and context; the parameter order
		/// differs from the shorter ErrHdlr hooks, where the exception follows the items directly.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null like GetControl. sControlID is passed by ref, so the hook could rewrite the
		/// ID the caller goes on to use; it does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null from the end stage too, so no stage of this hook supplies a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null on the error path as well, so a caller gets the same result whether or not
		/// an exception was handed in.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// In the GetDataItem_ hooks the context items come last, after link ID, item name and
		/// instance, while the GetControl_ hooks take the items first; a new overload has to follow
		/// each family's own order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form; returns an empty string for any arguments.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The end stage also returns an empty string; the instance argument is passed by ref but
		/// left unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string even when given an exception, and does not read that exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns 1 from the start stage, the same count the interface-level GetDataItemInstances
		/// gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The end stage also returns 1, so no stage reports zero instances for any item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The error path returns the same count of 1 as the normal path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// sValue arrives by ref, so this stage could change the value the caller goes on to use;
		/// it leaves the value, link ID, item name and instance as received.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage of the set; nothing is stored and all by-ref arguments are left unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Names the exception parameter ex and the caught exception e, so both are in scope
		/// without a name clash.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 


			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 


			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Overloads the interface GetVariable by adding the context items by ref; C# tells the
		/// overloads apart by parameter count and ref modifiers, so a call with one plain string
		/// argument reaches the earlier method.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable form; returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Unlike the other hook families, the PerformTask_ hooks turn a caught exception into a
		/// false return after logging, so a failure reaches the caller as a result value rather
		/// than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so that the return false in the catch also leaves the out
			// parameter assigned, as C# requires on every path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false ends the exception here; the ILBO0009 entry in the session
				// message object is the only record of its message.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds by-ref context, session manager, message, screen launcher and data broker arguments
		/// to the start-stage parameters; any of them could be swapped for the caller, and none is.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin with the same five extra by-ref interfaces and the same false-on-error
		/// rule.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Same parameter set as the after-context stage; returns true for any event.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form; sTargetURL comes back empty on both the success and the failure path.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds bServiceResult by ref; the hook returns true whatever that flag holds and leaves it
		/// as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the after-service stage with the same bServiceResult pass-through.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Same parameters as the after-service stage, bServiceResult included; returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the end stage.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception, and does not read ex; the catch
		/// returns false only if this handler itself fails.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook with the same true result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// nodeScreenInfo arrives by ref, so this stage could replace the node the caller holds; it
		/// leaves the node as it is.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Has the same parameters as the start and end stages and is told apart from them only by
		/// its name; its body is equally empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the same stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; the node and the tab name come back unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the exception by ref and leaves it as passed in.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess1_ hooks take only the context items and log under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the first start stage.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true from the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true on the error path, so the result does not show whether an exception was
		/// handed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The PreProcess2_ hooks mostly log under ILBO0012 and return true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true with only the context items as input; nothing is read from them.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the after-service stage.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The error stage also returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The PreProcess3_ hooks mostly log under ILBO0013 and return true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; takes only the context items, like the other PreProcess stages.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the after-service stage.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error stage; returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for any name, so the result does not distinguish an unknown name from a
		/// name stored with a null value.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form; the name is passed by ref but left unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; also returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null on the error path as well.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The value arrives by ref as System.Object, so this stage could replace it before the
		/// caller stores it; it does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form; the name and value stay as received.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; nothing is stored, so a later GetContextValue_Start for the same name still
		/// returns null.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{ 


			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error stage; its catch logs under ILBO0015 with the value appended through ToString.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{ 


			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{ 


			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The node arrives by ref, but this stage adds nothing to it and leaves the caller's
		/// reference in place.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; the node is unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error stage; logs under ILBO0016 only if its own empty body throws.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_ hooks take no context items, so each stage has one
		/// version instead of a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; the tab name, task name and node are all left as received.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error stage; receives ex after the node and leaves it unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, like GetDisplayURL; takes the tab name by ref
		/// and no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End stage; also returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The ExecuteService_ hooks log under ILBO0019, a code that no interface-level method in
		/// this class uses; each takes only the service name by ref.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("manageadditionaloptions : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true when handed an exception, just as on the normal path.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("manageadditionaloptions : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Fills the IMessage Object in case of any exception
		/// </summary>
		/// <param name="sMethod">Method in which the exception occured</param>
		/// <param name="sErrNumber">Error message number</param>
		/// <param name="sErrMessage">The error description</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every catch block in the class except those of the Constructor_ hooks routes through
			// here. The empty catch below swallows any failure to log, so this method never throws
			// and each caller's own rethrow or return false still runs.
			try
			{		
				// HttpContext.Current is null outside an ASP.NET request, and the Session indexer
				// returns null for a missing "SessionManager" entry; in either case the following
				// call throws inside this try, and the message is dropped.
				ISessionManager ISessionManagerRuntime = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];	

				IMessage IMsg = ISessionManagerRuntime.GetMessageObject();
				// Passes sErrNumber first and sMethod third, an order different from this method's
				// own parameters; string.Empty and "5" are passed as given. One message is added
				// per call.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
		}

		#region Async

		/// <summary>
		/// The async hooks have no try/catch and return true, so no FillMessageObject entry is ever
		/// made from them; they exist only in Dictionary form, with no Hashtable overloads.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the callback and request state are not read.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the full set of by-ref interfaces plus bServiceResult and leaves them all as
		/// received.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; its by-ref interfaces match those of PerformTask_After_Context apart from
		/// the callback and request state.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before any service work; the callback and request state are not read.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult as received and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not read ex; no exception is logged or rethrown here.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; takes the same by-ref interfaces as the begin-side after-context hook,
		/// without bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not read ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no service name, unlike ExecuteService_Start, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// IAsyncResult arrives by ref but is not replaced; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the exception is left as received.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; neither the IAsyncResult nor the exception is read.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the interfaces as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion Async
	}
}
