/*
 * Checks that each of four callout classes, created by reflection from the ScreenIlboCallouts
 * assembly, implements IILBO, IContext and IIlboCallOut and passes calls through: the bool hooks
 * return true, the context dictionary is kept, and the target URLs are empty. xUnit builds a new
 * CalloutTests for each test, so the fields below start fresh each time and play the values the
 * runtime passes by ref. Error reporting is checked through a fake ASP.NET session that WebSession
 * puts in HttpContext.Current, and Dispose clears it after every test.
 */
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
using Xunit;

namespace ScreenIlboCallouts.Tests
{
    // Each test loads a callout by its name, as the runtime does, and calls it only through IILBO, IContext and IIlboCallOut.
    public class CalloutTests : IDisposable
    {
        /// <summary>
        /// Each theory runs once for each entry, and Load looks up each entry as a class name under
        /// the ScreenIlboCallouts namespace.
        /// </summary>
        public static readonly TheoryData<string> Names = new TheoryData<string> { "crvwcrmain", "crvwcrent", "crvwcrdiscadl", "ScreenIlboCallOut" };

        // What the runtime hands a callout: the context items, the session manager and its message object, null for the rest.
        private Dictionary<string, object> items = new Dictionary<string, object>();
        /// <summary>
        /// The constructor takes the message field from this same manager, so hooks given both by
        /// ref get one shared message object.
        /// </summary>
        private ISessionManager sm = new SessionManager();
        private IMessage message;
        private IContext smContext;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;
        /// <summary>
        /// Passed by ref as the service outcome to the hooks that run after the service, starting
        /// as true.
        /// </summary>
        private bool serviceResult = true;

        public CalloutTests()
        {
            message = sm.GetMessageObject();
        }

        private static object Load(string name)
        {
            // GetType is told to throw, so a name with no matching class fails with
            // TypeLoadException instead of passing null on; CreateInstance also needs a public
            // parameterless constructor.
            return Activator.CreateInstance(Assembly.Load("ScreenIlboCallouts").GetType("ScreenIlboCallouts." + name, true));
        }

        // A web session as the runtime gives one, holding the given items.
        private static void WebSession(string key, object value)
        {
            HttpContext web = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // An in-process, writable session with id test and a 20 minute timeout; without it
            // web.Session would be null and the assignment below would throw.
            SessionStateUtility.AddHttpSessionStateToContext(web, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            web.Session[key] = value;
            HttpContext.Current = web;
        }

        public void Dispose()
        {
            // Clears the fake session so that a later test, such as the one that expects no web
            // context, does not find one left over.
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Names))]
        public void LoadsByNameAsTheThreeRuntimeInterfaces(string name)
        {
            object callout = Load(name);
            Assert.IsAssignableFrom<IILBO>(callout);
            Assert.IsAssignableFrom<IContext>(callout);
            Assert.IsAssignableFrom<IIlboCallOut>(callout);
        }

        [Theory, MemberData(nameof(Names))]
        public void OpeningTheScreenGoesOnAndKeepsTheContextItems(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)Load(name);
            Dictionary<string, object> given = new Dictionary<string, object> { { "ilbo", name } };
            items = given;

