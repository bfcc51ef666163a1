/*
 * xUnit tests that create each of the three handler classes by name through reflection and drive
 * them through IILBO, IContext and IIlboCallOut in the order the host calls their stages, checking
 * the answers and that every ref argument comes back unchanged. Because xUnit builds a new
 * instance of the class for each test case, the field initializer gives every case its own session
 * and SessionManager on HttpContext.Current, and Dispose clears it afterwards. The items
 * dictionary, the manager and the handler itself (as IContext) are the state shared by all stages
 * within one case. FillMessageObject is reached by name through reflection rather than through an
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenHandlers.Tests
{
    // One test a job of the handlers, each over the three classes, created by name and called
    // through IILBO, IContext and IIlboCallOut as the host does, in a session that it opened.
    public class HandlerJobsTests : IDisposable
    {
        /// <summary>
        /// Runs before each test body, so HttpContext.Current already holds a session with this
        /// manager under "SessionManager" when a handler is created; tests compare later refs and
        /// messages against this same instance.
        /// </summary>
        readonly SessionManager manager = HostSession.Open();
        /// <summary>
        /// Not readonly because every stage takes it by ref; tests capture the reference first and
        /// later check that no stage replaced it or changed its two entries.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object> { { "ouinstance", 2 }, { "language", "en" } };

        public void Dispose()
        {
            // Only resets HttpContext.Current to null, so calling it again after a test has
            // already closed the session does nothing more.
            HostSession.Close();
        }

        static object Create(string name)
        {
            // Needs a public parameterless constructor; if "ScreenHandlers." + name is not found,
            // GetType returns null and CreateInstance throws ArgumentNullException, failing the
            // case before any stage runs.
            return Activator.CreateInstance(Assembly.Load("ScreenHandlers").GetType("ScreenHandlers." + name));
        }

        /// <summary>
        /// Assert.Same catches a stage that assigned a new dictionary to the ref; Assert.Equal
        /// catches one that added, removed or changed an entry, for example ouinstance no longer 2.
        /// </summary>
        void AssertItemsAsPassed(Dictionary<string, object> passed)
        {
            Assert.Same(passed, items);
            Assert.Equal(new Dictionary<string, object> { { "ouinstance", 2 }, { "language", "en" } }, items);
        }

        /// <summary>
        /// Calls the construction stages in host order: Constructor_Start, the AddViewInfo stages,
        /// the InitializeControls stages, then Constructor_End; each boolean stage must answer true
        /// for construction to go on.
        /// </summary>
        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void BuildingAScreenGoesOnAndLeavesTheRefsAsPassed(string name)
        {
            IIlboCallOut handler = (IIlboCallOut)Create(name);
            // Kept before any call so the final check compares against the original reference, not
            // whatever items holds afterwards.
            Dictionary<string, object> passed = items;
            ISessionManager sm = manager;
            // The handler is its own context; ctx is a separate local because ref arguments need
            // an assignable variable, and it must still be the handler afterwards.
            IContext context = (IContext)handler;
            IContext ctx = context;
            Assert.True(handler.Constructor_Start(ref items));
            handler.AddViewInfo_Start(ref items);
            handler.AddViewInfo_After_Context(ref items, ref sm, ref ctx);
            handler.AddViewInfo_End(ref items, ref sm, ref ctx);
            Assert.True(handler.Constructor_After_AddViewInfo(ref items));
            handler.InitializeControls_Start(ref items);
            handler.InitializeControls_End(ref items);
            Assert.True(handler.Constructor_After_InitializeControls(ref items));
            Assert.True(handler.Constructor_End(ref items));
            AssertItemsAsPassed(passed);
            Assert.Same(manager, sm);
            Assert.Same(context, ctx);
        }

        /// <summary>
        /// ResetControls on IILBO sits between its Start and End call-out stages, as the host calls
        /// them.
        /// </summary>
        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void ResettingTheControlsLeavesTheItemsAsPassed(string name)
        {
            object handler = Create(name);
            Dictionary<string, object> passed = items;
            ((IIlboCallOut)handler).ResetControls_Start(ref items);
            ((IILBO)handler).ResetControls();
            ((IIlboCallOut)handler).ResetControls_End(ref items);
            AssertItemsAsPassed(passed);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void LookingUpAControlOrVariableFindsNone(string name)
        {
            object handler = Create(name);
            IIlboCallOut callOut = (IIlboCallOut)handler;
            // Both names are passed by ref, so the last two assertions confirm no stage rewrote
            // them.
            string controlID = "btnSave", variable = "gv_user";
            Assert.Null(callOut.GetControl_Start(ref items, ref controlID));
            Assert.Null(((IILBO)handler).GetControl(controlID));
            Assert.Null(callOut.GetControl_End(ref items, ref controlID));
            Assert.Null(((IILBO)handler).GetVariable(variable));
            Assert.Null(callOut.GetVariable(ref variable, ref items));
            Assert.Equal("btnSave", controlID);
            Assert.Equal("gv_user", variable);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void DataItemsReadEmptyWithOneInstance(string name)
        {
            object handler = Create(name);
            IILBO ilbo = (IILBO)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            // Sets qty at instance 2 to "10", then reads it back; the handlers report 1 instance
            // and an empty string, so nothing set is kept, and all four ref values stay "LBO1",
            // "qty", 2L and "10".
            string link = "LBO1", item = "qty", value = "10";
            long instance = 2;
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            ilbo.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            // 2L, not 2, because instance is a long and xUnit compares the boxed values by type as
            // well.
            Assert.Equal(new object[] { "LBO1", "qty", 2L, "10" }, new object[] { link, item, instance, value });
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void PerformingATaskGoesOnWithNoTargetAndKeepsTheServiceResult(string name)
        {
            object handler = Create(name);
            IIlboCallOut callOut = (IIlboCallOut)handler;
            ISessionManager sm = manager;
            IContext ctx = (IContext)handler;
            IMessage msg = manager.Messages;
            // Launcher and broker are null here; the stages must accept them without replacing
            // them.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string url, service = "svc_save";
            bool serviceResult = false;
            // The plain PerformTask answers true with an empty url, meaning the task goes on with
            // no page to move to.
            Assert.True(((IILBO)handler).PerformTask("btnSave", "Click", "", out url));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items));
            Assert.True(callOut.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            // The ExecuteService stages sit between Before_ExecuteService and
            // After_ExecuteService, and must leave the service name "svc_save" unchanged.
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            // serviceResult starts false and must still be false after the After_ExecuteService
            // and End stages, so no stage reports a service outcome.
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.False(serviceResult);
            Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.False(serviceResult);
            Assert.Equal("svc_save", service);
            Assert.Same(manager, sm);
            // Messages is read again so the check fails if msg was swapped for another message
            // object.
            Assert.Same(manager.Messages, msg);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void EveryAsynchronousTaskStageGoesOn(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(name);
            ISessionManager sm = manager;
            IContext ctx = (IContext)callOut;
            IMessage msg = manager.Messages;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // An empty callback and a fresh VWRequestState are enough, because the stages only
            // receive them.
            AsyncCallback callback = delegate { };
            VWRequestState request = new VWRequestState();
            // A completed Task stands in as the IAsyncResult since Task implements that interface;
            // passed keeps the reference for the check after EndExecuteService_End, the one stage
            // taking it by ref.
            IAsyncResult result = Task.FromResult(true), passed = result;
            bool serviceResult = false;
            Assert.True(callOut.BeginPerformTask_Start(callback, request, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(callback, request, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, request, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callOut.BeginExecuteService_Start(callback, request));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, request, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(callback, request, ref items));
            Assert.True(callOut.EndPerformTask_Start(result));
            Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(callOut.EndExecuteService_End(ref result));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(result, ref items, ref ctx, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.Same(passed, result);
            Assert.False(serviceResult);
        }

        /// <summary>
        /// PreProcess1 has no After_ExecuteService stage, while PreProcess2 and PreProcess3 do;
        /// every stage and every plain PreProcess call must answer true.
        /// </summary>
        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void EveryPreProcessStageGoesOn(string name)
        {
            object handler = Create(name);
            IILBO ilbo = (IILBO)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            Assert.True(callOut.PreProcess1_Start(ref items));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callOut.PreProcess1_End(ref items));
            Assert.True(callOut.PreProcess2_Start(ref items));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess2_End(ref items));
            Assert.True(callOut.PreProcess3_Start(ref items));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess3_End(ref items));
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void AContextValueReadsTrueWhileItsStagesAnswerNull(string name)
        {
            object handler = Create(name);
            IContext context = (IContext)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            string contextName = "language";
            object value = "en";
            callOut.SetContextValue_Start(ref contextName, ref value, ref items);
            context.SetContextValue(contextName, value);
            callOut.SetContextValue_End(ref contextName, ref value, ref items);
            Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
            // The plain GetContextValue answers a boxed true whatever name is asked, while the
            // Start and End stages around it answer null.
            Assert.Equal(true, context.GetContextValue(contextName));
            Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
            // value was passed by ref to both SetContextValue stages, so "en" here shows neither
            // replaced it.
            Assert.Equal("en", value);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void ScreenDataLeavesTheXmlAsPassedWithNoDisplayUrl(string name)
        {
            object handler = Create(name);
            IILBO ilbo = (IILBO)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            const string xml = "<screen><tab name=\"main\"><field id=\"qty\">10</field></tab></screen>";
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            // passed keeps the element so the end checks can prove the same node came back and its
            // markup was untouched.
            XmlNode screen = document.DocumentElement, passed = screen;
            string tab = "main", task = "tskSave";
            callOut.GetScreenData_Start(ref tab, ref screen, ref items);
            ilbo.GetScreenData(tab, screen);
            callOut.GetScreenData_End(ref tab, ref screen, ref items);
            callOut.UpdateScreenData_Start(ref tab, ref screen, ref items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            ilbo.UpdateScreenData(tab, screen);
            callOut.UpdateScreenData_End(ref tab, ref screen, ref items);
            // The GetTaskData stages take no items argument, unlike the other screen stages.
            callOut.GetTaskData_Start(ref tab, ref task, ref screen);
            ilbo.GetTaskData(tab, task, screen);
            callOut.GetTaskData_End(ref tab, ref task, ref screen);
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
            Assert.Same(passed, screen);
            // Comparing OuterXml against the source string catches any stage that edited the node
            // in place without replacing it.
            Assert.Equal(xml, screen.OuterXml);
            Assert.Equal("main", tab);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void AFailedStepsHandlerLeavesTheExceptionAndAnswersItsNeutralValue(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(name);
            // ex starts as the same exception as failure; every handler below takes it by ref, and
            // the last assertion checks none cleared or swapped it.
            Exception failure = new InvalidOperationException("step failed"), ex = failure;
            ISessionManager sm = manager;
            IContext ctx = (IContext)callOut;
            XmlNode screen = new XmlDocument().CreateElement("screen");
            IAsyncResult result = Task.FromResult(true);
            // url is left unassigned because PerformTask_ErrHdlr returns it through out.
            string link = "LBO1", item = "qty", value = "10", controlID = "btnSave", service = "svc_save", contextName = "language", tab = "main", task = "tskSave", url;
            long instance = 1;
            object contextValue = "en";
            callOut.InitializeControls_ErrHdlr(ref items, ref ex);
            callOut.ResetControls_ErrHdlr(ref items, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref items, ref sm, ref ctx, ref ex);
            Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref controlID, ref ex));
            // Each handler answers the neutral value of its normal stage: null for controls and
            // context values, an empty string for data items and display URLs, 1 for instance
            // counts and true for task, service and pre-process steps.
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
            Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref ex));
            callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref ex);
            callOut.GetScreenData_ErrHdlr(ref tab, ref screen, ref items, ref ex);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref items, ref ex);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref ex);
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(delegate { }, new VWRequestState(), ref items, ref ex));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(delegate { }, new VWRequestState(), ref ex));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref ex));
            Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref ex));
            Assert.Same(failure, ex);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void AReportedErrorIsAddedToTheSessionsMessages(string name)
        {
            object handler = Create(name);
            // GetMethod returns null if no public FillMessageObject exists, so Invoke would then
            // throw NullReferenceException; the arguments are location, code and text in that
            // order.
            handler.GetType().GetMethod("FillMessageObject").Invoke(handler, new object[] { "PerformTask()", "ILBO0009", "step failed" });
            string[] entry = Assert.Single(manager.Messages.Entries);
            // The entry holds the code first, then the text, then the location, an empty string
            // and "5".
            Assert.Equal(new[] { "ILBO0009", "step failed", "PerformTask()", "", "5" }, entry);
        }

        [Theory]
        [InlineData("IlboScreenHandler"), InlineData("UiProfileLbo"), InlineData("cgrmodcgrent")]
        public void WithNoSessionAReportedErrorIsDroppedWithoutThrowing(string name)
        {
            object handler = Create(name);
            // Clears HttpContext.Current before the call, so the handler finds no session; the
            // test still holds the manager and checks that nothing reached it.
            HostSession.Close();
            // An exception inside the handler would arrive wrapped in TargetInvocationException
            // and fail the case, so passing here means the message was dropped without throwing.
            handler.GetType().GetMethod("FillMessageObject").Invoke(handler, new object[] { "PerformTask()", "ILBO0009", "step failed" });
            Assert.Empty(manager.Messages.Entries);
        }
    }
}
