namespace DrareRen.Skater
{
    using System;

    /// <summary>
    /// Valid only on classes or the assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class Skater_NET_Obfuscator_182011113848 : Attribute
    {
        /// <summary>
        /// Public field, so usages can set it by name.
        /// </summary>
        public string en = "OBFUSCATOR_ID_PLACEHOLDER";
    }
}
