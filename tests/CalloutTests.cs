/*
 * Checks, for each helper class named in Helpers, that a helper built by reflection behaves as the
 * runtime expects: every hook lets the runtime go on, the data and context calls give fixed
 * answers, and FillMessageObject reaches the session's message object. Load must run first in each
 * test, since it sets HttpContext.Current with a session holding the sessionManager field, and the
 * message checks read that same object back. xUnit builds a new class instance per test case, so
 * each case starts with an empty message list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenHelpers.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each theory runs once per name; Load prefixes each with "ScreenHelpers.", so a name with
        /// no matching type fails its case.
        /// </summary>
        public static readonly TheoryData<string> Helpers = new TheoryData<string> { "dpsyshlpaddas", "dpsyshlpdmrhlp", "dpsyshlpmodas", "ScreenHelper" };

        private readonly SessionManager sessionManager = new SessionManager();

        // As the runtime does: HttpContext.Current with a session that holds the session manager,
        // and the helper created by its class name.
        private object Load(string className)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this, context.Session is null and the next line would throw a
            // NullReferenceException.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
            // Passing true makes GetType throw for a missing class instead of handing null to
            // CreateInstance; the helper is created after HttpContext.Current is set, so a
            // constructor that reads it finds the session.
            return Activator.CreateInstance(typeof(ScreenHelper).Assembly.GetType("ScreenHelpers." + className, true));
        }

        private static void FillMessageObject(object helper, string sMethod, string sErrNumber, string sErrMessage)
        {
            // Called by reflection because no stub interface declares it; the arguments go as
            // method, number, text.
            helper.GetType().GetMethod("FillMessageObject").Invoke(helper, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory, MemberData(nameof(Helpers))]
        public void OpeningTheScreenAndRunningATaskLetTheRuntimeGoOn(string className)
        {
            object helper = Load(className);
            var callOut = (IIlboCallOut)helper;
            var items = new Dictionary<string, object>();
            ISessionManager manager = sessionManager;
            IContext context = (IContext)helper;
            IMessage message = manager.GetMessageObject();
            // Launcher and broker are null, so the PerformTask hooks must succeed without them.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            string service = "service", url;

            // The hooks run in the order the interface lists them, construction first and then one
            // save task; each bool result must be true.
            Assert.True(callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));

            Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items));
            Assert.True(callOut.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // Beyond the hooks, the helper's own PerformTask must succeed and leave the target URL
            // empty.
            Assert.True(((IILBO)helper).PerformTask("btnSave", "Click", "", out url));
            Assert.Equal("", url);
            Assert.Empty(((Message)message).Messages);
        }

        [Theory, MemberData(nameof(Helpers))]
        public void ExchangingDataGivesTheAuthorsAnswers(string className)
        {
            object helper = Load(className);
            var ilbo = (IILBO)helper;
            var context = (IContext)helper;

            ilbo.SetDataItem("grdOrders", "qty", 1, "5");
            // The "5" just set is not read back: the helper answers "" here.
            Assert.Equal("", ilbo.GetDataItem("grdOrders", "qty", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("grdOrders", "qty"));
            context.SetContextValue("ouinstance", "2");
            // The expected value is a boxed bool, so a string such as "2" or "true" would fail.
            Assert.Equal(true, context.GetContextValue("ouinstance"));
            Assert.Empty(((Message)sessionManager.GetMessageObject()).Messages);
        }

        [Theory, MemberData(nameof(Helpers))]
        public void FillMessageObjectAddsTheErrorToTheSessionsMessageObject(string className)
        {
            object helper = Load(className);

            FillMessageObject(helper, "m", "E1", "boom");

            var messages = ((Message)sessionManager.GetMessageObject()).Messages;
            // Assert.Single fails unless exactly one message was added and returns it; the array
            // follows AddMessage's order, so the helper passes "" as details and "5" as type.
            Assert.Equal(new[] { "E1", "boom", "m", "", "5" }, Assert.Single(messages));
        }

        [Theory, MemberData(nameof(Helpers))]
        public void FillMessageObjectWithoutAnHttpContextThrowsNothing(string className)
        {
            object helper = Load(className);
            // Cleared after Load, so the helper is built with a context but FillMessageObject runs
            // without one and must neither throw nor add a message.
            HttpContext.Current = null;

            Assert.Null(Record.Exception(() => FillMessageObject(helper, "m", "E1", "boom")));
            Assert.Empty(((Message)sessionManager.GetMessageObject()).Messages);
        }
    }
}
