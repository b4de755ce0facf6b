namespace DrareRen.Skater
{
    /// <summary>
    /// AllowMultiple defaults to false, so at most one per class or assembly.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly | System.AttributeTargets.Class)]
    public class Skater_NET_Obfuscator_125201093305 : System.Attribute
    {
        public string en;
    }
}
