/*
 * Internal [Flags] enum of seven names valued 0 to 6, so versionSet (3) has the same bits as
 * lastCancel | timerCount.
 */
using System;

namespace EvteTro
{
	[Flags]
	internal enum StreamContextReferenceSet
	{
		childQuery = 0,
		lastCancel = 1,
		timerCount = 2,
		versionSet = 3,
		userDataCount = 4,
		parentData = 5,
		nextId = 6
	}
}
