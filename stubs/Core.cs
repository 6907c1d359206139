// Stands in for the runtime (the host): its types in the namespace the screen classes use,
// with only the members that something calls, and the host's session manager.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
	}

	public interface IContext
	{
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	/// <summary>
	/// The host's session manager, kept in the user's session under "SessionManager".
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	/// <summary>
	/// The session's message list: each AddMessage entry in order, as
	/// { number, text, method, detail, severity }.
	/// </summary>
	public class Message : IMessage
	{
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
