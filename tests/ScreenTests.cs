using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace eomodeo_.Tests
{
	public class ScreenTests : IDisposable
	{
		public static readonly TheoryData<string> Screens = new TheoryData<string>
		{
			"ScreenIlboAdapter", "UiProfileIlbo", "eomodeoconfigadl", "eomodeodetpartsadl", "eomodeoent",
			"eomodeomain", "eomodeonotesadl", "eomodeoparteffadl", "eomodeopartsadl", "eomodeopubadl",
			"eomodeorefdocadl", "eomodeorelwuschadl", "eomodeoschadl", "eomodeostasksadl", "eomodeotaskadl",
			"eomodeotaskrefadl", "eomodeowzadl",
		};

		private static object Create(string screen)
		{
			return Activator.CreateInstance(typeof(eomodeomain).Assembly.GetType("eomodeo_." + screen, true));
		}

		private static void Fill(object screen, string method, string number, string text)
		{
			screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, number, text });
		}

		/// <summary>A request whose session holds the given value under "SessionManager".</summary>
		private static void StartSession(object sessionManager)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateItemCollection items = new SessionStateItemCollection();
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
			SessionManager manager = new SessionManager();
			StartSession(manager);

			Fill(Create(screen), screen + " : Test()", "ILBO0001", "failed");

			Message message = (Message)manager.GetMessageObject();
			Assert.Equal(new[] { new[] { "ILBO0001", "failed", screen + " : Test()", "", "5" } }, message.Entries);

			HttpContext.Current = null;
			Fill(Create(screen), "no request", "ILBO0002", "dropped");
			Assert.Single(message.Entries);
		}
	}
}
