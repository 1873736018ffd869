/*
 * Checks that IikoSink passes each Serilog level to the host plugin log and renders values with
 * the culture given to the sink.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EachLevelReachesTheHostLogRenderedWithTheCulture()
        {
            var output = new StringWriter();
            // PluginLog writes with Console.WriteLine, so each forwarded event becomes one
            // captured line.
            Console.SetOut(output);
            var exception = new InvalidOperationException("boom");
            var logger = new LoggerConfiguration().WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger();

            logger.Information("Sum {Sum}", 1.5m);
            logger.Warning("warn");
            logger.Error("error");
            logger.Error(exception, "failed");
            logger.Fatal("fatal");

            // ru-RU turns 1.5m into "1,5", and Fatal is expected to arrive as a WARN line.
            Assert.Equal(new[] { "INFO Sum 1,5", "WARN warn", "ERROR error", $"ERROR failed {exception}", "WARN fatal" },
                output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
