using System.Reflection;
using DrareRen.Skater;
using MessagingToolkit.Core.Base;
using MessagingToolkit.Core.Log;
using MessagingToolkit.Core.Mobile;
using Xunit;

public class JobTests
{
    class Configuration : BaseConfiguration<Configuration> { }

    [Skater_NET_Obfuscator, Skater_NET_Obfuscator_125201093148, Skater_NET_Obfuscator_125201093305,
     Skater_NET_Obfuscator_12132009104413, Skater_NET_Obfuscator_5152010124444,
     Skater_NET_Obfuscator_5152010124516, Skater_NET_Obfuscator_182011113848]
    class Marked { }

    [Fact]
    public void GetBytesGivesUtf8()
    {
        // é is U+00E9, which UTF-8 encodes as the two bytes C3 A9.
        Assert.Equal(new byte[] { 0x61, 0xC3, 0xA9 }, MultimediaMessageHelper.GetBytes("aé"));
        Assert.Empty(MultimediaMessageHelper.GetBytes(""));
    }

    [Fact]
    public void ConfigurationStartsWithDefaults()
    {
        var configuration = new Configuration();
        Assert.Equal("messagingtoolkit", configuration.LogFile);
        Assert.Equal(LogLevel.Error, configuration.LogLevel);
        Assert.Equal("", configuration.LicenseKey);
    }

    [Fact]
    public void PrioritiesAreOrdered()
    {
        // Enum comparison uses the underlying numeric values, so reordering members changes this
        // result.
        Assert.True(MessagePriority.Low < MessagePriority.Normal && MessagePriority.Normal < MessagePriority.High);
    }

    [Fact]
    public void AttributesAreReadBack()
    {
        // One instance of each of the seven attribute types; false skips inherited attributes.
        Assert.Equal(7, typeof(Marked).GetCustomAttributes(false).Length);
        Assert.Equal("OBFUSCATOR_ID_PLACEHOLDER", typeof(Marked).GetCustomAttribute<Skater_NET_Obfuscator_182011113848>().en);
    }
}
