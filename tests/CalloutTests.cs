/*
 * Checks that each of the three screen callouts leaves every hook without effect, returning fixed
 * values. Hooks finds the public methods whose names match a pattern and fills their arguments by
 * parameter type from a fixed table. It invokes each method and asserts on the return value, on
 * what came back by ref or out, and on the shared items, XML and message list. The
 * FillMessageObject tests go through RequestSession.Open and HttpContext.Current, which is
 * process-wide state, so parallel test runs are switched off.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Service;
using Ramco.VW.RT.State;
using Xunit;

// The tests that set HttpContext.Current must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CalloutTests
{
    /// <summary>
    /// Each theory runs once per class name listed here.
    /// </summary>
    public static TheoryData<string> Screens = new TheoryData<string> { "cusaddcusmainttcd", "cusmodaddlmain", "manageadditionaloptions" };

    // Creates a screen's callout from its class name, as the runtime loads a configured one.
    static object Create(string screen)
    {
        // Passing true makes GetType throw for a misspelled name, so the test fails instead of
        // handing null to CreateInstance.
        return Activator.CreateInstance(typeof(cusaddcus_.cusmodaddlmain).Assembly.GetType("cusaddcus_." + screen, true));
    }

    // Calls each public hook whose whole name matches the pattern, in both its forms, and checks
    // that each gives back expected and leaves what it got by ref, the items and the XML as they were.
    static void Hooks(object callout, string pattern, object expected)
    {
        var xml = new XmlDocument();
        xml.LoadXml("<screen><tab name=\"main\" /></screen>");
        // Each collection starts with one entry; the check after the loop catches any hook that
        // adds, removes or replaces entries.
        var items = new Dictionary<string, object> { { "k", "v" } };
        var table = new Hashtable { { "k", "v" } };
        var sessionManager = new SessionManager();
        // A parameter type missing from this table gets null, the Value of FirstOrDefault's
        // default pair. An IContext parameter, for example, receives null.
        var values = new Dictionary<Type, object>
        {
            { typeof(string), "x" }, { typeof(long), 1L }, { typeof(bool), false }, { typeof(object), "value" },
            { typeof(Dictionary<string, object>), items }, { typeof(Hashtable), table }, { typeof(XmlNode), xml.DocumentElement },
            { typeof(Exception), new Exception("given") }, { typeof(ISessionManager), sessionManager }, { typeof(IMessage), sessionManager.Messages },
        };
        // The pattern is wrapped in ^( and )$, so "GetContextValue" matches only that name and not
        // GetContextValue_ variants, and alternations stay anchored.
        var hooks = callout.GetType().GetMethods().Where(m => Regex.IsMatch(m.Name, "^(" + pattern + ")$")).ToList();
        // A pattern that matches no method fails here instead of passing with nothing checked.
        Assert.NotEmpty(hooks);
        foreach (var hook in hooks)
        {
            var parameters = hook.GetParameters();
            // A ref parameter has a by-ref type, so the key is compared both by-ref and plain; out
            // parameters get null.
            var args = parameters.Select(p => p.IsOut ? null : values.FirstOrDefault(v => v.Key.MakeByRefType() == p.ParameterType || v.Key == p.ParameterType).Value).ToArray();
            // Invoke writes ref and out values back into args, so the inputs are copied first for
            // the comparison.
            var given = (object[])args.Clone();
            object result = hook.Invoke(callout, args);
            Assert.True(Equals(expected, result), hook + " gave " + result);
            for (int i = 0; i < args.Length; i++)
                Assert.True(Equals(parameters[i].IsOut ? "" : given[i], args[i]), hook + " changed " + parameters[i].Name);
        }
        Assert.True(items.Count == 1 && table.Count == 1 && Equals(items["k"], "v") && Equals(table["k"], "v"), "the items changed");
        Assert.Equal("<screen><tab name=\"main\" /></screen>", xml.OuterXml);
        Assert.Empty(sessionManager.Messages.Entries);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Construction_goes_on_and_its_control_hooks_have_no_effect(string screen)
    {
        var callout = Create(screen);
        Hooks(callout, "Constructor_.*", true);
        // Void hooks are expected to give null, which is what Invoke returns for them.
        Hooks(callout, "(InitializeControls|AddViewInfo)_.*|ResetControls.*", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Data_items_are_empty_single_and_set_values_are_discarded(string screen)
    {
        var callout = Create(screen);
        Hooks(callout, "SetDataItem.*", null);
        // The optional "_" group matches GetDataItem and its underscore variants but not
        // GetDataItemInstances.
        Hooks(callout, "GetDataItem(_.*)?", "");
        Hooks(callout, "GetDataItemInstances.*", 1L);
        Hooks(callout, "GetControl.*|GetVariable", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Tasks_go_on_with_no_target_and_leave_the_service_objects(string screen)
    {
        Hooks(Create(screen), "PerformTask.*|ExecuteService_.*|Begin.*|End.*", true);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Screen_data_is_left_as_given_with_no_display_url(string screen)
    {
        var callout = Create(screen);
        Hooks(callout, "(GetScreenData|UpdateScreenData|GetTaskData).*", null);
        Hooks(callout, "GetDisplayURL.*", "");
    }

    [Theory, MemberData(nameof(Screens))]
    public void Context_values_are_true_after_a_set_and_their_hooks_give_null(string screen)
    {
        var callout = Create(screen);
        Hooks(callout, "SetContextValue.*", null);
        Hooks(callout, "GetContextValue", true);
        Hooks(callout, "GetContextValue_.*", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Pre_processing_goes_on(string screen)
    {
        Hooks(Create(screen), "PreProcess.*", true);
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObject_adds_one_entry_to_the_session_message_list(string screen)
    {
        // Open sets HttpContext.Current, so FillMessageObject can find this session manager
        // through the session.
        var sessionManager = RequestSession.Open();
        ((IIlboCallOut)Create(screen)).FillMessageObject("label", "ILBO0009", "failed");
        var entry = Assert.Single(sessionManager.Messages.Entries);
        // The expected field is empty and the message type is "5".
        Assert.Equal(new[] { "ILBO0009", "failed", "label", "", "5" }, new[] { entry.Number, entry.Text, entry.Method, entry.Field, entry.Type });
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObject_records_nothing_and_does_not_throw_without_a_session_manager(string screen)
    {
        var callout = (IIlboCallOut)Create(screen);
        var sessionManager = RequestSession.Open();
        // Three cases follow: no session manager stored, a value of another type stored under that
        // key, and no request context at all. None may add an entry or throw.
        HttpContext.Current.Session.Remove("SessionManager");
        callout.FillMessageObject("label", "ILBO0009", "no entry");
        HttpContext.Current.Session["SessionManager"] = sessionManager.Messages;
        callout.FillMessageObject("label", "ILBO0009", "entry of another type");
        HttpContext.Current = null;
        callout.FillMessageObject("label", "ILBO0009", "no request context");
        Assert.Empty(sessionManager.Messages.Entries);
    }
}
