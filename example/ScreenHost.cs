// Plays the host's part, which the runtime does for real: it starts a user's session, loads
// each named screen class from the library and calls its hooks in the runtime's order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace eomodeo_.Host
{
	/// <summary>
	/// Drives each screen class through one run outside a real web request, using a session it
	/// builds itself, then prints one summary line per screen followed by the session's message
	/// list.
	/// </summary>
	public static class ScreenHost
	{
		/// <summary>
		/// Screen names come from the arguments or, when there are none, from every library type
		/// implementing IIlboCallOut, ordered by ordinal name; the return value is the process exit
		/// code.
		/// </summary>
		public static int Main(string[] args)
		{
			Assembly oLibrary = Assembly.Load("eomodeo_");
			string[] sScreens = args.Length > 0 ? args : oLibrary.GetTypes()
				.Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name)
				.OrderBy(s => s, StringComparer.Ordinal).ToArray();

			// The user's session, with the session manager under "SessionManager".
			SessionManager oSessionManager = new SessionManager();
			// The request is a placeholder, and the response writes to the console, so anything a
			// screen writes to it appears in the output.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(Console.Out));
			SessionStateItemCollection oItems = new SessionStateItemCollection();
			oItems["SessionManager"] = oSessionManager;
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("ScreenHost", oItems,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// Setting HttpContext.Current lets screen code reach the session manager through the
			// session; the tests expect FillMessageObject to record nothing when no context is
			// set.
			HttpContext.Current = oContext;

			// Stays 0 unless some name fails to resolve to a screen class, then becomes 1, while
			// the remaining screens still run.
			int nResult = 0;
			foreach (string sScreen in sScreens)
			{
				// The lookup assumes each screen sits directly in namespace eomodeo_; a type in
				// another namespace or a mistyped argument yields null here and is reported rather
				// than thrown.
				Type tScreen = oLibrary.GetType("eomodeo_." + sScreen);
				if (tScreen == null || !typeof(IIlboCallOut).IsAssignableFrom(tScreen))
				{
					Console.WriteLine(sScreen + ": no such screen class");
					nResult = 1;
					continue;
				}
				// Needs a public parameterless constructor; a failure here or in any hook is not
				// caught and ends the whole run.
				object oScreen = Activator.CreateInstance(tScreen);
				Console.WriteLine(RunScreen(sScreen, oScreen, oSessionManager));
				// Called by reflection because it is on no shown interface; per the tests the
				// entry lands in this session's manager as { number, text, method, "", "5" }.
				tScreen.GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sScreen + " : ScreenHost", "ILBO0000", "message from the host" });
			}

			Console.WriteLine("session messages:");
			// The cast holds because SessionManager hands out its own Message; the printed list
			// includes one entry per screen from the FillMessageObject call above, if the screen
			// adds it.
			foreach (string[] sEntry in ((Message)oSessionManager.GetMessageObject()).Entries)
				Console.WriteLine("  " + string.Join(" | ", sEntry));
			return nResult;
		}

		/// <summary>
		/// The first two casts throw InvalidCastException if the screen lacks IILBO or IContext,
		/// since Main checks only IIlboCallOut.
		/// </summary>
		private static string RunScreen(string sScreen, object oScreen, ISessionManager ISManager)
		{
			IILBO oIlbo = (IILBO)oScreen;
			IContext ISMContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			// One dictionary is passed by ref through every hook, so a hook that replaces it hands
			// the replacement to all later hooks.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// The element is never attached to its document; it only serves as the screen data
			// node for GetScreenData and UpdateScreenData.
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

			// construction
			bool bConstruct = oCallOut.Constructor_Start(ref htContextItems);
			oCallOut.AddViewInfo_Start(ref htContextItems);
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			// &= does not short-circuit, so later hooks still run after one returns false;
			// bConstruct ends true only if all four bool hooks return true.
			bConstruct &= oCallOut.Constructor_After_AddViewInfo(ref htContextItems);
			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_End(ref htContextItems);
			bConstruct &= oCallOut.Constructor_After_InitializeControls(ref htContextItems);
			bConstruct &= oCallOut.Constructor_End(ref htContextItems);

			// a data item, a control and a variable
			oIlbo.SetDataItem("mainscreen", "dataitem", 1, "value");
			string sValue = oIlbo.GetDataItem("mainscreen", "dataitem", 1);
			long nInstances = oIlbo.GetDataItemInstances("mainscreen", "dataitem");
			object oControl = oIlbo.GetControl("control");
			object oVariable = oIlbo.GetVariable("variable");

			// context and screen data
			ISMContext.SetContextValue("context", "value");
			object oContextValue = ISMContext.GetContextValue("context");
			ISMContext.GetScreenData("mainscreen", nodeScreenInfo);
			oIlbo.UpdateScreenData("mainscreen", nodeScreenInfo);
			string sDisplayURL = ISMContext.GetDisplayURL("mainscreen");

			// a task
			IMessage IMsg = ISManager.GetMessageObject();
			// The launcher and broker stay null, so hooks receive null references for them.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// sTargetURL starts unassigned; each out call overwrites it, so the summary shows only
			// what the final PerformTask set.
			string sServiceName = "service", sTargetURL;
			bool bServiceResult = true;
			// Single & runs all three PreProcess calls even when an earlier one returns false.
			bool bTask = oIlbo.PreProcess1() & oIlbo.PreProcess2() & oIlbo.PreProcess3();
			bTask &= oCallOut.PerformTask_Start("control", "event", "", out sTargetURL, ref htContextItems);
			bTask &= oCallOut.PerformTask_After_Context("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
			bTask &= oCallOut.PerformTask_Before_ExecuteService("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
			// The service name is passed by ref, so ExecuteService_End sees any name
			// ExecuteService_Start put there.
			bTask &= oCallOut.ExecuteService_Start(ref sServiceName);
			bTask &= oCallOut.ExecuteService_End(ref sServiceName);
			bTask &= oCallOut.PerformTask_After_ExecuteService("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			bTask &= oCallOut.PerformTask_End("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			bTask &= oIlbo.PerformTask("control", "event", "", out sTargetURL);

			// For a screen that behaves as the tests expect, this reads: construct: True  data: ""
			// x1  control: null  variable: null  context: True display ""  task: True url "".
			return sScreen + " construct: " + bConstruct
				+ "  data: \"" + sValue + "\" x" + nInstances
				+ "  control: " + (oControl ?? "null") + "  variable: " + (oVariable ?? "null")
				+ "  context: " + oContextValue + " display \"" + sDisplayURL + "\""
				+ "  task: " + bTask + " url \"" + sTargetURL + "\"";
		}
	}
}
