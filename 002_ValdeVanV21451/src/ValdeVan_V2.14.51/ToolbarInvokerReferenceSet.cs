using System.Net.Sockets;

namespace ValdeVan
{
	internal sealed class ToolbarInvokerReferenceSet
	{
		/// <summary>
		/// Process-wide socket slot, null until set; reassigning it does not dispose the previous
		/// socket.
		/// </summary>
		internal static Socket childQuery;
	}
}
