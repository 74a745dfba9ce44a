// Stand-in for the host runtime's session side: the session manager that the host keeps in the
// ASP.NET session under "SessionManager", and its message list. System.Web is the real one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	public class Message : IMessage
	{
		private readonly List<string[]> messages = new List<string[]>();

		// Each message's five fields, in the order AddMessage took them.
		public IList<string[]> Messages
		{
			get { return messages.AsReadOnly(); }
		}

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField4, string sField5)
		{
			messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sField4, sField5 });
		}
	}

	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}

		public Message Message
		{
			get { return message; }
		}

		// Makes HttpContext.Current a request whose session holds a new manager under
		// "SessionManager", as the host does before it calls a screen's hooks.
		public static SessionManager OpenSession()
		{
			SessionManager manager = new SessionManager();
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			HttpSessionStateContainer session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(context, session);
			context.Session["SessionManager"] = manager;
			HttpContext.Current = context;
			return manager;
		}
	}
}
