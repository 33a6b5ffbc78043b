// The runtime's part, in short: opens a session, creates a screen's callout by its class name and
// calls its hooks stage by stage, printing what each gives back.
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Service;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Drives one screen's callout through every hook stage in the order the runtime uses, printing
/// each hook's result.
/// </summary>
static class Program
{
    /// <summary>
    /// Takes the screen's class name, a control ID, an event name and an optional error text. It
    /// returns 1 and prints usage when the screen can't be found, and 0 otherwise.
    /// </summary>
    static int Main(string[] args)
    {
        // With fewer than three arguments the type stays null. An unknown name also gives null,
        // because GetType is called without throwOnError. Both cases lead to the usage text. The
        // name is looked up in namespace cusaddcus_, so "cusmodaddlmain" becomes
        // "cusaddcus_.cusmodaddlmain".
        Type type = args.Length < 3 ? null : typeof(cusaddcus_.cusaddcusmainttcd).Assembly.GetType("cusaddcus_." + args[0]);
        if (type == null)
        {
            Console.WriteLine("usage: example <screen> <controlID> <eventName> [<error text>]");
            Console.WriteLine("screens: cusaddcusmainttcd, cusmodaddlmain, manageadditionaloptions");
            return 1;
        }
        string controlID = args[1], eventName = args[2], url;
        // Open makes HttpContext.Current hold a session that stores this session manager. The
        // message list taken from it is therefore the list a callout's FillMessageObject reaches,
        // which lets the loop at the end show what was added.
        ISessionManager sessionManager = RequestSession.Open();
        IMessage message = sessionManager.GetMessageObject();
        // Context, launcher and broker start as null and are passed by ref, so a hook gets null
        // unless an earlier one set them.
        IContext context = null;
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = true;
        var items = new Dictionary<string, object>();
        // The callout must implement both IIlboCallOut and IILBO, and IContext for the later
        // GetContextValue call; otherwise a cast throws InvalidCastException.
        object callout = Activator.CreateInstance(type);
        var hooks = (IIlboCallOut)callout;
        var ilbo = (IILBO)callout;

        // The same items dictionary goes by ref to every constructor-stage hook, so whatever one
        // hook stores is seen by the next.
        Console.WriteLine("Constructor_Start: " + hooks.Constructor_Start(ref items));
        hooks.AddViewInfo_Start(ref items);
        Console.WriteLine("AddViewInfo_Start: done");
        hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
        Console.WriteLine("AddViewInfo_After_Context: done");
        hooks.AddViewInfo_End(ref items, ref sessionManager, ref context);
        Console.WriteLine("AddViewInfo_End: done");
        Console.WriteLine("Constructor_After_AddViewInfo: " + hooks.Constructor_After_AddViewInfo(ref items));
        hooks.InitializeControls_Start(ref items);
        Console.WriteLine("InitializeControls_Start: done");
        hooks.InitializeControls_End(ref items);
        Console.WriteLine("InitializeControls_End: done");
        Console.WriteLine("Constructor_After_InitializeControls: " + hooks.Constructor_After_InitializeControls(ref items));
        Console.WriteLine("Constructor_End: " + hooks.Constructor_End(ref items));

        var document = new XmlDocument();
        document.LoadXml("<screen tab=\"main\"/>");
        // Printing OuterXml afterwards shows whether the callout changed the screen node.
        ilbo.GetScreenData("main", document.DocumentElement);
        Console.WriteLine("GetScreenData: " + document.DocumentElement.OuterXml);

        Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
        Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
        Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());

        // The service name joins control and event, so "btnSave" and "click" give "btnSave_click".
        // It is passed by ref, so the ExecuteService hooks may rename it.
        string service = controlID + "_" + eventName;
        // Each PerformTask hook overwrites url through its out parameter; only the value set by
        // the final PerformTask call is printed.
        Console.WriteLine("PerformTask_Start: " + hooks.PerformTask_Start(controlID, eventName, "", out url, ref items));
        Console.WriteLine("PerformTask_After_Context: " + hooks.PerformTask_After_Context(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Console.WriteLine("PerformTask_Before_ExecuteService: " + hooks.PerformTask_Before_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Console.WriteLine("ExecuteService_Start: " + hooks.ExecuteService_Start(ref service));
        Console.WriteLine("ExecuteService_End: " + hooks.ExecuteService_End(ref service));
        // No real service runs, so serviceResult stays true unless a hook changes it.
        Console.WriteLine("PerformTask_After_ExecuteService: " + hooks.PerformTask_After_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Console.WriteLine("PerformTask_End: " + hooks.PerformTask_End(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Console.WriteLine("PerformTask: " + ilbo.PerformTask(controlID, eventName, "", out url) + ", target URL \"" + url + "\"");

        // The control ID serves as both link ID and data item name, and only instance 1 is read.
        Console.WriteLine("GetDataItemInstances: " + ilbo.GetDataItemInstances(controlID, controlID));
        Console.WriteLine("GetDataItem: \"" + ilbo.GetDataItem(controlID, controlID, 1) + "\"");
        Console.WriteLine("GetContextValue: " + ((IContext)callout).GetContextValue(controlID));

        if (args.Length > 3)
        {
            hooks.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + controlID + "\",  sEventName = \"" + eventName + "\", sEventDetails = \"\")", "ILBO0009", args[3]);
            // The cast holds because the message came from the stub SessionManager, whose message
            // object is a MessageList.
            foreach (MessageEntry entry in ((MessageList)message).Entries)
                Console.WriteLine("message " + entry.Number + " [" + entry.Method + "] type " + entry.Type + ": " + entry.Text);
        }
        return 0;
    }
}
