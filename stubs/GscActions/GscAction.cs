// Stand-in for the Gsc action library's managed action class, which the received-action event args carry.
namespace ALVEZO.GeViScope.Wrapper.Actions
{
    public class GscAction
    {
    }
}
