using System.Windows.Forms;

namespace LanleMex
{
    internal sealed class DeviceManagerConditionContext
    {
        internal static Control AllocateClient(object childQuery)
        {
            return (Control)childQuery;
        }
    }
}
