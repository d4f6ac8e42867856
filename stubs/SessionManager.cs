// A stand-in for the host runtime: its session manager and message object, as the runtime puts
// them into a user's session.
namespace Ramco.VW.RT.Web.Core
{
  /// <summary>
  /// This session manager hands out the same message object every time it is asked.
  /// </summary>
  public class SessionManager : ISessionManager
  {
    private readonly Message oMessage = new Message();

    public IMessage GetMessageObject()
    {
      return oMessage;
    }
  }

  /// <summary>
  /// This message object keeps every added message as its five values, in the order given.
  /// </summary>
  public class Message : IMessage
  {
    public System.Collections.Generic.List<string[]> Messages { get; } = new System.Collections.Generic.List<string[]>();

    public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
    {
      Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
    }
  }
}
