/*
 * Builds a System.Web request with an in-process session that holds the stub session manager and
 * makes it HttpContext.Current. Then it drives one ScreenDataHandler through its callout, screen
 * and context interfaces in the runtime's stage order, printing each result through Show. The
 * failure path runs twice through Report: once with the manager stored and once after its entry is
 * removed. Both times the messages are read from the one list taken from that manager.
 */
namespace ScreenCallouts.Example
{
  /// <summary>
  /// This program does the host runtime's part for one request of the screen "ep_ui_prf". It sets
  /// up the request and its session as ASP.NET does, walks the screen's life through the callout's
  /// interfaces and prints each hook with its result. Then it reports a failure the way a failing
  /// hook does and prints the session's messages.
  /// </summary>
  public static class Program
  {
    public static int Main()
    {
      System.Web.HttpContext context = new System.Web.HttpContext(new System.Web.HttpRequest("", "http://localhost/ep_ui_prf", ""), new System.Web.HttpResponse(new System.IO.StringWriter()));
      // The arguments make a new, cookie-based, in-process and writable session with a 20-minute
      // timeout; without it context.Session is null and the next line throws.
      System.Web.SessionState.SessionStateUtility.AddHttpSessionStateToContext(context, new System.Web.SessionState.HttpSessionStateContainer("example", new System.Web.SessionState.SessionStateItemCollection(), new System.Web.HttpStaticObjectsCollection(), 20, true, System.Web.HttpCookieMode.UseCookies, System.Web.SessionState.SessionStateMode.InProc, false));
      Ramco.VW.RT.Web.Core.ISessionManager ISManager = new Ramco.VW.RT.Web.Core.SessionManager();
      // The failure-reporting tests expect no message when this entry is missing or of another
      // type, so the key must match exactly.
      context.Session["SessionManager"] = ISManager;
      System.Web.HttpContext.Current = context;

      ScreenCallouts.ScreenDataHandler handler = new ScreenCallouts.ScreenDataHandler();
      Plf.Ramco.WebCallout.Interface.IIlboCallOut callOut = handler;
      Ramco.VW.RT.Web.Core.IILBO ilbo = handler;
      Ramco.VW.RT.Web.Core.IContext ISMContext = handler;
      // It goes by ref through every constructor-stage hook, so a hook that replaced it would hand
      // its replacement to the hooks after it.
      System.Collections.Generic.Dictionary<string, object> htContextItems = new System.Collections.Generic.Dictionary<string, object>();

      Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
      callOut.AddViewInfo_Start(ref htContextItems);
      Show("AddViewInfo_Start", "(void)");
      callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
      Show("AddViewInfo_After_Context", "(void)");
      callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
      Show("AddViewInfo_End", "(void)");
      Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
      callOut.InitializeControls_Start(ref htContextItems);
      Show("InitializeControls_Start", "(void)");
      callOut.InitializeControls_End(ref htContextItems);
      Show("InitializeControls_End", "(void)");
      Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
      Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

      Show("PreProcess1", ilbo.PreProcess1());
      ilbo.SetDataItem("main", "ename", 1, "Smith");
      Show("SetDataItem", "(void)");
      Show("GetDataItem", ilbo.GetDataItem("main", "ename", 1));
      Show("GetDataItemInstances", ilbo.GetDataItemInstances("main", "ename"));
      Show("GetControl", ilbo.GetControl("btnsave"));
      Show("GetVariable", ilbo.GetVariable("gvuser"));
      string sTargetURL;
      // A null sTargetURL would also print as "", because string concatenation treats null as
      // empty.
      Show("PerformTask", ilbo.PerformTask("btnsave", "click", "", out sTargetURL) + ", sTargetURL = \"" + sTargetURL + "\"");
      string sServiceName = "epsavesrv";
      Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
      Show("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName));
      System.Xml.XmlDocument xmlScreen = new System.Xml.XmlDocument();
      xmlScreen.LoadXml("<screen name=\"ep_ui_prf\"><control id=\"ename\">Smith</control></screen>");
      ilbo.GetScreenData("main", xmlScreen.DocumentElement);
      Show("GetScreenData", xmlScreen.DocumentElement.OuterXml);
      Show("GetDisplayURL", ilbo.GetDisplayURL("main"));
      ISMContext.SetContextValue("ouinstance", 2);
      Show("SetContextValue", "(void)");
      Show("GetContextValue", ISMContext.GetContextValue("ouinstance"));
      ilbo.ResetControls();
      Show("ResetControls", "(void)");

      // The cast holds because ISManager is the stub made above, whose GetMessageObject returns
      // one fixed Message, so this list also shows what the later Report calls add.
      System.Collections.Generic.List<string[]> messages = ((Ramco.VW.RT.Web.Core.Message)ISManager.GetMessageObject()).Messages;
      Report(handler);
      System.Console.WriteLine("Session messages: " + messages.Count);
      foreach (string[] sMessage in messages)
      {
        System.Console.WriteLine("  " + string.Join(" | ", sMessage));
      }
      // Reaching the next line means FillMessageObject threw nothing here, since Report's catch
      // only wraps the exception Report throws itself.
      context.Session.Remove("SessionManager");
      Report(handler);
      System.Console.WriteLine("With no SessionManager in the session: nothing thrown, session messages still " + messages.Count);
      return 0;
    }

    /// <summary>
    /// This reports a failure the way a failing hook does, from its catch block.
    /// </summary>
    private static void Report(ScreenCallouts.ScreenDataHandler handler)
    {
      // Throwing and catching puts FillMessageObject inside a catch block with ex.Message, as in a
      // failing hook; the first argument names the screen and the hook with its argument.
      try
      {
        throw new System.InvalidOperationException("The screen data could not be read.");
      }
      catch (System.Exception ex)
      {
        handler.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"main\")", "ILBO0016", ex.Message);
      }
    }

    /// <summary>
    /// This prints one hook and what it returned, with null and empty strings made visible.
    /// </summary>
    private static void Show(string sHook, object oResult)
    {
      // Null prints null, an empty string prints "" in quotes, and anything else goes through
      // ToString, so a bool prints True or False.
      System.Console.WriteLine(sHook + " -> " + (oResult == null ? "null" : oResult as string == "" ? "\"\"" : oResult));
    }
  }
}
