/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces in one class whose members return
 * fixed values or do nothing: null controls and variables, empty strings for data items and URLs,
 * one instance per data item, and true from the task, preprocess, constructor and service hooks.
 * Hook families come as staged members such as _Start, _End and _ErrHdlr, often paired as
 * Dictionary and Hashtable overloads. Wrapped members send any exception through
 * FillMessageObject, which records a session message and never throws, and then rethrow it
 * wrapped. The suffixed PerformTask_ members return false instead. No fields exist, so the HTTP
 * session is the only state touched.
 */
namespace ScreenCallouts
{
  /// <summary>
  /// One instance fills all three interface roles, so a call through IContext and a call through
  /// IIlboCallOut reach the same object. Regions separate the un-suffixed interface methods, whose
  /// error labels start with ep_ui_prf, from the staged hooks, whose labels start with
  /// rtclmcfprmmbalprcp. Both layers share codes such as ILBO0004, so the label prefix is the only
  /// text in a recorded message that tells them apart.
  /// </summary>
  public class ScreenDataHandler : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
  {
    #region Event Handlers

    #region "Existing ILBO Event Handlers"

    /// <summary>
    /// Returns null for every control ID, including a null or empty one. A caller that resolves a
    /// control through this object gets no control and has to handle the null itself.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        // Records the failure before wrapping it. For sControlID = "btn1" the method text becomes
        // ep_ui_prf : GetControl(sControlID = "btn1"). A null ID concatenates as empty text and
        // gives a pair of empty quotes, not a second exception.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        // A new System.Exception is thrown with the same message, so a caller that catches a
        // specific exception type will not match it. The original type and stack trace can be
        // reached only through InnerException.
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Answers every link, data item and instance with an empty string, never null, so callers can
    /// concatenate or compare the result without a null check. nInstance is not range-checked: zero
    /// or negative instances get the same empty answer.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        // nInstance is a long and is appended in its string form. Reading instance 3 of item "amt"
        // on link "l1" would be recorded as ep_ui_prf : GetDataItem(sLinkID = "l1", sDataItemName
        // = "amt", nInstance = 3).
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Accepts a value for a link, data item and instance but stores nothing. A later GetDataItem
    /// on the same keys still returns an empty string, because no field connects the two methods.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        // sValue is placed verbatim between quote characters. A value that itself contains quotes
        // gives message text whose quoting no longer lines up with the argument boundaries.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Takes a tab name and an XML node describing the screen and leaves both as received.
    /// nodeScreenInfo is read only when an error message is built.
    /// </summary>
    public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        // The whole serialized node from OuterXml goes into the message, so the recorded text
        // grows with the size of the screen XML.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns null for any variable name. No global variable is exposed through this object, and
    /// the name is not validated.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {

