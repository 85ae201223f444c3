// Stands in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Core): only the members that
// the ScreenHelpers callouts, the example and the tests use. It is not the runtime itself.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sMessageType);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    // The session's manager, kept in the session under "SessionManager"; it owns one message object.
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    // Keeps every message added, each as its five values in the order AddMessage takes them.
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sMessageType)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sMessageType });
        }
    }
}
