// Stand-in for the Gsc action library's managed action class, which the received-action event args
// carry: an action as its text.
namespace ALVEZO.GeViScope.Wrapper.Actions
{
    public class GscAction
    {
        public GscAction(string actionText)
        {
            ActionText = actionText;
        }

        public string ActionText { get; }
    }
}