            // The hooks are called in the order the interface declares them, and each bool hook
            // must return true.
            Assert.True(callout.Constructor_Start(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref sm, ref smContext);
            callout.AddViewInfo_End(ref items, ref sm, ref smContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            Assert.True(callout.Constructor_End(ref items));

            // Same shows that no hook replaced the dictionary through its ref parameter, and Equal
            // shows that no entry was added, removed or changed.
            Assert.Same(given, items);
            Assert.Equal(new Dictionary<string, object> { { "ilbo", name } }, items);
        }

        [Theory, MemberData(nameof(Names))]
        public void PerformingATaskGoesOnWithNoTargetURL(string name)
        {
            object loaded = Load(name);
            IILBO screen = (IILBO)loaded;
            IIlboCallOut callout = (IIlboCallOut)loaded;
            // Passed by ref to both ExecuteService hooks; its value afterwards is not checked.
            string service = "click";
            List<string> urls = new List<string>();
            string url;

            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            // The out URL of each hook is collected, six in all counting the screen's PerformTask,
            // and every one must be the empty string, not null.
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out url, ref items)); urls.Add(url);
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref smContext, ref sm, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref smContext, ref sm, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(callout.ExecuteService_Start(ref service));
            Assert.True(callout.ExecuteService_End(ref service));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref smContext, ref sm, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(screen.PerformTask("btnSave", "click", "", out url)); urls.Add(url);
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out url, ref items, ref smContext, ref sm, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);

            Assert.All(urls, u => Assert.Equal("", u));
        }

        [Theory, MemberData(nameof(Names))]
        public void PerformingATaskAsAnAsyncWebCallGoesOn(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)Load(name);

            VWRequestState request = new VWRequestState();
            // The callback here and the IAsyncResult below are null, so these hooks must not
            // dereference them.
            Assert.True(callout.BeginPerformTask_Start(null, request, ref items));
            Assert.True(callout.BeginPerformTask_End(null, request, ref items));
            Assert.True(callout.EndPerformTask_Start(null));
            Assert.True(callout.EndPerformTask_End(null, ref items, ref smContext, ref sm, ref message, ref launcher, ref broker, ref serviceResult));
        }

        [Theory, MemberData(nameof(Names))]
        public void DataItemsControlsAndVariablesAreNotOverridden(string name)
        {
            IILBO screen = (IILBO)Load(name);

            // The value set here is not read back: the assertions expect fixed answers, an empty
            // string from GetDataItem and 1 from GetDataItemInstances.
            screen.SetDataItem(name, "btnSave", 1, "click");
            Assert.Null(screen.GetControl("btnSave"));
            Assert.Equal("", screen.GetDataItem(name, "btnSave", 1));
            Assert.Equal(1, screen.GetDataItemInstances(name, "btnSave"));
            Assert.Null(screen.GetVariable("btnSave"));
        }

        [Theory, MemberData(nameof(Names))]
        public void TabDataIsTakenAndResetGoesThrough(string name)
        {
            object loaded = Load(name);
            IILBO screen = (IILBO)loaded;
            IIlboCallOut callout = (IIlboCallOut)loaded;
            XmlElement tab = new XmlDocument().CreateElement("tab");
            tab.SetAttribute("name", name);

            // These three calls only have to not throw; the tab element carries just a name
            // attribute equal to the tab name.
            screen.GetScreenData(name, tab);
            screen.UpdateScreenData(name, tab);
            screen.GetTaskData(name, "click", tab);
            Assert.Equal("", screen.GetDisplayURL(name));
            // The reset hooks are called around ResetControls, Start before it and End after it;
            // nothing is asserted, so only an exception fails the test.
            callout.ResetControls_Start(ref items);
            screen.ResetControls();
            callout.ResetControls_End(ref items);
        }

        [Theory, MemberData(nameof(Names))]
        public void ContextValueAnswersTrueAfterItIsSet(string name)
        {
            IContext context = (IContext)Load(name);

            // GetContextValue must give boolean true, not the stored string: setting btnSave to
            // click and reading it back gives true.
            context.SetContextValue("btnSave", "click");
            Assert.Equal(true, context.GetContextValue("btnSave"));
        }

        [Theory, MemberData(nameof(Names))]
        public void AnErrorGoesToTheSessionManagersMessageObject(string name)
        {
            SessionManager sessionManager = new SessionManager();
            // Stored under SessionManager, the key the callout is expected to look up in the
            // current web session.
            WebSession("SessionManager", sessionManager);

            ((IIlboCallOut)Load(name)).FillMessageObject(name + " : PerformTask()", "ILBO0009", "failed");

            // FillMessageObject takes method, number, text, but the entry is stored in AddMessage
            // order: for crvwcrmain it is ILBO0009, failed, crvwcrmain : PerformTask(), an empty
            // info and severity 5.
            string[] message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0009", "failed", name + " : PerformTask()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Names))]
        public void AnErrorWithNoWebContextOrNoSessionManagerIsDroppedQuietly(string name)
        {
            IIlboCallOut callout = (IIlboCallOut)Load(name);
            SessionManager sessionManager = new SessionManager();

            // HttpContext.Current is null here, since it starts null and Dispose clears it after
            // each test, so the callout must not throw when there is no web context.
            callout.FillMessageObject(name + " : PerformTask()", "ILBO0009", "no web context");
            // A session now exists, but it holds the manager under Manager rather than
            // SessionManager, so the next call must also find no manager and return quietly.
            WebSession("Manager", sessionManager);
            callout.FillMessageObject(name + " : PerformTask()", "ILBO0009", "no session manager");

            // Also shows that the manager stored under the wrong key got nothing.
            Assert.Empty(((Message)sessionManager.GetMessageObject()).Messages);
        }
    }
}
