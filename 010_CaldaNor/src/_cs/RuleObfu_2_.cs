namespace talribex.obfuscation
{
	internal enum RuleType
	{
		/// <summary>
		/// Value 0, so a default RuleType is this member.
		/// </summary>
		DoNotObfuscate,
		Obfuscate
	}
}
