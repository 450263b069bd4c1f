using System.Drawing;
using EvteTro;

namespace talribex.renteto.controls
{
    public static class GUIColors
    {
        public static Color WINDOW_BACKROUND_COLOR = DatabaseLayoutReferenceSet.AllocateClient();
        public static Color WINDOW_BUTTON_SELECTION_COLOR = XmlFileManagerConditionContext.AllocateClient();
        public static Color WINDOW_BUTTON_NOT_SELECTED_COLOR = DatabaseLayoutReferenceSet.AllocateClient();
        public static Color WINDOW_BUTTON_TEXT_COLOR = MethodContextReferenceSet.AllocateClient();
        public static Color FORM_SHADE_COLOR = MenuSerializerReferenceSet.AllocateClient(TreeNodeReferenceSet.AllocateClient(10532), TreeNodeReferenceSet.AllocateClient(10536), TreeNodeReferenceSet.AllocateClient(10540));
    }
}
