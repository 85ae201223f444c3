// Does the Ramco VirtualWorks runtime's part for one ScreenHelpers callout: it sets up the
// session, loads the helper by its class name, opens the screen and runs one task.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace RuntimeHost
{
    public static class Program
    {
        /// <summary>
        /// Only these four class names are accepted; the chosen one picks the type to create and is
        /// also passed as the service name.
        /// </summary>
        private static readonly string[] Helpers = { "dpsyshlpaddas", "dpsyshlpdmrhlp", "dpsyshlpmodas", "ScreenHelper" };

        public static int Main(string[] args)
        {
            // Needs at least three arguments and an exact, case-sensitive match of the first one
            // in Helpers; otherwise it prints usage and exits with 1. Extra arguments are ignored.
            if (args.Length < 3 || Array.IndexOf(Helpers, args[0]) < 0)
            {
                Console.WriteLine("usage: RuntimeHost.exe <" + string.Join("|", Helpers) + "> <control id> <event name>");
                return 1;
            }
            string sControlID = args[1], sEventName = args[2], sTargetURL;

            var sessionManager = new SessionManager();
            // Builds a standalone request and a response that writes to the console, so code
            // reading HttpContext.Current works without a web server.
            var httpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(Console.Out));
            // Attaches an in-process session with a 20-minute timeout. The helper is created after
            // the session holds the SessionManager and HttpContext.Current is set.
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            httpContext.Session["SessionManager"] = sessionManager;
            HttpContext.Current = httpContext;

            // CreateInstance returns null if the type is missing, and the calls below would then
            // fail. The object must implement all three interfaces, or a cast throws
            // InvalidCastException.
            object helper = Assembly.Load("ScreenHelpers").CreateInstance("ScreenHelpers." + args[0]);
            var callOut = (IIlboCallOut)helper;
            var ilbo = (IILBO)helper;
            IContext context = (IContext)helper;
            ISessionManager manager = sessionManager;
            IMessage message = manager.GetMessageObject();
            // Launcher and broker start as null and are only passed by ref, so a callout may
            // assign them.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var items = new Dictionary<string, object>();
            string sServiceName = args[0];

            // Every constructor hook gets the same items dictionary by ref, so values stored by
            // one hook are seen by later ones.
            Console.WriteLine("Constructor_Start: " + callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            Console.WriteLine("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Console.WriteLine("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Console.WriteLine("AddViewInfo_End");
            Console.WriteLine("Constructor_After_AddViewInfo: " + callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            Console.WriteLine("InitializeControls_Start");
            callOut.InitializeControls_End(ref items);
            Console.WriteLine("InitializeControls_End");
            Console.WriteLine("Constructor_After_InitializeControls: " + callOut.Constructor_After_InitializeControls(ref items));
            Console.WriteLine("Constructor_End: " + callOut.Constructor_End(ref items));

            // The task hooks run in order: start, after context, before service, service start and
            // end, after service, end. Each out call overwrites sTargetURL, so only the value from
            // ilbo.PerformTask is printed.
            Console.WriteLine("PerformTask_Start: " + callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref items));
            Console.WriteLine("PerformTask_After_Context: " + callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Console.WriteLine("PerformTask_Before_ExecuteService: " + callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            bool bServiceResult = callOut.ExecuteService_Start(ref sServiceName);
            Console.WriteLine("ExecuteService_Start: " + bServiceResult);
            // The result of ExecuteService_Start is replaced by the End result, and that value
            // goes by ref into the last two hooks.
            bServiceResult = callOut.ExecuteService_End(ref sServiceName);
            Console.WriteLine("ExecuteService_End: " + bServiceResult);
            Console.WriteLine("PerformTask_After_ExecuteService: " + callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Console.WriteLine("PerformTask_End: " + callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Console.WriteLine("PerformTask: " + ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");

            // Writes "42" into instance 1 of the control's "value" item, then reads it back and
            // counts instances.
            ilbo.SetDataItem(sControlID, "value", 1, "42");
            Console.WriteLine("GetDataItem: \"" + ilbo.GetDataItem(sControlID, "value", 1) + "\"");
            Console.WriteLine("GetDataItemInstances: " + ilbo.GetDataItemInstances(sControlID, "value"));
            context.SetContextValue("ICT_COMPONENTNAME", "dpsyshlp");
            Console.WriteLine("GetContextValue: " + context.GetContextValue("ICT_COMPONENTNAME"));

            // FillMessageObject is looked up by reflection on the concrete type. For arguments
            // "ScreenHelper btn1 click", the first argument passed is "ScreenHelper : btn1 click".
            helper.GetType().GetMethod("FillMessageObject").Invoke(helper, new object[] {
                args[0] + " : " + sControlID + " " + sEventName, "EXAMPLE0001", "reported by the example" });
            // The message object comes from the session manager. Each entry is a string array,
            // printed joined by " | ".
            foreach (string[] m in ((Message)message).Messages)
                Console.WriteLine("message: " + string.Join(" | ", m));
            // Exceptions are not caught here and leave Main uncaught.
            return 0;
        }
    }
}
