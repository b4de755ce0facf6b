using System;
namespace DrareRen.Skater
{
	/// <summary>
	/// Allowed only on classes or the assembly, once each, since AllowMultiple defaults to false.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
	public class Skater_NET_Obfuscator_5152010124516 : Attribute
	{
		public string j;
	}
}
