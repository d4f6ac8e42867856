/*
 * Checks how ScreenDataHandler.FillMessageObject reports into the session manager stored in the
 * current context's session. xUnit builds a fresh instance for each test, so each test gets its
 * own manager, context and session, and xUnit calls Dispose after each test. As a result, no
 * message or current context carries over into the next test.
 */
namespace ScreenCallouts.Tests
{
  /// <summary>
  /// These tests set HttpContext.Current, which the whole test run shares, so they stay in this one
  /// class and set it back to null after each test. The request and its session are System.Web's own.
  /// </summary>
  public class FillMessageObjectTests : System.IDisposable
  {
    private readonly ScreenCallouts.ScreenDataHandler handler = new ScreenCallouts.ScreenDataHandler();
    private readonly Ramco.VW.RT.Web.Core.ISessionManager ISManager = new Ramco.VW.RT.Web.Core.SessionManager();
    private readonly System.Web.HttpContext context = new System.Web.HttpContext(new System.Web.HttpRequest("", "http://localhost/ep_ui_prf", ""), new System.Web.HttpResponse(new System.IO.StringWriter()));

    public FillMessageObjectTests()
    {
      System.Web.SessionState.SessionStateUtility.AddHttpSessionStateToContext(context, new System.Web.SessionState.HttpSessionStateContainer("test", new System.Web.SessionState.SessionStateItemCollection(), new System.Web.HttpStaticObjectsCollection(), 20, true, System.Web.HttpCookieMode.UseCookies, System.Web.SessionState.SessionStateMode.InProc, false));
      context.Session["SessionManager"] = ISManager;
      System.Web.HttpContext.Current = context;
    }

    public void Dispose()
    {
      System.Web.HttpContext.Current = null;
    }

    private System.Collections.Generic.List<string[]> Messages()
    {
      return ((Ramco.VW.RT.Web.Core.Message)ISManager.GetMessageObject()).Messages;
    }

    [Xunit.Fact]
    public void FailureReporting_AddsTheMessageToTheSession()
    {
      handler.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "The step failed.");
      // The five stored values must be the number, the message, the method text, an empty detail
      // and level "5", in that order, so the call's first argument ends up third.
      Xunit.Assert.Equal(new[] { "ILBO0011", "The step failed.", "ep_ui_prf : PreProcess1()", "", "5" }, Xunit.Assert.Single(Messages()));
    }

    [Xunit.Fact]
    public void FailureReporting_WithoutASessionManager_AddsNothingAndThrowsNothing()
    {
      // The three missing-manager cases run in turn: no current context, then no entry, then an
      // entry of another type. Current is restored before the second case, and an exception from
      // any case fails the test.
      System.Web.HttpContext.Current = null;
      handler.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "No HttpContext.");
      System.Web.HttpContext.Current = context;
      context.Session.Remove("SessionManager");
      handler.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "No session entry.");
      context.Session["SessionManager"] = "not a session manager";
      handler.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "An entry of another type.");
      Xunit.Assert.Empty(Messages());
    }
  }
}