        // Uses the same label pattern as GetControl, with the requested name in quotes and code
        // ILBO0008; the ref GetVariable overloads further down share this code.
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Accepts every control event and reports success with an empty target URL, so the caller gets
    /// no redirect. Unlike the suffixed PerformTask_ hooks, this method rethrows on failure instead
    /// of returning false.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // The out parameter is assigned before the try so that it is definitely assigned on every
      // path that returns. The compiler rejects a return that leaves an out parameter unset.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        // For control "save", event "click" and empty details the method text becomes ep_ui_prf :
        // PerformTask(sControlID = "save",  sEventName = "click", sEventDetails = ""), including
        // the two spaces after the first comma.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Reports exactly one instance for every link and data item. A caller looping over instances
    /// runs once and, through GetDataItem, reads an empty string for that instance.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Reports success unconditionally. Added logic can change the caller's flow only by returning
    /// false or throwing; a throw is recorded under ILBO0011 before it is wrapped and rethrown.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {
        
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Second preprocessing step, the same shape as PreProcess1 but recorded under ILBO0012 on
    /// failure. It returns true without consulting any state.
    /// </summary>
    public bool PreProcess2()
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Third preprocessing step, recorded under ILBO0013 on failure. Like the other two it takes no
    /// inputs and returns true.
    /// </summary>
    public bool PreProcess3()
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Resets nothing. Its failure code ILBO0002 is shared with the ResetControls_ hooks, so only
    /// the ep_ui_prf versus rtclmcfprmmbalprcp label shows which method raised a recorded message.
    /// </summary>
    public void ResetControls()
    {
      try
      {

      }
      catch (System.Exception ex)
      {

        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Receives the tab name and a screen-info node to fill, and adds nothing to the node, so the
    /// caller's XML stays as it was passed in.
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        // The conditional writes the literal text null when nodeScreenInfo is absent, so a missing
        // node cannot make the message building throw. Otherwise the full OuterXml is quoted.
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Like GetScreenData but scoped to a task name as well as a tab. The node is left unchanged
    /// and no task data is added to it.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (System.Exception ex)
      {

        // The node is guarded against null as in GetScreenData. This label has a space before its
        // closing parenthesis, and that space appears in the recorded text.
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + " )", "ILBO0017", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Returns an empty string for every tab name, so no display URL reaches the caller.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Accepts a context name and value and stores neither. A following GetContextValue for the
    /// same name does not return this value.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {


      }
      catch (System.Exception ex)
      {
        // The value is concatenated unquoted through its ToString, so a null value leaves nothing
        // after the equals sign, for example SetContextValue(sContextName = "mode", sContextValue
        // = ).
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }

    /// <summary>
    /// Returns a boxed true for every name, whereas the GetContextValue_ hooks return null. A
    /// caller casting the result to bool gets true; a cast to string throws InvalidCastException.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }
    #endregion

    #region "Constructor"
    /// <summary>
    /// The constructor hooks are the only wrapped family whose catch skips FillMessageObject. A
    /// failure here adds no message to the session and shows only as the wrapped exception. The
    /// method returns true and leaves the context collection untouched.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        // Only the wrapped exception carries the failure outward; the session's message object is
        // not updated at this stage.
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable twin of the Dictionary overload above. Overload resolution picks it when the
    /// argument's static type is Hashtable, and its body matches the other one.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hook named for the point after AddViewInfo. It returns true, and the ref collection keeps
    /// the reference the caller passed because nothing is assigned to it.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable form of Constructor_After_AddViewInfo, with the same unconditional true.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hook named for the point after InitializeControls. Like its siblings it reports success and
    /// rewraps any failure without recording it.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable form of Constructor_After_InitializeControls, with identical behaviour.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing constructor hook. It returns true, so nothing in this class can abort construction
    /// by returning false.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable form of Constructor_End, returning true in the same way.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    #endregion "Constructor"

    #region "InitializeControls"
    /// <summary>
    /// The label is InitializeControls() with no arguments because the hook carries only the
    /// context collection. Every InitializeControls_ member records failures under ILBO0001.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Hashtable overload of InitializeControls_Start, with the same label and code.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing InitializeControls hook; it does no work on the collection.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Hashtable overload of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Receives the failing exception by ref as exx, while the catch variable is named ex, so the
    /// two names do not collide. A recorded message here describes a failure inside this handler,
    /// not exx.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Hashtable overload of InitializeControls_ErrHdlr. exx is not assigned, so the caller's
    /// exception reference stays the same.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    #endregion "InitializeControls"

    #region "ResetControls"
    /// <summary>
    /// First ResetControls hook. It shares ILBO0002 with the un-suffixed ResetControls but records
    /// under the rtclmcfprmmbalprcp label.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing ResetControls hook; the collection passes through unchanged.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for ResetControls. exx arrives by ref and is left as received.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of ResetControls_ErrHdlr.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    #endregion

    #region "AddViewInfo"
    /// <summary>
    /// First AddViewInfo hook, which records failures under ILBO0003. It receives only the context
    /// collection, not the session manager.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// From this stage on the hook also receives the session manager and the context by ref, so
    /// assigning either would replace the caller's reference. This body assigns neither.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of AddViewInfo_After_Context.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Closing AddViewInfo hook, with the same session manager and context parameters as the
    /// After_Context stage.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// The AddViewInfo error hooks are the only ErrHdlr members in the class that also receive the
    /// session manager and context. The exception arrives last, as exx.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of AddViewInfo_ErrHdlr.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    #endregion

    #region ILBO Method with Hashtable / Dictionary
    /// <summary>
    /// Returns null, so no control is produced at this stage. sControlID is passed by ref, so an
    /// assignment here would change the ID in the caller's variable; none is made.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        // The label switches to the rtclmcfprmmbalprcp prefix but keeps code ILBO0004, the code
        // the un-suffixed GetControl uses.
        FillMessageObject("rtclmcfprmmbalprcp : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetControl_Start. The collection comes first and the ID second, the
    /// reverse of the GetDataItem hooks, which put the collection last.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing GetControl hook; it returns null like the start stage.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetControl_End.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for GetControl. It returns null, not a replacement control, and leaves exx as
    /// received.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetControl_ErrHdlr.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The link, item and instance come first, all by ref, and the collection last. The hook
    /// returns an empty string for any combination.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        // The text has the same shape as the un-suffixed GetDataItem message and only the label
        // prefix differs; for instance 0 the text ends with nInstance = 0).
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetDataItem_Start.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing GetDataItem hook, which also answers with an empty string.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for GetDataItem. It returns an empty string and leaves exx and the instance
    /// number as passed.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetDataItem_ErrHdlr.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Start hook for instance counting. It returns 1 whatever the link or item name, matching the
    /// un-suffixed GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetDataItemInstances_Start.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing instance-count hook; it also returns 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for instance counting. It returns 1 as well, so the error path also reports a
    /// single instance.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetDataItemInstances_ErrHdlr.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Start hook for SetDataItem. The value arrives by ref with its keys, and nothing is stored or
    /// rewritten.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing SetDataItem hook; it also stores nothing.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The exception parameter is named ex here, so the catch variable is ex1, because C# does not
    /// allow a catch variable to reuse the name of a parameter in the same method. The recorded
    /// message therefore uses ex1.Message, the failure inside this hook.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {

      }
      catch (System.Exception ex1)
      {
        // Records ex1, not the incoming ex. This method does not add the exception that led to the
        // hook to the session.
        FillMessageObject("rtclmcfprmmbalprcp : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {

      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Overloads GetVariable by signature: the name and collection are passed by ref and there is
    /// no stage suffix. It returns null for any name, as the one-argument GetVariable does.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of the ref GetVariable.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Start stage of PerformTask. Its catch returns false instead of throwing, so sTargetURL must
    /// be set before the try: the return in the catch also needs the out parameter definitely
    /// assigned.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        // After the failure is recorded under ILBO0009, the caller gets false and an empty target
        // URL. The exception object itself never reaches the caller.
        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_Start, with the same false-on-failure path.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// From this stage the hook receives the context, session manager, message object, screen
    /// launcher and data broker by ref. It returns true with an empty URL whatever they hold.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Stage named for the point before the service runs. Returning true here leaves the caller's
    /// flow as it was.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Adds bServiceResult by ref to the After_Context parameters. The hook returns true whatever
    /// bServiceResult holds and does not assign it, so a false service result passes through
    /// unchanged.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_After_ExecuteService.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Closing PerformTask hook, with the full parameter set including bServiceResult. It returns
    /// true and an empty URL.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Error hook for PerformTask. The incoming exception is the parameter ex, so the catch uses
    /// ex1. The normal path returns true; a failure inside returns false after ex1 is recorded.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_ErrHdlr.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {

        FillMessageObject("rtclmcfprmmbalprcp : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
        return false;
      }
    }

    /// <summary>
    /// Start hook for UpdateScreenData. The tab name, node and collection all arrive by ref, and
    /// none is reassigned.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Stage named for the tab-name selection inside UpdateScreenData. It reads neither the tab
    /// name nor the node.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing UpdateScreenData hook, which leaves the node as received.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for UpdateScreenData, with the ex parameter and the ex1 catch variable.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of UpdateScreenData_ErrHdlr.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// PreProcess1 start hook. It returns true and records failures under ILBO0011, like the
    /// un-suffixed PreProcess1.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing PreProcess1 hook; it also returns true.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for PreProcess1. It returns true on its normal path, and ex is left as received.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess1()", "ILBO0011", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess1_ErrHdlr.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess1()", "ILBO0011", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// PreProcess2 start hook, recording under ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// PreProcess2 and PreProcess3 have an After_ExecuteService stage that PreProcess1 does not.
    /// This one receives no service result and returns true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing PreProcess2 hook.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for PreProcess2, with the ex parameter and the ex1 catch variable.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_ErrHdlr.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess2()", "ILBO0012", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// PreProcess3 start hook, recording under ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// After-service stage of PreProcess3; it returns true as PreProcess2's does.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing PreProcess3 hook.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for PreProcess3; it returns true and leaves ex as received.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess3_ErrHdlr.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : PreProcess3()", "ILBO0013", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Returns null for any name, while the un-suffixed GetContextValue returns true, so the result
    /// depends on which entry point a caller uses.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetContextValue_Start.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing GetContextValue hook; it also returns null.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for GetContextValue. It returns null rather than a fallback value.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of GetContextValue_ErrHdlr.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return null;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// The value arrives as a ref object, so a hook could substitute the value the caller holds;
    /// this one makes no substitution.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {


      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }

    /// <summary>
    /// Hashtable overload of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
      try
      {


      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }

    /// <summary>
    /// Closing SetContextValue hook; it stores nothing in the collection.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {


      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }

    /// <summary>
    /// Hashtable overload of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }

    /// <summary>
    /// Error hook for SetContextValue, which records ex1 under ILBO0015 if it fails itself.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {

      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }

    }

