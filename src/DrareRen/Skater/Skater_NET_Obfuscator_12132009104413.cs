using System;

namespace DrareRen.Skater
{
    /// <summary>
    /// Only assemblies and classes may carry it, at most once each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
    public class Skater_NET_Obfuscator_12132009104413 : Attribute
    {
        public String bj;
    }
}
