/*
 * For each of the eight screens, invokes the callout's public FillMessageObject by reflection with
 * a method name, an error number and a text, then checks that the session's SessionManager holds
 * exactly one message, with an empty parameter and severity "5", and that the call throws nothing
 * when the session has no manager.
 */
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdcnadddcn.Tests
{
    public class FillMessageObjectTests
    {
        static void FillMessageObject(object callout)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "cdcnaddpaymain : PerformTask()", "ILBO0009", "failed" });
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void PostsTheErrorToTheSessionsMessageObject(string ilboCode)
        {
            var sessionManager = new SessionManager();
            Runtime.NewRequest(sessionManager);

            FillMessageObject(Runtime.Open(ilboCode));

            var messages = ((Message)sessionManager.GetMessageObject()).Messages;
            Assert.Equal(new[] { "ILBO0009", "failed", "cdcnaddpaymain : PerformTask()", "", "5" }, Assert.Single(messages));
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void ThrowsNothingWithoutASessionManager(string ilboCode)
        {
            Runtime.NewRequest(null);

            FillMessageObject(Runtime.Open(ilboCode));
        }
    }
}
