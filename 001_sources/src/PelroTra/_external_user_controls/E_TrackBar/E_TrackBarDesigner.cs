/*
 * Provides Windows Forms design-time support for a track bar control by editing the event and
 * property collections that the designer host builds for it. Both overrides pass the host's
 * dictionary to SelectionFactory.AllocateClient one entry at a time. Each entry comes from
 * TemplateContext.AllocateClient for one integer in a fixed list. The events pass then ends with a
 * call to FileType.AllocateClient, which receives this designer and the same dictionary.
 */
using System.Collections;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using SolvoBex;

namespace talribex.T_controls.Externals.E_TrackBarLib
{
    /// <summary>
    /// Keeps no state of its own, so every result depends only on the dictionaries the host passes
    /// in.
    /// </summary>
    public class E_TrackBarDesigner : ControlDesigner
    {
        /// <summary>
        /// A public parameterless constructor lets the design environment create the designer.
        /// </summary>
        public E_TrackBarDesigner() { }

        /// <summary>
        /// The host calls this after its own event filtering, passing event descriptors keyed by
        /// event name. The calls below run in order on the same dictionary, so each one sees what
        /// the earlier calls left behind.
        /// </summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            // Each line pairs the dictionary with the value TemplateContext.AllocateClient returns
            // for one integer. To handle another entry, add a line with its argument.
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5484));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5495));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5518));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5529));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5554));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5583));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5628));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5653));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5692));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5709));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5728));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5747));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5764));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5789));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5692));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5824));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5837));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5846));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5859));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5892));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5937));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(5980));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(6027));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(6054));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(6077));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(6110));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(6147));
            SelectionFactory.AllocateClient(events, TemplateContext.AllocateClient(6170));

            // Runs only after every per-entry call, so it receives the dictionary in its final
            // form. The properties pass has no matching step.
            FileType.AllocateClient(this, events);
        }

        /// <summary>
        /// Called after property filtering with property descriptors keyed by name. The six calls
        /// apply the same per-entry treatment used for events.
        /// </summary>
        protected override void PostFilterProperties(IDictionary Properties)
        {
            SelectionFactory.AllocateClient(Properties, TemplateContext.AllocateClient(3410));
            SelectionFactory.AllocateClient(Properties, TemplateContext.AllocateClient(3429));
            SelectionFactory.AllocateClient(Properties, TemplateContext.AllocateClient(3460));
            SelectionFactory.AllocateClient(Properties, TemplateContext.AllocateClient(3574));
            SelectionFactory.AllocateClient(Properties, TemplateContext.AllocateClient(3583));
            SelectionFactory.AllocateClient(Properties, TemplateContext.AllocateClient(6193));
        }
    }
}
