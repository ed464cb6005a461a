using System.Runtime.CompilerServices;

// Reads the log4net section of App.config.
[assembly: log4net.Config.XmlConfigurator(Watch = true)]
[assembly: InternalsVisibleTo("FenroNor.Tests")]
