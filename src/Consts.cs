/*
 * Holds compile-time constants: a license module id, a user pin, two service URLs, and release and
 * naming labels for the plugin.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        public const int PluginLicenseModuleId = 21016318;
        public const string IikoUserPin = "<iiko-user-pin>";
        public const string SentryDsn = "https://<sentry-key>@sentry.vendor.example/27";
        public const string ElkUrl = "https://crm4rest.elk.vendor.example";
        /// <summary>
        /// Version and release type are plain strings, and nothing here checks their format.
        /// </summary>
        public const string ReleaseVersion = "0.6.4.5";
        public const string ReleaseType = "dev";
        public const string ProjectName = "iiko-client";
        public const string SourceName = "plugin";
        public const string PluginName = "ClientPlugin";
    }
}
