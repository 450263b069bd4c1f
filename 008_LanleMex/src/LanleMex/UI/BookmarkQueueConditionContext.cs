using System.Drawing;

namespace LanleMex
{
    internal sealed class BookmarkQueueConditionContext
    {
        internal static Bitmap AllocateClient(object childQuery)
        {
            return (Bitmap)childQuery;
        }
    }
}
