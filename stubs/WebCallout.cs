// Stands in for the runtime (the host): the callout interface of the screen classes.
namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
	}
}
