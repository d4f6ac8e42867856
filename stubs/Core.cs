// A stand-in for the host runtime: the interfaces of Ramco.VW.RT.Web.Core that the callout, the
// example and the tests use, with only the members that they call.
namespace Ramco.VW.RT.Web.Core
{
  /// <summary>
  /// The runtime holds a screen's callout through this interface for the screen's own hooks.
  /// </summary>
  public interface IILBO
  {
    Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
    string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
    void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
    long GetDataItemInstances(string sLinkID, string sDataItemName);
    Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
    bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    bool PreProcess1();
    bool PreProcess2();
    bool PreProcess3();
    void ResetControls();
    void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
    void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
    void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo);
    string GetDisplayURL(string sTabName);
  }

  /// <summary>
  /// The runtime reads and writes a screen's context values through this interface.
  /// </summary>
  public interface IContext
  {
    object GetContextValue(string sContextName);
    void SetContextValue(string sContextName, object sContextValue);
  }

  /// <summary>
  /// The session manager that the runtime keeps in each user's session under "SessionManager".
  /// </summary>
  public interface ISessionManager
  {
    IMessage GetMessageObject();
  }

  /// <summary>
  /// The message object of a session, which collects the messages shown to the user.
  /// </summary>
  public interface IMessage
  {
    void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
  }

  /// <summary>
  /// The runtime's screen launcher, handed to the task hooks.
  /// </summary>
  public interface IScreenObjectLauncher
  {
  }

  /// <summary>
  /// The runtime's data broker, handed to the task hooks.
  /// </summary>
  public interface IDataBroker
  {
  }
}
