// Stands in for the runtime (the host): its types in the namespace the screen classes use,
// with only the members that something calls, and the host's session manager.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
	}

	public interface IContext
	{
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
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
