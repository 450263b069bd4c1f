using System;
using talribex.renteto.msgupdate.Common;

namespace LanleMex
{
    internal sealed class DeviceSettingsConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(Common_LanguageSetsSelector).TypeHandle;
        }
    }
}
