/*
 * Pins down what each hook of ScreenDataHandler returns and checks that every by-ref argument
 * comes back unchanged. xUnit makes a new instance per test, so each test starts with its own
 * handler and a fresh htContextItems holding only "ouinstance" = 2. htGivenItems keeps that
 * dictionary's reference, and AssertItemsAsGiven checks after the hooks run that the dictionary is
 * the same object with the same single entry.
 */
namespace ScreenCallouts.Tests
{
  /// <summary>
  /// These tests hold the callout as the runtime does, through its three interfaces, and walk the
  /// jobs of the screen's life.
  /// </summary>
  public class ScreenDataHandlerTests
  {
    private readonly Plf.Ramco.WebCallout.Interface.IIlboCallOut callOut;
    private readonly Ramco.VW.RT.Web.Core.IILBO ilbo;
    private readonly Ramco.VW.RT.Web.Core.IContext context;
    /// <summary>
    /// Not readonly, because it is passed by ref; its one entry is what AssertItemsAsGiven later
    /// expects to find unchanged.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, object> htContextItems = new System.Collections.Generic.Dictionary<string, object> { { "ouinstance", 2 } };
    private readonly System.Collections.Generic.Dictionary<string, object> htGivenItems;

    public ScreenDataHandlerTests()
    {
      ScreenCallouts.ScreenDataHandler handler = new ScreenCallouts.ScreenDataHandler();
      callOut = handler;
      ilbo = handler;
      context = handler;
      // Runs after the field initializer, so this captures the very dictionary that the hooks will
      // receive by ref.
      htGivenItems = htContextItems;
    }

    /// <summary>
    /// The context items must come back as the same dictionary, holding what it held.
    /// </summary>
    private void AssertItemsAsGiven()
    {
      // Same compares references, so a hook that put a new dictionary with equal contents into the
      // ref argument would still fail here.
      Xunit.Assert.Same(htGivenItems, htContextItems);
      // Single also fails if a hook added or removed an entry, and the remaining value must still
      // be 2.
      Xunit.Assert.Equal(2, Xunit.Assert.Single(htContextItems).Value);
    }

    [Xunit.Fact]
    public void Construction_GoesOn()
    {
      Xunit.Assert.True(callOut.Constructor_Start(ref htContextItems));
      Xunit.Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
      Xunit.Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
      Xunit.Assert.True(callOut.Constructor_End(ref htContextItems));
    }

    [Xunit.Fact]
    public void ControlSetUpAndViewInfo_LeaveByRefArgumentsAsGiven()
    {
      // Copies of each by-ref argument are kept before the six hooks run. ISMContext starts as the
      // handler itself, and the error hook must not swap or clear the exception it is given.
      Ramco.VW.RT.Web.Core.ISessionManager ISManager = new Ramco.VW.RT.Web.Core.SessionManager();
      Ramco.VW.RT.Web.Core.ISessionManager ISGivenManager = ISManager;
      Ramco.VW.RT.Web.Core.IContext ISMContext = context;
      System.Exception exx = new System.InvalidOperationException("The view failed.");
      System.Exception exGiven = exx;
      callOut.InitializeControls_Start(ref htContextItems);
      callOut.InitializeControls_End(ref htContextItems);
      callOut.AddViewInfo_Start(ref htContextItems);
      callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
      callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
      callOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
      AssertItemsAsGiven();
      Xunit.Assert.Same(ISGivenManager, ISManager);
      Xunit.Assert.Same(context, ISMContext);
      Xunit.Assert.Same(exGiven, exx);
    }

    [Xunit.Fact]
    public void Reset_DoesNothing()
    {
      // The reset hooks are checked only for leaving the context items as they were.
      ilbo.ResetControls();
      callOut.ResetControls_Start(ref htContextItems);
      callOut.ResetControls_End(ref htContextItems);
      AssertItemsAsGiven();
    }

    [Xunit.Fact]
    public void Lookups_SupplyNoControlOrVariable()
    {
      string sControlID = "btnsave";
      string sVariable = "gvuser";
      Xunit.Assert.Null(ilbo.GetControl(sControlID));
      Xunit.Assert.Null(ilbo.GetVariable(sVariable));
      Xunit.Assert.Null(callOut.GetControl_Start(ref htContextItems, ref sControlID));
      Xunit.Assert.Null(callOut.GetVariable(ref sVariable, ref htContextItems));
      // The ids went by ref into the _Start hooks, so these checks catch a hook that rewrote them.
      Xunit.Assert.Equal("btnsave", sControlID);
      Xunit.Assert.Equal("gvuser", sVariable);
    }

