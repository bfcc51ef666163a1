// The host's part of a request, for the example and the tests: a real ASP.NET session on
// HttpContext.Current (Mono's System.Web) holding a session manager under "SessionManager".
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public static class HostSession
    {
        public static SessionManager Open()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }

        public static void Close()
        {
            HttpContext.Current = null;
        }
    }
}
