// IlboHost plays the VirtualWorks runtime for one screen: it loads the screen's callout class by name from
// the ScreenIlboCallouts assembly and calls it, through IILBO, IContext and IIlboCallOut, at each step of
// the screen's life, printing every call with its answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace IlboHost
{
    /// <summary>
    /// Drives one callout class through a scripted screen lifecycle and prints one line for each
    /// call. Main checks the arguments, creates the class by reflection and uses that single
    /// instance through three interfaces. It then builds an in-process web session whose
    /// SessionManager supplies the message object. The items dictionary and the session, context,
    /// message, launcher and broker references are passed by ref across the callout steps, so
    /// whatever one step stores or replaces is what the next step receives. The opening steps run
    /// once, the task and data calls run once per control/event pair, and the tab, reset and
    /// message steps run once at the end.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Arguments are the ILBO name followed by control/event pairs, so a valid count is
            // odd: "Sales A click" passes, while "Sales A" has length 2 and is rejected.
            string error = args.Length == 0 ? "no ILBO named" : args.Length % 2 == 0 ? "a control without its event" : null;
            // The lookup runs only when the arguments are valid; GetType returns null rather than
            // throwing for an unknown class name.
            Type type = error == null ? Assembly.Load("ScreenIlboCallouts").GetType("ScreenIlboCallouts." + args[0]) : null;
            if (error == null && type == null)
                error = "no callout class ScreenIlboCallouts." + args[0];
            if (error != null)
            {
                Console.Error.WriteLine(error + "; usage: IlboHost <ilbo> [<control> <event>]...");
                return 1;
            }
            string ilbo = args[0];
            // CreateInstance needs a public parameterless constructor, and each of the three casts
            // below throws if the class lacks that interface.
            object loaded = Activator.CreateInstance(type);
            IILBO screen = (IILBO)loaded;
            IContext context = (IContext)loaded;
            IIlboCallOut callout = (IIlboCallOut)loaded;
            Console.WriteLine("loaded ScreenIlboCallouts." + ilbo + " as IILBO, IContext, IIlboCallOut");

            // The web session that the runtime gives a screen, with its session manager where FillMessageObject looks.
            HttpContext web = new HttpContext(new HttpRequest("", "http://localhost/" + ilbo, ""), new HttpResponse(TextWriter.Null));
            // The container uses a 20-minute timeout, marks itself as a new session and is
            // writable, so callouts can store values in it.
            SessionStateUtility.AddHttpSessionStateToContext(web, new HttpSessionStateContainer("IlboHost", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Callouts that read the static HttpContext.Current see this context, not a null one.
            HttpContext.Current = web;
            SessionManager sessionManager = new SessionManager();
            web.Session["SessionManager"] = sessionManager;

            // A ref argument must be a variable of the exact parameter type, hence the
            // ISessionManager local.
            ISessionManager sm = sessionManager;
            IMessage message = sessionManager.GetMessageObject();
            // These start as null, and a callout may assign them through ref; later calls then
            // receive its objects.
            IContext smContext = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Dictionary<string, object> items = new Dictionary<string, object>();

            // Open the screen.
            Show("Constructor_Start", callout.Constructor_Start(ref items));
            callout.InitializeControls_Start(ref items); Accepted("InitializeControls_Start");
            callout.InitializeControls_End(ref items); Accepted("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            callout.AddViewInfo_Start(ref items); Accepted("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref items, ref sm, ref smContext); Accepted("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref items, ref sm, ref smContext); Accepted("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", callout.Constructor_End(ref items));
            // Shows how many entries the opening steps left in the shared dictionary.
            Console.WriteLine("context items: " + items.Count);

            // Steps by pairs: for "Sales A click B save", i is 1 and then 3, and the odd length
            // guarantees args[i + 1] exists.
            for (int i = 1; i < args.Length; i += 2)
            {
                // The service name starts as the event name, but ExecuteService_Start may rewrite
                // it by ref, and the next label shows the rewritten name.
                string control = args[i], eventName = args[i + 1], service = eventName, url;
                string task = "(\"" + control + "\", \"" + eventName + "\")";
                // The service result starts true and is passed by ref, so PerformTask_End and
                // EndPerformTask_End see any value set before them.
                bool serviceResult = true;

                // Perform the task.
                Show("PreProcess1", screen.PreProcess1());
                Show("PreProcess2", screen.PreProcess2());
                Show("PreProcess3", screen.PreProcess3());
                // Arguments are evaluated left to right, so the url printed is the one this same
                // call has just written.
                Show("PerformTask_Start" + task, callout.PerformTask_Start(control, eventName, "", out url, ref items), url);
                Show("PerformTask_After_Context" + task, callout.PerformTask_After_Context(control, eventName, "", out url, ref items,
                    ref smContext, ref sm, ref message, ref launcher, ref broker), url);
                Show("PerformTask_Before_ExecuteService" + task, callout.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items,
                    ref smContext, ref sm, ref message, ref launcher, ref broker), url);
                Show("ExecuteService_Start(\"" + service + "\")", callout.ExecuteService_Start(ref service));
                Show("ExecuteService_End(\"" + service + "\")", callout.ExecuteService_End(ref service));
                Show("PerformTask_After_ExecuteService" + task, callout.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items,
                    ref smContext, ref sm, ref message, ref launcher, ref broker, ref serviceResult), url);
                Show("PerformTask" + task, screen.PerformTask(control, eventName, "", out url), url);
                Show("PerformTask_End" + task, callout.PerformTask_End(control, eventName, "", out url, ref items,
                    ref smContext, ref sm, ref message, ref launcher, ref broker, ref serviceResult), url);

                // The same task as an async web call.
                VWRequestState request = new VWRequestState();
                Show("BeginPerformTask_Start" + task, callout.BeginPerformTask_Start(null, request, ref items));
                Show("BeginPerformTask_End" + task, callout.BeginPerformTask_End(null, request, ref items));
                Show("EndPerformTask_Start" + task, callout.EndPerformTask_Start(null));
                Show("EndPerformTask_End" + task, callout.EndPerformTask_End(null, ref items,
                    ref smContext, ref sm, ref message, ref launcher, ref broker, ref serviceResult));

                // The control's data.
                string item = "(\"" + ilbo + "\", \"" + control + "\", 1";
                Show("GetControl(\"" + control + "\")", screen.GetControl(control));
                // The event name is stored as instance 1's value, so the GetDataItem call below
                // shows whether the screen kept it.
                screen.SetDataItem(ilbo, control, 1, eventName); Accepted("SetDataItem" + item + ", \"" + eventName + "\")");
                Show("GetDataItem" + item + ")", screen.GetDataItem(ilbo, control, 1));
                Show("GetDataItemInstances(\"" + ilbo + "\", \"" + control + "\")", screen.GetDataItemInstances(ilbo, control));
                Show("GetVariable(\"" + control + "\")", screen.GetVariable(control));
                // The context value uses the control as its key and the event as its value, and it
                // is then read back.
                context.SetContextValue(control, eventName); Accepted("SetContextValue" + task);
                Show("GetContextValue(\"" + control + "\")", context.GetContextValue(control));
            }

            // The tab.
            string lastEvent = args.Length > 1 ? args[args.Length - 1] : "";
            XmlDocument doc = new XmlDocument();
            XmlElement tab = doc.CreateElement("tab");
            tab.SetAttribute("name", ilbo);
            // This label is built before the calls, so it shows the tab as created, not after
            // GetScreenData or UpdateScreenData changes it.
            string tabCall = "(\"" + ilbo + "\", " + tab.OuterXml + ")";
            screen.GetScreenData(ilbo, tab); Accepted("GetScreenData" + tabCall);
            screen.UpdateScreenData(ilbo, tab); Accepted("UpdateScreenData" + tabCall);
            // This label is built after GetTaskData returns, so it reflects any attributes or
            // children that the calls added to the tab.
            screen.GetTaskData(ilbo, lastEvent, tab); Accepted("GetTaskData(\"" + ilbo + "\", \"" + lastEvent + "\", " + tab.OuterXml + ")");
            Show("GetDisplayURL(\"" + ilbo + "\")", screen.GetDisplayURL(ilbo));
            // The screen's reset runs between the callout's start and end hooks, in the same way
            // that the task calls are bracketed.
            callout.ResetControls_Start(ref items); Accepted("ResetControls_Start");
            screen.ResetControls(); Accepted("ResetControls");
            callout.ResetControls_End(ref items); Accepted("ResetControls_End");

            // Report an error to the session's message object.
            string method = "IlboHost : " + ilbo;
            callout.FillMessageObject(method, "HOST0001", "an error reported by the host");
            Accepted("FillMessageObject(\"" + method + "\", \"HOST0001\", \"an error reported by the host\")");

            // The message object from the session manager is read back as a Message, so any errors
            // the callouts reported appear here.
            IList<string[]> messages = ((Message)message).Messages;
            if (messages.Count == 0)
                Console.WriteLine("messages: none");
            // Each message is an array of fields, printed joined with " | ".
            foreach (string[] m in messages)
                Console.WriteLine("message: " + string.Join(" | ", m));
            return 0;
        }

        // One line a call: the call with its inputs, then its answer.
        private static void Show(string call, object answer)
        {
            // Strings are quoted so that an empty answer prints as "" and stays distinct from
            // null; a boolean answer prints as True or False.
            Console.WriteLine(call + " -> " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString()));
        }

        private static void Show(string call, bool answer, string targetURL)
        {
            // Used for the PerformTask calls, which return a flag and also set the target URL
            // through an out parameter.
            Console.WriteLine(call + " -> " + answer + ", target URL \"" + targetURL + "\"");
        }

        // A call that answers nothing.
        private static void Accepted(string call)
        {
            Console.WriteLine(call + " -> accepted");
        }
    }
}
