// Stand-in for the screen runtime, a host program that can't be had here: it holds only the
// runtime types that the callouts in src/ name, with the members that are called through them.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen's logic as the runtime calls it.</summary>
    public interface IILBO
    {
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
    }

    public interface IGlobalVariable { }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }

    public class VWRequestState { }
}

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The message list of a user's session.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sMessageType);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>The hooks that the runtime calls at each stage of a screen.</summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}
