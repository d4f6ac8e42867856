// A stand-in for the host runtime: the types of Ramco.VW.RT.Web.Controls and Ramco.VW.RT.State
// that the callout's hooks take or return.
namespace Ramco.VW.RT.Web.Controls
{
  /// <summary>
  /// A control on a screen, as GetControl hands it to the runtime.
  /// </summary>
  public interface IControl
  {
  }

  /// <summary>
  /// A global variable, as GetVariable hands it to the runtime.
  /// </summary>
  public interface IGlobalVariable
  {
  }
}

namespace Ramco.VW.RT.State
{
  /// <summary>
  /// The state of one asynchronous request, handed to the async task and service hooks.
  /// </summary>
  public class VWRequestState
  {
  }
}
