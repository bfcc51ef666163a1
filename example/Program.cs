// The host's part: creates a screen handler by its class name, as the screen framework does,
// opens a session holding a session manager, runs each job on the handler through IILBO,
// IContext and IIlboCallOut, and prints one line per call with what came back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    /// <summary>
    /// Every call below shares the same items, sm, ctx, msg, launcher, broker, url, serviceResult
    /// and ex variables, so whatever one hook puts into a ref argument is what every later call in
    /// every later step receives, and the steps must run in this order for the printed lines to
    /// mean what their labels say.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Passed to Show in place of a result after a void call, so the line reads "-&gt; done"; a
        /// separate object is needed because a real null result must still print as "null", and
        /// Show tells the two apart by reference.
        /// </summary>
        static readonly object NoValue = new object();

        /// <summary>
        /// Returns 1 when the class name matches nothing and 0 after the last step. No call is
        /// wrapped in a try, so an exception from any hook, handler method or reflected call ends
        /// the program with that exception.
        /// </summary>
        public static int Main(string[] args)
        {
            // Without an argument the lookup asks for "ScreenHandlers." alone, which names no
            // type, so the usage line below is printed.
            string name = args.Length > 0 ? args[0] : "";
            // Assembly.Load throws if the assembly cannot be found, while GetType returns null for
            // a name it does not know, matching case-sensitively inside the ScreenHandlers
            // namespace.
            Type type = Assembly.Load("ScreenHandlers").GetType("ScreenHandlers." + name);
            if (type == null)
            {
                Console.WriteLine("Unknown handler class: \"" + name + "\" (IlboScreenHandler, UiProfileLbo or cgrmodcgrent)");
                return 1;
            }
            // CreateInstance needs a public parameterless constructor; the three casts below throw
            // InvalidCastException unless the one object implements all three interfaces.
            object handler = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)handler;
            IContext context = (IContext)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            // The manager kept here is the reference that Kept compares against, and its Messages
            // list is read in step 11.
            SessionManager manager = HostSession.Open();

            // Step 8 and step 10 read both keys back with the indexer, so a hook that drops one of
            // them or hands back a dictionary without it makes those reads throw
            // KeyNotFoundException.
            Dictionary<string, object> items = new Dictionary<string, object> { { "ouinstance", 2 }, { "language", "en" } };
            // sm and ctx are the copies handed out by ref while manager and context stay fixed, so
            // a hook that swaps one shows as Replaced on that line and on every later line that
            // checks it.
            ISessionManager sm = manager;
            IContext ctx = context;
            // GetMessageObject returns manager.Messages, which is why later lines compare msg
            // against that field.
            IMessage msg = manager.GetMessageObject();
            // Both start null and are only passed on by ref; nothing here reads or prints what a
            // hook leaves in them.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Starts false and goes by ref into every After_ExecuteService and End stage, so a
            // value set by one stage is what the next one receives.
            bool serviceResult = false;
            string url;

            Console.WriteLine("1. Build the screen");
            // With the starting dictionary the line reads "Constructor_Start -> True | items =
            // {ouinstance: 2, language: "en"}" when the hook returns true and changes nothing.
            Show("Constructor_Start", callOut.Constructor_Start(ref items), "items", items);
            // A void hook is called first and reported afterwards with NoValue, so its line shows
            // the arguments as the hook left them.
            callOut.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start", NoValue, "items", items);
            callOut.AddViewInfo_After_Context(ref items, ref sm, ref ctx);
            Show("AddViewInfo_After_Context", NoValue, "items", items, "session manager", Kept(sm, manager), "context", Kept(ctx, context));
            callOut.AddViewInfo_End(ref items, ref sm, ref ctx);
            Show("AddViewInfo_End", NoValue, "items", items, "session manager", Kept(sm, manager), "context", Kept(ctx, context));
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items), "items", items);
            callOut.InitializeControls_Start(ref items);
            Show("InitializeControls_Start", NoValue, "items", items);
            callOut.InitializeControls_End(ref items);
            Show("InitializeControls_End", NoValue, "items", items);
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items), "items", items);
            Show("Constructor_End", callOut.Constructor_End(ref items), "items", items);

            Console.WriteLine("2. Reset the controls");
            callOut.ResetControls_Start(ref items);
            Show("ResetControls_Start", NoValue, "items", items);
            // The handler's own method runs between its Start and End hooks.
            ilbo.ResetControls();
            Show("ResetControls", NoValue);
            callOut.ResetControls_End(ref items);
            Show("ResetControls_End", NoValue, "items", items);

            Console.WriteLine("3. Look up a control or a global variable");
            // controlID goes by ref, so a rename by GetControl_Start is what ilbo.GetControl and
            // GetControl_End receive, and it is still in place for GetControl_ErrHdlr in step 10.
            string controlID = "btnSave";
            Show("GetControl_Start", callOut.GetControl_Start(ref items, ref controlID), "control", controlID);
            Show("GetControl", ilbo.GetControl(controlID));
            Show("GetControl_End", callOut.GetControl_End(ref items, ref controlID), "control", controlID);
            string variable = "gv_user";
            // The handler's method is called before the hook, with "gv_user" as given; only the
            // hook call below can change variable.
            Show("GetVariable", ilbo.GetVariable(variable));
            Show("GetVariable (ref)", callOut.GetVariable(ref variable, ref items), "variable", variable, "items", items);

            Console.WriteLine("4. Read and write data items");
            // Each pass builds fresh link, item, instance and value locals, so whatever the hooks
            // do to them for "qty" does not reach the "price" pass.
            foreach (string itemName in new[] { "qty", "price" })
            {
                string link = "LBO1";
                string item = itemName;
                long instance = 1;
                string value = itemName == "qty" ? "10" : "4.50";
                callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
                Show("SetDataItem_Start", NoValue, "item", item, "instance", instance, "value", value);
                // The handler stores whatever the Start hook left in the four locals, not
                // necessarily the literal values above.
                ilbo.SetDataItem(link, item, instance, value);
                Show("SetDataItem", NoValue);
                callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
                Show("SetDataItem_End", NoValue, "item", item, "instance", instance, "value", value);
                Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref link, ref item, ref items), "item", item);
                Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
                Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref link, ref item, ref items), "item", item);
                Show("GetDataItem_Start", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items), "item", item, "instance", instance);
                Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
                Show("GetDataItem_End", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items), "item", item, "instance", instance);
            }

            Console.WriteLine("5. Perform a task");
            // Unlike the other groups, the handler's PerformTask runs before the PerformTask_Start
            // hook; every out call rewrites url, and each line shows the value from its own call.
            Show("PerformTask", ilbo.PerformTask("btnSave", "Click", "", out url), "target URL", url);
            Show("PerformTask_Start", callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items), "target URL", url);
            // msg is compared against manager.Messages, the same object GetMessageObject returned,
            // so AsPassed means the hook kept the session's message object.
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker),
                "target URL", url, "session manager", Kept(sm, manager), "context", Kept(ctx, context), "message", Kept(msg, manager.Messages));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker),
                "target URL", url, "session manager", Kept(sm, manager), "context", Kept(ctx, context), "message", Kept(msg, manager.Messages));
            string service = "svc_save";
            // service goes by ref, so a rename by ExecuteService_Start is what ExecuteService_End
            // and later ExecuteService_ErrHdlr receive.
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service), "service", service);
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service), "service", service);
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult),
                "target URL", url, "service result", serviceResult);
            Show("PerformTask_End", callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult),
                "target URL", url, "service result", serviceResult);

            Console.WriteLine("6. Perform a task asynchronously");
            // An empty delegate; nothing here invokes it.
            AsyncCallback callback = delegate { };
            VWRequestState request = new VWRequestState();
            IAsyncResult result = Task.FromResult(true), passedResult = result;
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, request, ref items), "items", items);
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, request, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker), "items", items);
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, request, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker), "items", items);
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, request));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, request, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult), "service result", serviceResult);
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, request, ref items), "items", items);
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(result, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker), "items", items);
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref result), "async result", Kept(result, passedResult));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(result, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult), "service result", serviceResult);
            Show("EndPerformTask_End", callOut.EndPerformTask_End(result, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult), "service result", serviceResult);

            Console.WriteLine("7. Pre-process before navigating to the screen");
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref items));

            Console.WriteLine("8. Keep context values");
            // The values come from items as it stands after all earlier hooks, so for "ouinstance"
            // the value is the boxed int 2 unless a hook changed it.
            foreach (string contextName in new[] { "ouinstance", "language" })
            {
                string nameInContext = contextName;
                object value = items[contextName];
                callOut.SetContextValue_Start(ref nameInContext, ref value, ref items);
                Show("SetContextValue_Start", NoValue, "name", nameInContext, "value", value);
                // The handler's own IContext is called here, not ctx, which a hook may have
                // replaced.
                context.SetContextValue(nameInContext, value);
                Show("SetContextValue", NoValue);
                callOut.SetContextValue_End(ref nameInContext, ref value, ref items);
                Show("SetContextValue_End", NoValue, "name", nameInContext, "value", value);
                Show("GetContextValue_Start", callOut.GetContextValue_Start(ref nameInContext, ref items), "name", nameInContext);
                Show("GetContextValue", context.GetContextValue(nameInContext));
                Show("GetContextValue_End", callOut.GetContextValue_End(ref nameInContext, ref items), "name", nameInContext);
            }

            Console.WriteLine("9. Exchange screen data");
            XmlDocument document = new XmlDocument();
            // One tab named "main" holding two fields; the string is parsed when this line runs,
            // and malformed XML would throw XmlException.
            document.LoadXml("<screen><tab name=\"main\"><field id=\"qty\">10</field><field id=\"price\">4.50</field></tab></screen>");
            // screen goes by ref through every stage of this step, so each handler call receives
            // the node the previous hook left; Text prints OuterXml, so changes made in place
            // inside the node show up on the next line.
            XmlNode screen = document.DocumentElement;
            string tab = "main";
            // Used only by the GetTaskData stages.
            string task = "tskSave";
            callOut.GetScreenData_Start(ref tab, ref screen, ref items);
            Show("GetScreenData_Start", NoValue, "tab", tab, "screen", screen);
            ilbo.GetScreenData(tab, screen);
            Show("GetScreenData", NoValue, "screen", screen);
            callOut.GetScreenData_End(ref tab, ref screen, ref items);
            Show("GetScreenData_End", NoValue, "tab", tab, "screen", screen);
            callOut.UpdateScreenData_Start(ref tab, ref screen, ref items);
            Show("UpdateScreenData_Start", NoValue, "tab", tab, "screen", screen);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            Show("UpdateScreenData_Inside_SelectCase_TabName", NoValue, "tab", tab, "screen", screen);
            ilbo.UpdateScreenData(tab, screen);
            Show("UpdateScreenData", NoValue, "screen", screen);
            callOut.UpdateScreenData_End(ref tab, ref screen, ref items);
            Show("UpdateScreenData_End", NoValue, "tab", tab, "screen", screen);
            callOut.GetTaskData_Start(ref tab, ref task, ref screen);
            Show("GetTaskData_Start", NoValue, "task", task, "screen", screen);
            ilbo.GetTaskData(tab, task, screen);
            Show("GetTaskData", NoValue, "screen", screen);
            callOut.GetTaskData_End(ref tab, ref task, ref screen);
            Show("GetTaskData_End", NoValue, "task", task, "screen", screen);
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab), "tab", tab);
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab), "tab", tab);

            Console.WriteLine("10. A failed step");
            // failure stays fixed while ex goes by ref through every handler below, so an
            // exception that one handler puts in its place is what every later handler receives.
            Exception failure = new InvalidOperationException("step failed");
            Exception ex = failure;
            // Separate locals keep this step from disturbing the values that steps 4 and 8 used,
            // apart from items, tab, screen, task, controlID, service and result, which come along
            // with whatever earlier hooks left in them.
            string link2 = "LBO1", item2 = "qty", value2 = "10";
            long instance2 = 1;
            object contextValue = items["language"];
            string contextName2 = "language";
            callOut.InitializeControls_ErrHdlr(ref items, ref ex);
            Show("InitializeControls_ErrHdlr", NoValue, "exception", ex);
            callOut.ResetControls_ErrHdlr(ref items, ref ex);
            Show("ResetControls_ErrHdlr", NoValue, "exception", ex);
            callOut.AddViewInfo_ErrHdlr(ref items, ref sm, ref ctx, ref ex);
            Show("AddViewInfo_ErrHdlr", NoValue, "exception", ex);
            Show("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref items, ref controlID, ref ex), "exception", ex);
            Show("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref link2, ref item2, ref instance2, ref items, ref ex), "exception", ex);
            Show("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref link2, ref item2, ref items, ref ex), "exception", ex);
            callOut.SetDataItem_ErrHdlr(ref link2, ref item2, ref instance2, ref value2, ref items, ref ex);
            Show("SetDataItem_ErrHdlr", NoValue, "exception", ex);
            Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref ex), "target URL", url, "exception", ex);
            Show("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref service, ref ex), "exception", ex);
            Show("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref items, ref ex), "exception", ex);
            Show("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref items, ref ex), "exception", ex);
            Show("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref items, ref ex), "exception", ex);
            Show("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref contextName2, ref items, ref ex), "exception", ex);
            callOut.SetContextValue_ErrHdlr(ref contextName2, ref contextValue, ref items, ref ex);
            Show("SetContextValue_ErrHdlr", NoValue, "exception", ex);
            callOut.GetScreenData_ErrHdlr(ref tab, ref screen, ref items, ref ex);
            Show("GetScreenData_ErrHdlr", NoValue, "screen", screen, "exception", ex);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref items, ref ex);
            Show("UpdateScreenData_ErrHdlr", NoValue, "screen", screen, "exception", ex);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref ex);
            Show("GetTaskData_ErrHdlr", NoValue, "screen", screen, "exception", ex);
            Show("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex), "exception", ex);
            Show("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(callback, request, ref items, ref ex), "exception", ex);
            Show("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(callback, request, ref ex), "exception", ex);
            Show("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref result, ref ex), "exception", ex);
            Show("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(result, ref items, ref ex), "exception", ex);
            // ex is printed as the result, for example "InvalidOperationException("step failed")",
            // and the pair after it says whether it is still the exception created above.
            Show("after the failed step's stages", ex, "exception", Kept(ex, failure));

            Console.WriteLine("11. Report an error to the user");
            // The handler class needs exactly one public method of this name that takes three
            // arguments, matching the three strings in report; Invoke wraps anything the method
            // throws in a TargetInvocationException, which would end Main.
            MethodInfo fill = type.GetMethod("FillMessageObject");
            object[] report = { "PerformTask(btnSave, Click)", "ILBO0009", "step failed" };
            fill.Invoke(handler, report);
            // Each entry holds the five AddMessage arguments as given, printed quoted, with null
            // printed as null.
            foreach (string[] entry in manager.Messages.Entries)
            {
                Console.WriteLine("   message: " + string.Join(", ", entry.Select(part => Text(part))));
            }
            // The count is taken before the session is closed so the second report can be judged
            // by whether it grew.
            int recorded = manager.Messages.Entries.Count;
            HostSession.Close();
            fill.Invoke(handler, report);
            // This line prints only if the second Invoke returned, which is why it can say that
            // nothing was thrown.
            Console.WriteLine("   with the session closed: " + (manager.Messages.Entries.Count == recorded ? "nothing added" : "a message added") + ", nothing thrown");
            return 0;
        }

        /// <summary>
        /// Printed by name through ToString, so lines read "AsPassed" or "Replaced".
        /// </summary>
        enum Passed { AsPassed, Replaced }

        /// <summary>
        /// Compares references, not contents, so a hook that hands back an equal but new dictionary
        /// counts as Replaced.
        /// </summary>
        static Passed Kept(object now, object passed)
        {
            return ReferenceEquals(now, passed) ? Passed.AsPassed : Passed.Replaced;
        }

        /// <summary>
        /// refs holds name and value pairs; an odd count would make refs[i + 1] throw
        /// IndexOutOfRangeException. For example, Show("GetControl_Start", null, "control",
        /// "btnSave") prints "   GetControl_Start -&gt; null | control = "btnSave"".
        /// </summary>
        static void Show(string call, object result, params object[] refs)
        {
            // The == on two object operands compares references, so only the NoValue sentinel
            // itself gives "done".
            string line = "   " + call + (result == NoValue ? " -> done" : " -> " + Text(result));
            for (int i = 0; i < refs.Length; i += 2)
            {
                // The first pair follows " | " and each later pair follows ", ".
                line += (i == 0 ? " | " : ", ") + refs[i] + " = " + Text(refs[i + 1]);
            }
            Console.WriteLine(line);
        }

        /// <summary>
        /// The order of the tests decides the format: null, quoted strings, XML as OuterXml,
        /// exceptions as TypeName("message"), dictionaries as {key: value}, and anything else
        /// through ToString, so a long 1 prints 1 and a bool prints True or False.
        /// </summary>
        static string Text(object value)
        {
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            if (value is XmlNode) return ((XmlNode)value).OuterXml;
            if (value is Exception) return value.GetType().Name + "(\"" + ((Exception)value).Message + "\")";
            // Values are formatted by calling Text again, so a nested Dictionary<string, object>
            // prints in braces too, while a Hashtable does not implement this interface and falls
            // through to ToString.
            if (value is IDictionary<string, object>) return "{" + string.Join(", ", ((IDictionary<string, object>)value).Select(pair => pair.Key + ": " + Text(pair.Value))) + "}";
            return value.ToString();
        }
    }
}