    /// <summary>
    /// Hashtable overload of SetContextValue_ErrHdlr.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {


      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }

    }

    /// <summary>
    /// Start hook for GetScreenData. The node is passed by ref and is neither filled nor replaced.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing GetScreenData hook.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try
      {
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for GetScreenData. Its message uses the same null-safe node text as the other
    /// GetScreenData members.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_ErrHdlr.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + ")", "ILBO0016", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection, so each
    /// exists once, with no Dictionary/Hashtable pair.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + " )", "ILBO0017", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing GetTaskData hook; it leaves the task name and node as received.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {

      }
      catch (System.Exception ex)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + " )", "ILBO0017", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for GetTaskData, with the ex parameter and the ex1 catch variable.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
    {
      try
      {

      }
      catch (System.Exception ex1)
      {

        FillMessageObject("rtclmcfprmmbalprcp : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + (nodeScreenInfo == null ? "null" : nodeScreenInfo.OuterXml) + "\"" + " )", "ILBO0017", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }


    /// <summary>
    /// Start hook for GetDisplayURL; it returns an empty string for any tab name.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Closing GetDisplayURL hook, also returning an empty string.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error hook for GetDisplayURL. It returns an empty string, not a fallback address.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
      try
      {
        return "";
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }



    /// <summary>
    /// Start hook around running the service named by sServiceName. It returns true, and the name
    /// is read only to build a failure message. ILBO0019 appears only in this family.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }

    /// <summary>
    /// Closing ExecuteService hook; it returns true.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }

    }


    /// <summary>
    /// Error hook for ExecuteService. It returns true on its normal path and leaves ex as received.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (System.Exception ex1)
      {
        FillMessageObject("rtclmcfprmmbalprcp : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }

    }


    #endregion
    #endregion Event Handlers

    #region "Custom methods"

    /// <summary>
    /// Adds one message to the message object of the session manager held in the current HTTP
    /// session. It is called from inside catch blocks, so its own catch discards every exception.
    /// Otherwise a missing context, a bad SessionManager entry or a failing AddMessage would
    /// replace the exception being reported.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      try
      {

        // A null HttpContext.Current or an absent entry makes this line or the next throw
        // NullReferenceException, and an entry of another type throws InvalidCastException. Each
        // ends in the empty catch and the message is dropped.
        Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
        Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
        // Arguments go in the order code, message, method label; the last two are fixed as an
        // empty string and "5" for every message.
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch(System.Exception)
      {

      }
    }

    /// <summary>
    /// The asynchronous PerformTask and ExecuteService hooks have no try block and no Hashtable
    /// overloads. They return true without touching the callback, request state or collection.
    /// </summary>
    public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      return true;
    }

    /// <summary>
    /// Closing begin-stage hook; reqState and the collection pass through untouched.
    /// </summary>
    public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
      return true;
    }

    /// <summary>
    /// Receives only the IAsyncResult and returns true without reading it.
    /// </summary>
    public bool EndPerformTask_Start(System.IAsyncResult ar)
    {
      return true;
    }

    /// <summary>
    /// Carries the full PerformTask parameter set plus bServiceResult, and returns true whatever
    /// bServiceResult holds.
    /// </summary>
    public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// Begin-stage counterpart of PerformTask_After_Context; none of its ref references are
    /// reassigned.
    /// </summary>
    public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// Begin-stage counterpart of PerformTask_Before_ExecuteService; it returns true.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// End-stage hook after the service, with bServiceResult left unassigned.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// Error hook for the end stage. The exception arrives by ref and stays as received.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// End-stage counterpart of PerformTask_After_Context; it returns true.
    /// </summary>
    public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// Error hook for the begin stage; it returns true and leaves ex unchanged.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Receives only the callback and request state; it neither invokes the callback nor reads the
    /// state.
    /// </summary>
    public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
    {
      return true;
    }

    /// <summary>
    /// Takes the IAsyncResult by ref and does not replace it.
    /// </summary>
    public bool EndExecuteService_End(ref System.IAsyncResult ar)
    {
      return true;
    }

    /// <summary>
    /// Error hook for starting a service asynchronously; it returns true.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Error hook for ending an asynchronous service call, with both the result and the exception
    /// passed by ref and left as received.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Begin-stage counterpart of PerformTask_After_ExecuteService; it returns true regardless of
    /// bServiceResult.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    #endregion "Custom methods"
  }

}
