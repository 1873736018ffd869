/*
 * Routes Serilog through IikoSink with ru-RU formatting, then logs sample information, warning and
 * error events.
 */
#:project ../src/Plugin.Extension.csproj
using System;
using System.Globalization;
using Plugin.Extension;
using Serilog;

Log.Logger = new LoggerConfiguration().WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger();
// The :l specifier renders the strings without quotes.
Log.Information("{PluginName:l} {ReleaseVersion:l} started, total {Total}", Consts.PluginName, Consts.ReleaseVersion, 12.5m);
Log.Warning("Terminal is offline");
Log.Error("Order was not saved");
Log.Error(new InvalidOperationException("Connection lost"), "Sync failed");
