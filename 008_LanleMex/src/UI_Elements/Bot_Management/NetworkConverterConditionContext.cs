using System;
using talribex.renteto.msgupdate.HelpyGSM;

namespace LanleMex
{
    internal sealed class NetworkConverterConditionContext
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(HELPYGSM_MessageUploader).TypeHandle;
        }
    }
}
