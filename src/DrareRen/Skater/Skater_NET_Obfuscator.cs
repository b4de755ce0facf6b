using System;

namespace DrareRen.Skater
{
    /// <summary>
    /// Applies only to classes and assemblies, once per target by default.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class Skater_NET_Obfuscator : Attribute
    {
        public String ao;
    }
}
