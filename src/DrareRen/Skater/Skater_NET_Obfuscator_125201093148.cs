namespace DrareRen.Skater
{
    using System;

    /// <summary>
    /// Allowed only on assemblies and classes, at most once per target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
    public class Skater_NET_Obfuscator_125201093148 : Attribute
    {
        /// <summary>
        /// Public field, so usages can set it as a named argument.
        /// </summary>
        public string en;
    }
}
