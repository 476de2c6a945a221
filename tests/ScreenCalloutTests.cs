/*
 * Drives each screen named in Runtime.IlboCodes through its callout hooks in the order the runtime
 * uses: a start hook, then the screen's own method, then the later hooks, checking the answers the
 * runtime acts on. The same object from Runtime.Open is cast to IIlboCallOut, IILBO and IContext,
 * so hooks and screen methods share its state. The instance fields are the shared arguments, and
 * most are passed by ref so a hook may replace them for the steps after it. xUnit builds a new
 * instance for each case, so every case starts with fresh fields and its own request.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdcnadddcn.Tests
{
    /// <summary>Each screen's callout, called as the runtime calls it; asserts the answers that the runtime goes on with.</summary>
    public class ScreenCalloutTests
    {
        /// <summary>
        /// Bag handed by ref to almost every hook, so anything a hook puts in it is seen by the
        /// hooks that follow in the same case.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object>();
        ISessionManager ISManager = new SessionManager();
        IMessage IMsg;
        /// <summary>
        /// Both stay null here and are passed by ref to the PerformTask hooks, which may assign
        /// them; no case checks them afterwards.
        /// </summary>
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        /// <summary>
        /// Detached element named ScreenInfo, passed to the GetScreenData, UpdateScreenData and
        /// GetTaskData steps.
        /// </summary>
        XmlNode screenInfo = new XmlDocument().CreateElement("ScreenInfo");
        /// <summary>
        /// sTargetURL is a field so the answer lambda in PerformingTheTaskGoesOnWithNoTargetUrl
        /// reads whatever the latest out argument wrote into it.
        /// </summary>
        string tab = "", linkId = "1", dataItem = "dataitem", controlId = "btnSubmit", eventName = "click", sTargetURL;
        long instance = 1;

        public ScreenCalloutTests()
        {
            // Taken before Runtime.NewRequest; ResettingPostsNoMessage later casts this same
            // object to Message and reads its Messages.
            IMsg = ISManager.GetMessageObject();
            Runtime.NewRequest(ISManager);
        }

        /// <summary>
        /// Each ilbo code from Runtime.IlboCodes becomes its own case, so one failing screen does
        /// not hide the others.
        /// </summary>
        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void OpeningTheScreenGoesOn(string ilboCode)
        {
            // The cast throws, failing the case, if the opened screen does not implement the
            // interface.
            var callout = (IIlboCallOut)Runtime.Open(ilboCode);
            var ISMContext = (IContext)callout;

            // The bool-returning constructor hooks must answer true; the InitializeControls and
            // AddViewInfo hooks only have to run without throwing.
            Assert.True(callout.Constructor_Start(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            callout.AddViewInfo_Start(ref items);
            // The screen itself is passed as the context, so a hook that replaces ISMContext
            // changes only this local.
            callout.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            Assert.True(callout.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void RenderingAnswersTheScreensDefaults(string ilboCode)
        {
            object screen = Runtime.Open(ilboCode);
            var callout = (IIlboCallOut)screen;
            var ilbo = (IILBO)screen;

            // The && chain short-circuits: if a start hook answers false, the screen's method and
            // the end hook are not called and the assertion fails.
            Assert.True(callout.PreProcess1_Start(ref items) && ilbo.PreProcess1() && callout.PreProcess1_End(ref items));
            // Steps 2 and 3 add an After_ExecuteService hook between the screen's method and the
            // end hook.
            Assert.True(callout.PreProcess2_Start(ref items) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items));
            Assert.True(callout.PreProcess3_Start(ref items) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items));
            callout.GetScreenData_Start(ref tab, ref screenInfo, ref items);
            ilbo.GetScreenData(tab, screenInfo);
            callout.GetScreenData_End(ref tab, ref screenInfo, ref items);
            // For control btnSubmit the start hook, the screen and the end hook must all answer
            // null.
            Assert.Null(callout.GetControl_Start(ref items, ref controlId));
            Assert.Null(ilbo.GetControl(controlId));
            Assert.Null(callout.GetControl_End(ref items, ref controlId));
            // Link 1, item dataitem, instance 1 must read as the empty string at all three stages.
            Assert.Equal("", callout.GetDataItem_Start(ref linkId, ref dataItem, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem(linkId, dataItem, instance));
            Assert.Equal("", callout.GetDataItem_End(ref linkId, ref dataItem, ref instance, ref items));
            // The same link and item must report exactly one instance at each stage.
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref linkId, ref dataItem, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(linkId, dataItem));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref linkId, ref dataItem, ref items));
            string variable = "ctxt_user";
            Assert.Null(ilbo.GetVariable(variable));
            // Unlike the screen's GetVariable, the hook takes the name by ref together with items.
            Assert.Null(callout.GetVariable(ref variable, ref items));
            // With the empty tab, each stage must answer an empty display URL.
            Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void TakingInputKeepsTheContextDefaults(string ilboCode)
        {
            object screen = Runtime.Open(ilboCode);
            var callout = (IIlboCallOut)screen;
            var ilbo = (IILBO)screen;
            var context = (IContext)screen;
            string name = "ContextName", sValue = "value";
            object value = sValue;

            // None of the update steps is checked; each only has to run without throwing.
            callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items);
            ilbo.UpdateScreenData(tab, screenInfo);
            callout.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
            callout.SetDataItem_Start(ref linkId, ref dataItem, ref instance, ref sValue, ref items);
            ilbo.SetDataItem(linkId, dataItem, instance, sValue);
            callout.SetDataItem_End(ref linkId, ref dataItem, ref instance, ref sValue, ref items);
            callout.SetContextValue_Start(ref name, ref value, ref items);
            context.SetContextValue(name, value);
            callout.SetContextValue_End(ref name, ref value, ref items);
            // After the string "value" is set, both hooks must answer null while the screen's
            // getter must answer true for the same name.
            Assert.Null(callout.GetContextValue_Start(ref name, ref items));
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(callout.GetContextValue_End(ref name, ref items));
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void PerformingTheTaskGoesOnWithNoTargetUrl(string ilboCode)
        {
            object screen = Runtime.Open(ilboCode);
            var callout = (IIlboCallOut)screen;
            var ilbo = (IILBO)screen;
            var ISMContext = (IContext)screen;
            // The service name is the ilbo code with "_srv" appended, so code abc gives abc_srv.
            string service = ilboCode + "_srv", details = "", task = "";
            bool bServiceResult = true;
            var answers = new List<Tuple<bool, string>>();
            // Each answer is paired with sTargetURL as it stands right after the call, and the
            // pairs are checked only at the end, so every step runs before any check.
            Action<bool> answer = result => answers.Add(Tuple.Create(result, sTargetURL));

            answer(callout.PerformTask_Start(controlId, eventName, details, out sTargetURL, ref items));
            answer(callout.PerformTask_After_Context(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            answer(callout.PerformTask_Before_ExecuteService(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The service hooks are asserted at once instead of being recorded.
            Assert.True(callout.ExecuteService_Start(ref service));
            Assert.True(callout.ExecuteService_End(ref service));
            answer(callout.PerformTask_After_ExecuteService(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // The screen's own PerformTask is recorded between the After_ExecuteService and End
            // hooks.
            answer(ilbo.PerformTask(controlId, eventName, details, out sTargetURL));
            answer(callout.PerformTask_End(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            callout.GetTaskData_Start(ref tab, ref task, ref screenInfo);
            ilbo.GetTaskData(tab, task, screenInfo);
            callout.GetTaskData_End(ref tab, ref task, ref screenInfo);

            // All six recorded pairs must be true with an empty target URL.
            Assert.All(answers, a => Assert.Equal(Tuple.Create(true, ""), a));
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void PerformingTheTaskAsynchronouslyGoesOn(string ilboCode)
        {
            var callout = (IIlboCallOut)Runtime.Open(ilboCode);
            var ISMContext = (IContext)callout;
            // The callback does nothing; ar is a completed Task, which serves as the IAsyncResult.
            AsyncCallback cb = result => { };
            var reqState = new VWRequestState();
            IAsyncResult ar = Task.FromResult(true);
            bool bServiceResult = true;

            Assert.True(callout.BeginPerformTask_Start(cb, reqState, ref items));
            Assert.True(callout.BeginPerformTask_After_Context(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // Only the service hooks run here, BeginExecuteService_Start and later
            // EndExecuteService_End, with no service call between them.
            Assert.True(callout.BeginExecuteService_Start(cb, reqState));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_End(cb, reqState, ref items));
            // The End hooks all take the same completed ar, and each must answer true.
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar is passed by ref here, so this hook may swap it for the two End hooks that
            // follow.
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Runtime.IlboCodes), MemberType = typeof(Runtime))]
        public void ResettingPostsNoMessage(string ilboCode)
        {
            object screen = Runtime.Open(ilboCode);
            var callout = (IIlboCallOut)screen;

            callout.ResetControls_Start(ref items);
            ((IILBO)screen).ResetControls();
            callout.ResetControls_End(ref items);

            // Resetting must leave the message object taken in the constructor with no posted
            // messages.
            Assert.Empty(((Message)IMsg).Messages);
        }
    }
}
