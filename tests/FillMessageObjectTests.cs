using System.Collections.Generic;
using System.Linq;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdcnadddcn.Tests
{
    public class FillMessageObjectTests
    {
        public static IEnumerable<object[]> IlboCodes()
        {
            return Runtime.IlboCodes.Select(code => new object[] { code });
        }

        static void FillMessageObject(object callout)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "cdcnaddpaymain : PerformTask()", "ILBO0009", "failed" });
        }

        [Theory, MemberData(nameof(IlboCodes))]
        public void PostsTheErrorToTheSessionsMessageObject(string ilboCode)
        {
            var sessionManager = new SessionManager();
            Runtime.NewRequest(sessionManager);

            FillMessageObject(Runtime.Open(ilboCode));

            var messages = ((Message)sessionManager.GetMessageObject()).Messages;
            Assert.Equal(new[] { "ILBO0009", "failed", "cdcnaddpaymain : PerformTask()", "", "5" }, Assert.Single(messages));
        }

        [Theory, MemberData(nameof(IlboCodes))]
        public void ThrowsNothingWithoutASessionManager(string ilboCode)
        {
            Runtime.NewRequest(null);

            FillMessageObject(Runtime.Open(ilboCode));
        }
    }
}