    [Xunit.Fact]
    public void DataItems_ReadTheDefaultsAndIgnoreWrites()
    {
      string sLinkID = "main";
      string sDataItemName = "ename";
      long nInstance = 1;
      string sValue = "Smith";
      // Both writes happen before any read, yet the reads must give "" and one instance, so the
      // test fails if either write is kept.
      ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
      callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
      Xunit.Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
      Xunit.Assert.Equal(1L, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
      Xunit.Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
      Xunit.Assert.Equal(1L, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
      // This checks that neither SetDataItem_Start nor the read hooks changed any of the four
      // by-ref values.
      Xunit.Assert.Equal(new object[] { "main", "ename", 1L, "Smith" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
      AssertItemsAsGiven();
    }

    [Xunit.Fact]
    public void Tasks_GoAheadWithNoNavigation()
    {
      string sTargetURL;
      Xunit.Assert.True(ilbo.PerformTask("btnsave", "click", "", out sTargetURL));
      Xunit.Assert.Equal("", sTargetURL);
      // The out argument forces the hook to assign sTargetURL; setting it to null first means the
      // next check cannot pass on the value left by the first call.
      sTargetURL = null;
      Xunit.Assert.True(callOut.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htContextItems));
      Xunit.Assert.Equal("", sTargetURL);
      // A null callback here and a null IAsyncResult below are passed, and both hooks must still
      // return true.
      Xunit.Assert.True(callOut.BeginPerformTask_Start(null, new Ramco.VW.RT.State.VWRequestState(), ref htContextItems));
      Xunit.Assert.True(callOut.EndPerformTask_Start(null));
    }

    [Xunit.Fact]
    public void ServicesAndPreProcessing_GoOn()
    {
      string sServiceName = "epsavesrv";
      System.IAsyncResult ar = null;
      Xunit.Assert.True(callOut.ExecuteService_Start(ref sServiceName));
      Xunit.Assert.True(callOut.ExecuteService_End(ref sServiceName));
      Xunit.Assert.True(callOut.BeginExecuteService_Start(null, new Ramco.VW.RT.State.VWRequestState()));
      Xunit.Assert.True(callOut.EndExecuteService_End(ref ar));
      Xunit.Assert.True(ilbo.PreProcess1());
      Xunit.Assert.True(ilbo.PreProcess2());
      Xunit.Assert.True(ilbo.PreProcess3());
      Xunit.Assert.True(callOut.PreProcess1_Start(ref htContextItems));
      // The name went by ref through both service hooks and must come out as it went in.
      Xunit.Assert.Equal("epsavesrv", sServiceName);
    }

    [Xunit.Fact]
    public void ScreenData_LeavesTheNodeAsGiven()
    {
      System.Xml.XmlDocument xmlScreen = new System.Xml.XmlDocument();
      xmlScreen.LoadXml("<screen name=\"ep_ui_prf\"><control id=\"ename\">Smith</control></screen>");
      System.Xml.XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
      string sTabName = "main";
      ilbo.GetScreenData(sTabName, nodeScreenInfo);
      ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
      ilbo.GetTaskData(sTabName, "epsave", nodeScreenInfo);
      callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
      // The node went by ref only to GetScreenData_Start, while the three screen methods got it by
      // value; both the reference and its exact markup must survive all four calls.
      Xunit.Assert.Same(xmlScreen.DocumentElement, nodeScreenInfo);
      Xunit.Assert.Equal("<screen name=\"ep_ui_prf\"><control id=\"ename\">Smith</control></screen>", nodeScreenInfo.OuterXml);
      Xunit.Assert.Equal("", ilbo.GetDisplayURL(sTabName));
      Xunit.Assert.Equal("", callOut.GetDisplayURL_Start(ref sTabName));
      Xunit.Assert.Equal("main", sTabName);
    }

    [Xunit.Fact]
    public void ContextValues_AreTrueAndWritesChangeNothing()
    {
      string sContextName = "ouinstance";
      object sContextValue = 5;
      context.SetContextValue(sContextName, sContextValue);
      callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
      // Although 5 was just written, the read must return the boolean true, and the callout's own
      // read hook must return null.
      Xunit.Assert.Equal(true, context.GetContextValue(sContextName));
      Xunit.Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
      Xunit.Assert.Equal(5, sContextValue);
      AssertItemsAsGiven();
    }

    [Xunit.Fact]
    public void HashtableTwins_BehaveAsTheirDictionaryForms()
    {
      System.Collections.Hashtable htItems = new System.Collections.Hashtable { { "ouinstance", 2 } };
      System.Collections.Hashtable htGivenTable = htItems;
      string sControlID = "btnsave";
      string sLinkID = "main";
      string sDataItemName = "ename";
      long nInstance = 1;
      string sContextName = "ouinstance";
      string sDictionaryURL;
      string sHashtableURL;
      // Each Hashtable overload's result is compared with its dictionary overload's result. Both
      // run back to back on the same by-ref ids, so the two forms must agree value for value.
      Xunit.Assert.Equal(callOut.Constructor_Start(ref htContextItems), callOut.Constructor_Start(ref htItems));
      Xunit.Assert.Equal(callOut.GetControl_Start(ref htContextItems, ref sControlID), callOut.GetControl_Start(ref htItems, ref sControlID));
      Xunit.Assert.Equal(callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
      Xunit.Assert.Equal(callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems), callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
      Xunit.Assert.Equal(callOut.PerformTask_Start("btnsave", "click", "", out sDictionaryURL, ref htContextItems), callOut.PerformTask_Start("btnsave", "click", "", out sHashtableURL, ref htItems));
      Xunit.Assert.Equal(sDictionaryURL, sHashtableURL);
      Xunit.Assert.Equal(callOut.GetContextValue_Start(ref sContextName, ref htContextItems), callOut.GetContextValue_Start(ref sContextName, ref htItems));
      Xunit.Assert.Equal(new object[] { "btnsave", "main", "ename", 1L, "ouinstance" }, new object[] { sControlID, sLinkID, sDataItemName, nInstance, sContextName });
      Xunit.Assert.Same(htGivenTable, htItems);
      // Enumerating a Hashtable yields boxed DictionaryEntry values, hence the cast before reading
      // the one entry's value.
      Xunit.Assert.Equal(2, ((System.Collections.DictionaryEntry)Xunit.Assert.Single(htItems)).Value);
      AssertItemsAsGiven();
    }
  }
}
