using System;

namespace DrareRen.Skater
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class Skater_NET_Obfuscator_5152010124444 : Attribute
    {
        /// <summary>
        /// Public field, so it can be set as a named attribute argument.
        /// </summary>
        public string en;
    }
}
