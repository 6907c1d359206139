/*
 * Runs every screen class named in Screens through xUnit theories, creating each by reflection and
 * calling its hooks through interfaces, reflection or dynamic binding. The tests pin fixed
 * behaviour: FillMessageObject writes to the session's manager only when one is present,
 * construction leaves the context items untouched, data reads give empty values, every task and
 * service hook returns true with an empty target URL, and error handlers leave their exception in
 * place. StartSession sets the static HttpContext.Current that the message tests depend on, and
 * Dispose clears it after each test so no session carries over. Reflection calls get their
 * arguments from Arguments, which builds neutral values by parameter type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace eomodeo_.Tests
{
	/// <summary>
	/// xUnit makes a new instance for each test case and calls Dispose afterwards.
	/// </summary>
	public class ScreenTests : IDisposable
	{
		/// <summary>
		/// Each name must be a class in namespace eomodeo_ with a parameterless constructor; every
		/// theory runs once per name, so a screen added here must pass all of them, including the
		/// fixed hook and handler counts.
		/// </summary>
		public static readonly TheoryData<string> Screens = new TheoryData<string>
		{
			"ScreenIlboAdapter", "UiProfileIlbo", "eomodeoconfigadl", "eomodeodetpartsadl", "eomodeoent",
			"eomodeomain", "eomodeonotesadl", "eomodeoparteffadl", "eomodeopartsadl", "eomodeopubadl",
			"eomodeorefdocadl", "eomodeorelwuschadl", "eomodeoschadl", "eomodeostasksadl", "eomodeotaskadl",
			"eomodeotaskrefadl", "eomodeowzadl",
		};

		private static object Create(string screen)
		{
			// throwOnError true makes a misspelled name fail with TypeLoadException instead of
			// passing null to CreateInstance.
			return Activator.CreateInstance(typeof(eomodeomain).Assembly.GetType("eomodeo_." + screen, true));
		}

		private static void Fill(object screen, string method, string number, string text)
		{
			// Argument order is method, number, text, which the message entry then stores in a
			// different order.
			screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, number, text });
		}

		/// <summary>A request whose session holds the given value under "SessionManager".</summary>
		private static void StartSession(object sessionManager)
		{
			// Response output goes to a StringWriter, so nothing reaches the console.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateItemCollection items = new SessionStateItemCollection();
			// Null leaves the key absent, for the test of a session without a manager.
			if (sessionManager != null)
				items["SessionManager"] = sessionManager;
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", items,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;
		}

		public void Dispose()
		{
			HttpContext.Current = null;
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void FillMessageObject_adds_one_entry_to_the_session_message_list(string screen)
		{
			// Fill's arguments land as { number, text, method, detail, severity }: method "X :
			// Test()", number "ILBO0001" and text "failed" give { "ILBO0001", "failed", "X :
			// Test()", "", "5" }.
			SessionManager manager = new SessionManager();
			StartSession(manager);

			Fill(Create(screen), screen + " : Test()", "ILBO0001", "failed");

			Message message = (Message)manager.GetMessageObject();
			Assert.Equal(new[] { new[] { "ILBO0001", "failed", screen + " : Test()", "", "5" } }, message.Entries);

			// With no current context, the second call must neither throw nor add an entry, so the
			// list still holds one.
			HttpContext.Current = null;
			Fill(Create(screen), "no request", "ILBO0002", "dropped");
			Assert.Single(message.Entries);
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void FillMessageObject_without_a_session_manager_records_nothing_and_does_not_throw(string screen)
		{
			StartSession(null);
			Assert.Null(Record.Exception(() => Fill(Create(screen), "no entry", "ILBO0001", "dropped")));
			// A value of another type under the key must also be skipped, and left in the session
			// unchanged.
			StartSession("not a session manager");
			Assert.Null(Record.Exception(() => Fill(Create(screen), "other type", "ILBO0001", "dropped")));
			Assert.Equal("not a session manager", HttpContext.Current.Session["SessionManager"]);
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void Building_a_screen_goes_on_and_keeps_the_context_items(string screen)
		{
			// Runs with both collection types: through dynamic, the binder picks an overload whose
			// ref parameter is exactly T, so each screen must offer both, or a
			// RuntimeBinderException fails the test.
			Construct(Create(screen), new Dictionary<string, object> { { "ILBOCode", screen } }, screen);
			Construct(Create(screen), new Hashtable { { "ILBOCode", screen } }, screen);
		}

		private static void Construct<T>(dynamic oScreen, T items, string screen) where T : class, IDictionary
		{
			// A separate local lets the ref calls reassign it, while items keeps the original for
			// the Assert.Same check.
			T htContextItems = items;
			ISessionManager ISManager = new SessionManager();
			// Converting dynamic to IContext casts at run time and fails if the screen lacks that
			// interface.
			IContext ISMContext = oScreen;
			Assert.True((bool)oScreen.Constructor_Start(ref htContextItems));
			oScreen.AddViewInfo_Start(ref htContextItems);
			oScreen.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True((bool)oScreen.Constructor_After_AddViewInfo(ref htContextItems));
			oScreen.InitializeControls_Start(ref htContextItems);
			oScreen.InitializeControls_End(ref htContextItems);
			Assert.True((bool)oScreen.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True((bool)oScreen.Constructor_End(ref htContextItems));
			// The ResetControls hooks also run here, though ScreenHost does not call them.
			oScreen.ResetControls();
			oScreen.ResetControls_Start(ref htContextItems);
			oScreen.ResetControls_End(ref htContextItems);

			// The same object, still holding one entry that maps ILBOCode to the screen name,
			// shows that no hook replaced the collection or added or removed entries.
			Assert.Same(items, htContextItems);
			Assert.Single(htContextItems);
			Assert.Equal(screen, htContextItems["ILBOCode"]);
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void Data_items_read_empty_after_a_write_and_controls_and_variables_are_null(string screen)
		{
			IILBO oIlbo = (IILBO)Create(screen);
			oIlbo.SetDataItem("mainscreen", "dataitem", 1, "written");
			// The write is not kept: reading back gives "" while the instance count is 1.
			Assert.Equal("", oIlbo.GetDataItem("mainscreen", "dataitem", 1));
			Assert.Equal(1, oIlbo.GetDataItemInstances("mainscreen", "dataitem"));
			Assert.Null(oIlbo.GetControl("control"));
			Assert.Null(oIlbo.GetVariable("variable"));
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void Tasks_and_services_give_true_and_an_empty_target_url(string screen)
		{
			object oScreen = Create(screen);
			// Preset so the check below proves PerformTask overwrites the out value with "".
			string sTargetURL = "incoming.aspx";
			Assert.True(((IILBO)oScreen).PerformTask("control", "event", "", out sTargetURL));
			Assert.Equal("", sTargetURL);

			string[] sHooks = { "PreProcess", "PerformTask_", "ExecuteService_", "BeginPerformTask_", "EndPerformTask_", "BeginExecuteService_", "EndExecuteService_" };
			// Public methods, inherited ones included, whose names start with a hook prefix;
			// _ErrHdlr handlers match some prefixes and are tested separately.
			MethodInfo[] hooks = oScreen.GetType().GetMethods()
				.Where(m => sHooks.Any(h => m.Name.StartsWith(h)) && !m.Name.EndsWith("_ErrHdlr")).ToArray();
			// The number of such overloads per screen, so adding or removing a hook or an overload
			// changes it.
			Assert.Equal(42, hooks.Length);
			// The cast needs every hook to return bool; hook.ToString() names the failing overload
			// in the assertion message.
			foreach (MethodInfo hook in hooks)
				Assert.True((bool)hook.Invoke(oScreen, Arguments(hook, null)), hook.ToString());
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void Context_values_are_true_and_screen_data_stays_as_it_was(string screen)
		{
			dynamic oScreen = Create(screen);
			IContext oContext = oScreen;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml("<screen tab=\"main\"><item>value</item></screen>");
			string sXml = doc.OuterXml;

			oContext.SetContextValue("context", "value");
			// Returns true whatever value was set.
			Assert.Equal(true, oContext.GetContextValue("context"));
			string sContextName = "context";
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// Called through dynamic, so a screen without this method fails with a binder error.
			Assert.Null(oScreen.GetContextValue_Start(ref sContextName, ref htContextItems));
			oContext.GetScreenData("main", doc.DocumentElement);
			((IILBO)oScreen).UpdateScreenData("main", doc.DocumentElement);
			// Neither call may alter the XML; the document must stay as loaded.
			Assert.Equal(sXml, doc.OuterXml);
			Assert.Equal("", oContext.GetDisplayURL("main"));
		}

		[Theory]
		[MemberData(nameof(Screens))]
		public void Error_handlers_leave_the_exception_they_got(string screen)
		{
			object oScreen = Create(screen);
			MethodInfo[] handlers = oScreen.GetType().GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
			// A fixed count of handlers per screen, so adding or removing one changes it.
			Assert.Equal(37, handlers.Length);
			foreach (MethodInfo handler in handlers)
			{
				Exception ex = new InvalidOperationException(handler.Name);
				object[] args = Arguments(handler, ex);
				handler.Invoke(oScreen, args);
				// ref arguments are copied back into args after Invoke, so this checks that the
				// handler kept its one Exception argument in place.
				Assert.Same(ex, args.Single(a => a is Exception));
			}
		}

		/// <summary>Arguments for a hook: empty strings and context items, the given exception.</summary>
		private static object[] Arguments(MethodInfo hook, Exception ex)
		{
			// GetElementType turns a ref or out type such as String& into String, and gives null
			// for plain types, so ?? keeps them as they are. Strings then get "", Exception
			// parameters the given ex, and VWRequestState a new instance. Value types get their
			// default, so ref bool bServiceResult gets false. Hashtable and Dictionary get a new
			// empty one, and anything else, such as ISessionManager or IContext, gets null.
			return hook.GetParameters().Select(p => p.ParameterType.GetElementType() ?? p.ParameterType).Select(t =>
				t == typeof(string) ? "" : t == typeof(Exception) ? ex : t == typeof(VWRequestState) ? new VWRequestState()
				: t.IsValueType || t == typeof(Hashtable) || t == typeof(Dictionary<string, object>) ? Activator.CreateInstance(t)
				: null).ToArray();
		}
	}
}
