// Stands in for the runtime (the host): the request state of its asynchronous hooks.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
