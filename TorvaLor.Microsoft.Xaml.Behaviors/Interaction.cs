using System.Collections.ObjectModel;
using System.Windows;

namespace TorvaLor.Microsoft.Xaml.Behaviors
{
    /// <summary>
    /// Holds the attached Triggers collection: one collection an element, made on first read.
    /// </summary>
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("ShadowTriggers", typeof(Collection<EventTrigger>), typeof(Interaction));

        public static Collection<EventTrigger> GetTriggers(DependencyObject element)
        {
            var triggers = (Collection<EventTrigger>)element.GetValue(TriggersProperty);
            if (triggers == null)
            {
                triggers = new Collection<EventTrigger>();
                element.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }
}
