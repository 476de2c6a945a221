// Stand-in for the Ramco VirtualWorks runtime's assemblies: the types that the screen callouts
// and the runtime's part (example/) use, written from those callers. Not the runtime itself.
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
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>The runtime's session manager, kept in Session["SessionManager"]: hands out its one message object.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>The runtime's message object: keeps every message added, in order, with its five fields.</summary>
    public class Message : IMessage
    {
        private readonly List<string[]> messages = new List<string[]>();

        /// <summary>Each message as { sErrNumber, sErrMessage, sMethod, sParameter, sSeverity }.</summary>
        public IList<string[]> Messages
        {
            get { return messages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity)
        {
            messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sParameter, sSeverity });
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
