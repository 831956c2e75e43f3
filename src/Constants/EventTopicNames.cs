/*
 * Extends the infrastructure event topics with one topic string under the MouseModule path.
 */
namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    public class EventTopicNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        public const string CsEditorViewsActive = "topic://MouseModule/CsEditorViewsActive";
    }
}
