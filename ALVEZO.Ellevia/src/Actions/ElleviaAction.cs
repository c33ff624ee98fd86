using ALVEZO.Ellevia.PLC;

namespace ALVEZO.Ellevia.Actions
{
    /// <summary>
    /// Base of the typed Ellevia actions; creates an action by name or wraps (a clone of) a core action.
    /// </summary>
    public class ElleviaAction : GngAction
    {
        public ElleviaAction(string ActionName)
            : base(ActionName)
        {
        }

        public ElleviaAction(IGCoreAction Iface)
            : base(Iface)
        {
        }
    }
}
