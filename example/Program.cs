using System;
using MessagingToolkit.Core.Base;

var configuration = new ExampleConfiguration();
Console.WriteLine($"LogFile={configuration.LogFile} LogLevel={configuration.LogLevel} LicenseKey={configuration.LicenseKey}");
foreach (var text in args)
    Console.WriteLine($"{text}: {BitConverter.ToString(MultimediaMessageHelper.GetBytes(text))}");

class ExampleConfiguration : BaseConfiguration<ExampleConfiguration> { }
