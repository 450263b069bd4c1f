using talribex.SMSsender2;

namespace ValdeVan
{
	internal sealed class PluginServiceReferenceSet
	{
		/// <summary>
		/// Mutable static, so one server instance is shared app-wide; null until some caller
		/// assigns it.
		/// </summary>
		internal static SMSTCP_server childQuery;
	}
}
