// Stand-in for the screen runtime: the session manager and message list that a callout's
// FillMessageObject reaches through the user's session, and the request context that holds them.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;

namespace Ramco.VW.RT.Service
{
    /// <summary>One entry of a session's message list, as AddMessage received it.</summary>
    public class MessageEntry
    {
        public string Number, Text, Method, Field, Type;
    }

    /// <summary>The message list of a session: every entry that AddMessage gets, in order.</summary>
    public class MessageList : IMessage
    {
        public readonly List<MessageEntry> Entries = new List<MessageEntry>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sMessageType)
        {
            Entries.Add(new MessageEntry { Number = sErrNumber, Text = sErrMessage, Method = sMethod, Field = sField, Type = sMessageType });
        }
    }

    /// <summary>The session manager of one user's session, keeping one message list.</summary>
    public class SessionManager : ISessionManager
    {
        public readonly MessageList Messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    /// <summary>Opens a request context with session state, as the host does for each request.</summary>
    public static class RequestSession
    {
        /// <summary>
        /// Makes a request context with a new session its HttpContext.Current, and stores a new
        /// session manager in that session under "SessionManager".
        /// </summary>
        public static SessionManager Open()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(
                "session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            var sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;
            return sessionManager;
        }
    }
}
