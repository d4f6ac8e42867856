// A stand-in for the host runtime: the callout interface of Plf.Ramco.WebCallout.Interface, with
// only the stage hooks that the example and the tests call.
namespace Plf.Ramco.WebCallout.Interface
{
  /// <summary>
  /// The runtime calls a screen's callout through this interface at each stage of the screen's life.
  /// </summary>
  public interface IIlboCallOut
  {
    bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool Constructor_Start(ref System.Collections.Hashtable htContextItems);
    bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref global::Ramco.VW.RT.Web.Core.IContext ISMContext);
    void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref global::Ramco.VW.RT.Web.Core.IContext ISMContext);
    void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref global::Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx);
    global::Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID);
    global::Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID);
    string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems);
    long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems);
    void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    global::Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems);
    bool BeginPerformTask_Start(System.AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool EndPerformTask_Start(System.IAsyncResult ar);
    bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    bool ExecuteService_Start(ref string sServiceName);
    bool ExecuteService_End(ref string sServiceName);
    bool BeginExecuteService_Start(System.AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState);
    bool EndExecuteService_End(ref System.IAsyncResult ar);
    void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    string GetDisplayURL_Start(ref string sTabName);
    object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
    object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems);
    void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems);
  }
}
