using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

// HttpContext.Current is the request's: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace cdcnadddcn.Tests
{
    /// <summary>What the runtime has on a request: an HttpContext with an in-process session, and a screen's callout by its ILBO code.</summary>
    public static class Runtime
    {
        /// <summary>The eight screens' ILBO codes, as theory data.</summary>
        public static IEnumerable<object[]> IlboCodes()
        {
            // Every theory runs once per code, so a new screen's callout is tested only once its
            // code is added here.
            return new[]
            {
                "cdcnaddpayinmain", "cdcnadddcn0note", "cdcnaddtcdmain", "cdcnadddochlp",
                "cdcnaddpaymain", "cdcnaddaccinfomain", "cdcnaddvatposmain", "cdcnaddvatmain",
            }.Select(code => new object[] { code });
        }

        public static object Open(string ilboCode)
        {
            // Codes resolve only in the assembly that holds cdcnaddpaymain, under "cdcnadddcn_".
            // throwOnError makes a wrong code fail with TypeLoadException instead of returning
            // null. Activator needs a public parameterless constructor.
            return Activator.CreateInstance(typeof(cdcnadddcn_.cdcnaddpaymain).Assembly.GetType("cdcnadddcn_." + ilboCode, true));
        }

        /// <summary>Starts a request; with a session manager, it stands in the session as "SessionManager".</summary>
        public static void NewRequest(ISessionManager sessionManager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Twenty-minute timeout, new session, in-process and not read-only, so the callouts
            // can both read and write the session.
            var session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // Without a manager the key is absent and Session["SessionManager"] reads null. That
            // is the case ThrowsNothingWithoutASessionManager covers.
            if (sessionManager != null)
                context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
        }
    }
}
