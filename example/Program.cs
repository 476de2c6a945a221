// Stands in for the VirtualWorks runtime's part: it opens a screen's callout by its ILBO code and
// calls it through IILBO, IContext and IIlboCallOut in the runtime's order, one printed line a call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

static class Program
{
    /// <summary>
    /// Exits with 1 when no ILBO code is given or the assembly holds no matching callout type;
    /// otherwise runs every group of hooks in six phases and exits with 0, even where groups threw,
    /// since Step catches and prints their exceptions.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: example.exe ILBO-CODE [CONTROL-ID [EVENT-NAME]]");
            return 1;
        }
        // The type name is "cdcnadddcn_" plus the ILBO code, so "cdcnaddpaymain" finds
        // cdcnadddcn_.cdcnaddpaymain; GetType gives null for an unknown name, while Assembly.Load
        // throws if no assembly called cdcnadddcn can be loaded.
        Type type = Assembly.Load("cdcnadddcn").GetType("cdcnadddcn_." + args[0]);
        // Only IIlboCallOut is tested here; the casts to IILBO and IContext below throw
        // InvalidCastException for a type that lacks either interface.
        if (type == null || !typeof(IIlboCallOut).IsAssignableFrom(type))
        {
            Console.Error.WriteLine("no screen callout for the ILBO code '" + args[0] + "' in cdcnadddcn");
            return 1;
        }
        // With only the code given, controlId is "btnSubmit" and eventName "click"; the arguments
        // are read by position, so an event name can only be given after a control id.
        string controlId = args.Length > 1 ? args[1] : "btnSubmit", eventName = args.Length > 2 ? args[2] : "click";

        var context = new HttpContext(new HttpRequest("", "http://localhost/" + args[0], ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        ISessionManager ISManager = new SessionManager();
        // Stored under "SessionManager" so that screen code reading the session finds this same
        // object, whose message object IMsg is and whose messages are printed at the end.
        context.Session["SessionManager"] = ISManager;
        // Set before the screen is created, so its constructor already sees this request and its
        // session.
        HttpContext.Current = context;

        // One instance is cast three ways, so the hooks, the IILBO methods and the context calls
        // all act on the same screen object and its state.
        object screen = Activator.CreateInstance(type);
        var ilbo = (IILBO)screen;
        var callout = (IIlboCallOut)screen;
        IContext ISMContext = (IContext)screen;
        IMessage IMsg = ISManager.GetMessageObject();
        // IHandler and IDBroker stay null unless a hook assigns them through its ref parameter;
        // each later PerformTask, BeginPerformTask and EndPerformTask hook then gets that value.
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        // The same dictionary goes by ref to every hook that takes htContextItems, so values one
        // hook stores reach later hooks, and a hook that assigns a new dictionary replaces it for
        // all that follow.
        var items = new Dictionary<string, object>();
        XmlNode screenInfo = new XmlDocument().CreateElement("ScreenInfo");
        // These locals are captured by the lambdas below and passed by ref, so a _Start hook that
        // changes one, such as tab, changes what the IILBO method and the _End hook then get;
        // service is the ILBO code plus "_srv", e.g. "cdcnaddpaymain_srv".
        string tab = "", linkId = "1", dataItem = "dataitem", task = "", service = args[0] + "_srv", sTargetURL, name = "ContextName", variable = "ctxt_user", sValue = "value", details = "";
        long instance = 1;
        object value = sValue;
        // Starts true; the synchronous and asynchronous service hooks overwrite it with their
        // return value, their error handlers set it to false, and the After_ExecuteService and End
        // hooks get it by ref.
        bool bServiceResult = true;
        var reqState = new VWRequestState();
        // A completed Task<bool> serves as the IAsyncResult for the EndPerformTask and
        // EndExecuteService hooks, so IsCompleted is already true when they see it;
        // EndExecuteService_End gets it by ref and may swap it for the two hooks after it.
        IAsyncResult ar = Task.FromResult(true);

        Console.WriteLine("1. open " + args[0]);
        // Each Step is one group: a throw skips the rest of that group and runs that group's
        // _ErrHdlr hook, and the next group still runs; a throw in Constructor_Start skips the
        // three calls after it.
        Step(() =>
        {
            Call("Constructor_Start", callout.Constructor_Start(ref items));
            // Void hooks go through a lambda and the Call(string, Action) overload, which prints
            // done; value-returning hooks are evaluated first and their result handed to
            // Call(string, object, string).
            Call("InitializeControls_Start", () => callout.InitializeControls_Start(ref items));
            Call("InitializeControls_End", () => callout.InitializeControls_End(ref items));
            Call("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
        }, "InitializeControls_ErrHdlr", ex => callout.InitializeControls_ErrHdlr(ref items, ref ex));
        Step(() =>
        {
            Call("AddViewInfo_Start", () => callout.AddViewInfo_Start(ref items));
            Call("AddViewInfo_After_Context", () => callout.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext));
            Call("AddViewInfo_End", () => callout.AddViewInfo_End(ref items, ref ISManager, ref ISMContext));
            Call("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            Call("Constructor_End", callout.Constructor_End(ref items));
        }, "AddViewInfo_ErrHdlr", ex => callout.AddViewInfo_ErrHdlr(ref items, ref ISManager, ref ISMContext, ref ex));

        Console.WriteLine("2. render");
        Step(() =>
        {
            Call("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            // The screen's IILBO method runs between the callout's _Start and _End hooks, the
            // order kept by the render, input and reset groups except GetVariable; its bool result
            // prints as True or False.
            Call("IILBO.PreProcess1", ilbo.PreProcess1());
            Call("PreProcess1_End", callout.PreProcess1_End(ref items));
        }, "PreProcess1_ErrHdlr", ex => callout.PreProcess1_ErrHdlr(ref items, ref ex));
        Step(() =>
        {
            Call("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            Call("IILBO.PreProcess2", ilbo.PreProcess2());
            Call("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            Call("PreProcess2_End", callout.PreProcess2_End(ref items));
        }, "PreProcess2_ErrHdlr", ex => callout.PreProcess2_ErrHdlr(ref items, ref ex));
        Step(() =>
        {
            Call("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            Call("IILBO.PreProcess3", ilbo.PreProcess3());
            Call("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            Call("PreProcess3_End", callout.PreProcess3_End(ref items));
        }, "PreProcess3_ErrHdlr", ex => callout.PreProcess3_ErrHdlr(ref items, ref ex));
        Step(() =>
        {
            Call("GetScreenData_Start", () => callout.GetScreenData_Start(ref tab, ref screenInfo, ref items));
            // tab and screenInfo are read when this lambda runs, after GetScreenData_Start, so a
            // change the hook makes through ref reaches the screen.
            Call("IILBO.GetScreenData", () => ilbo.GetScreenData(tab, screenInfo));
            Call("GetScreenData_End", () => callout.GetScreenData_End(ref tab, ref screenInfo, ref items));
        }, "GetScreenData_ErrHdlr", ex => callout.GetScreenData_ErrHdlr(ref tab, ref screenInfo, ref items, ref ex));
        Step(() =>
        {
            // A controlId changed here carries on to ilbo.GetControl, to the phase-4 header and to
            // every PerformTask call, since they all use the same captured local.
            Call("GetControl_Start", callout.GetControl_Start(ref items, ref controlId));
            Call("IILBO.GetControl", ilbo.GetControl(controlId));
            Call("GetControl_End", callout.GetControl_End(ref items, ref controlId));
        }, "GetControl_ErrHdlr", ex => callout.GetControl_ErrHdlr(ref items, ref controlId, ref ex));
        Step(() =>
        {
            Call("GetDataItem_Start", callout.GetDataItem_Start(ref linkId, ref dataItem, ref instance, ref items));
            Call("IILBO.GetDataItem", ilbo.GetDataItem(linkId, dataItem, instance));
            Call("GetDataItem_End", callout.GetDataItem_End(ref linkId, ref dataItem, ref instance, ref items));
        }, "GetDataItem_ErrHdlr", ex => callout.GetDataItem_ErrHdlr(ref linkId, ref dataItem, ref instance, ref items, ref ex));
        Step(() =>
        {
            Call("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref linkId, ref dataItem, ref items));
            Call("IILBO.GetDataItemInstances", ilbo.GetDataItemInstances(linkId, dataItem));
            Call("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref linkId, ref dataItem, ref items));
        }, "GetDataItemInstances_ErrHdlr", ex => callout.GetDataItemInstances_ErrHdlr(ref linkId, ref dataItem, ref items, ref ex));
        // This group has no _ErrHdlr hook, so a throw only prints its message; unlike the other
        // groups, the IILBO call comes before the callout's GetVariable.
        Step(() =>
        {
            Call("IILBO.GetVariable", ilbo.GetVariable(variable));
            Call("GetVariable", callout.GetVariable(ref variable, ref items));
        });
        Step(() =>
        {
            Call("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
            Call("IILBO.GetDisplayURL", ilbo.GetDisplayURL(tab));
            Call("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));
        }, "GetDisplayURL_ErrHdlr", ex => callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));

        Console.WriteLine("3. take input");
        Step(() =>
        {
            Call("UpdateScreenData_Start", () => callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref items));
            // Runs between UpdateScreenData_Start and the screen's UpdateScreenData, with the same
            // ref arguments, so its changes reach the screen.
            Call("UpdateScreenData_Inside_SelectCase_TabName", () => callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items));
            Call("IILBO.UpdateScreenData", () => ilbo.UpdateScreenData(tab, screenInfo));
            Call("UpdateScreenData_End", () => callout.UpdateScreenData_End(ref tab, ref screenInfo, ref items));
        }, "UpdateScreenData_ErrHdlr", ex => callout.UpdateScreenData_ErrHdlr(ref tab, ref screenInfo, ref items, ref ex));
        Step(() =>
        {
            Call("SetDataItem_Start", () => callout.SetDataItem_Start(ref linkId, ref dataItem, ref instance, ref sValue, ref items));
            Call("IILBO.SetDataItem", () => ilbo.SetDataItem(linkId, dataItem, instance, sValue));
            Call("SetDataItem_End", () => callout.SetDataItem_End(ref linkId, ref dataItem, ref instance, ref sValue, ref items));
        }, "SetDataItem_ErrHdlr", ex => callout.SetDataItem_ErrHdlr(ref linkId, ref dataItem, ref instance, ref sValue, ref items, ref ex));
        Step(() =>
        {
            Call("SetContextValue_Start", () => callout.SetContextValue_Start(ref name, ref value, ref items));
            // Written to the screen itself through IContext, as "ContextName" with "value"; the
            // next group reads the same local name back, so a hook that changes name also changes
            // which name is read.
            Call("IContext.SetContextValue", () => ISMContext.SetContextValue(name, value));
            Call("SetContextValue_End", () => callout.SetContextValue_End(ref name, ref value, ref items));
        }, "SetContextValue_ErrHdlr", ex => callout.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref ex));
        Step(() =>
        {
            Call("GetContextValue_Start", callout.GetContextValue_Start(ref name, ref items));
            Call("IContext.GetContextValue", ISMContext.GetContextValue(name));
            Call("GetContextValue_End", callout.GetContextValue_End(ref name, ref items));
        }, "GetContextValue_ErrHdlr", ex => callout.GetContextValue_ErrHdlr(ref name, ref items, ref ex));

        Console.WriteLine("4. perform the task " + controlId + " " + eventName);
        Step(() =>
        {
            // Arguments are evaluated left to right, so sTargetURL is read only after the hook has
            // assigned it through out in the same call; that is also why the local needs no
            // initial value.
            Call("PerformTask_Start", callout.PerformTask_Start(controlId, eventName, details, out sTargetURL, ref items), sTargetURL);
            Call("PerformTask_After_Context", callout.PerformTask_After_Context(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Call("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The service hooks sit in an inner Step, so their throw is handled by
            // ExecuteService_ErrHdlr and the PerformTask group goes on to After_ExecuteService
            // with bServiceResult false instead of ending in PerformTask_ErrHdlr.
            Step(() =>
            {
                // The assignment both stores the hook's result for the later hooks and passes it
                // to Call for printing.
                Call("ExecuteService_Start", bServiceResult = callout.ExecuteService_Start(ref service));
                Call("ExecuteService_End", bServiceResult = callout.ExecuteService_End(ref service));
            }, "ExecuteService_ErrHdlr", ex => { bServiceResult = false; return callout.ExecuteService_ErrHdlr(ref service, ref ex); });
            Call("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // The screen's own PerformTask runs after PerformTask_After_ExecuteService and before
            // PerformTask_End, and each of the three sets sTargetURL afresh.
            Call("IILBO.PerformTask", ilbo.PerformTask(controlId, eventName, details, out sTargetURL), sTargetURL);
            Call("PerformTask_End", callout.PerformTask_End(controlId, eventName, details, out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        }, "PerformTask_ErrHdlr", ex => callout.PerformTask_ErrHdlr(controlId, eventName, details, out sTargetURL, ref items, ref ex));
        Step(() =>
        {
            // tab, task and screenInfo are passed as earlier ref hooks left them, so a change made
            // in a previous group carries into this one.
            Call("GetTaskData_Start", () => callout.GetTaskData_Start(ref tab, ref task, ref screenInfo));
            Call("IILBO.GetTaskData", () => ilbo.GetTaskData(tab, task, screenInfo));
            Call("GetTaskData_End", () => callout.GetTaskData_End(ref tab, ref task, ref screenInfo));
        }, "GetTaskData_ErrHdlr", ex => callout.GetTaskData_ErrHdlr(ref tab, ref task, ref screenInfo, ref ex));

        Console.WriteLine("5. perform it asynchronously");
        // A callback that does nothing, passed to every BeginPerformTask and BeginExecuteService
        // hook.
        AsyncCallback cb = result => { };
        Step(() =>
        {
            Call("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref items));
            Call("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Call("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // Only the begin side of the service runs here; its end side, EndExecuteService_End,
            // runs in the next group with ar.
            Step(() => Call("BeginExecuteService_Start", bServiceResult = callout.BeginExecuteService_Start(cb, reqState)),
                "BeginExecuteService_ErrHdlr", ex => { bServiceResult = false; return callout.BeginExecuteService_ErrHdlr(cb, reqState, ref ex); });
            Call("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Call("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref items));
        }, "BeginPerformTask_ErrHdlr", ex => callout.BeginPerformTask_ErrHdlr(cb, reqState, ref items, ref ex));
        Step(() =>
        {
            // EndPerformTask_Start gets ar by value, so only EndExecuteService_End can change the
            // ar that the hooks after it receive.
            Call("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Call("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step(() => Call("EndExecuteService_End", bServiceResult = callout.EndExecuteService_End(ref ar)),
                "EndExecuteService_ErrHdlr", ex => { bServiceResult = false; return callout.EndExecuteService_ErrHdlr(ref ar, ref ex); });
            Call("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Call("EndPerformTask_End", callout.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }, "EndPerformTask_ErrHdlr", ex => callout.EndPerformTask_ErrHdlr(ar, ref items, ref ex));

        Console.WriteLine("6. reset");
        Step(() =>
        {
            Call("ResetControls_Start", () => callout.ResetControls_Start(ref items));
            Call("IILBO.ResetControls", () => ilbo.ResetControls());
            Call("ResetControls_End", () => callout.ResetControls_End(ref items));
        }, "ResetControls_ErrHdlr", ex => callout.ResetControls_ErrHdlr(ref items, ref ex));

        // The cast holds because IMsg came from SessionManager, whose message object is a Message,
        // as long as no hook has assigned IMsg another type through ref.
        var messages = ((Message)IMsg).Messages;
        Console.WriteLine(messages.Count == 0 ? "no messages in the session's message object" : messages.Count + " messages in the session's message object:");
        // Each row's five fields are joined by " | ", so { "ILBO0009", "failed", "cdcnaddpaymain :
        // PerformTask()", "", "5" } prints as ILBO0009 | failed | cdcnaddpaymain : PerformTask() |
        // | 5.
        foreach (string[] message in messages)
            Console.WriteLine("  " + string.Join(" | ", message));
        // 0 is returned however many groups threw; only the printed lines show failures.
        return 0;
    }

    /// <summary>Runs a step; where it throws, hands the exception to the step's _ErrHdlr hook, prints both and goes on.</summary>
    static void Step(Action step, string errHdlrName = null, Func<Exception, object> errHdlr = null)
    {
        try
        {
            step();
        }
        catch (Exception ex)
        {
            // Only the message is printed, not the exception type or stack trace.
            Console.WriteLine("  threw: " + ex.Message);
            // The handler runs inside the catch block, so an exception it throws leaves Step: from
            // a nested Step it reaches the enclosing group's catch, from a top-level one it ends
            // Main.
            if (errHdlr != null)
                Console.WriteLine("  " + errHdlrName + " -> " + Show(errHdlr(ex)));
        }
    }

    /// <summary>
    /// Handler lambdas that return a value bind to the Func overload and print that value; void
    /// ones bind here, and since "done" is a string, Show prints it in quotes, e.g.
    /// InitializeControls_ErrHdlr -&gt; "done".
    /// </summary>
    static void Step(Action step, string errHdlrName, Action<Exception> errHdlr)
    {
        Step(step, errHdlrName, ex => { errHdlr(ex); return "done"; });
    }

    /// <summary>
    /// A null targetUrl drops the suffix, so a hook that sets sTargetURL to null prints like a call
    /// without one; with true and "a.aspx" the line reads X -&gt; True, target URL "a.aspx".
    /// </summary>
    static void Call(string name, object answer, string targetUrl = null)
    {
        Console.WriteLine("  " + name + " -> " + Show(answer) + (targetUrl == null ? "" : ", target URL " + Show(targetUrl)));
    }

    static void Call(string name, Action call)
    {
        // The call runs before anything is printed, so a throwing hook leaves no line of its own;
        // the group's Step prints "threw:" instead.
        call();
        Console.WriteLine("  " + name + " -> done");
    }

    static string Show(object answer)
    {
        // Strings are quoted to set them apart from other values, so the string "True" prints with
        // quotes while the bool true prints as True, and null prints as the bare word null.
        return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
    }
}
