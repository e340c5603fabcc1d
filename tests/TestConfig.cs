using System;
using System.Configuration;
using System.Reflection;
using Xunit;

namespace AppVantageIntegrator.Tests
{
    /// <summary>
    /// Changes the test assembly's config (the shipped app.config) and has ConfigurationManager read
    /// it again: RefreshSection does it on .NET; Mono keeps the file's Configuration in its config
    /// system's "cfg" field and rereads the file once that is null. Tests that change it share one
    /// collection, so they never run side by side.
    /// </summary>
    internal static class TestConfig
    {
        public const string Collection = "app config";

        public static void Change(Action<Configuration> change)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            change(config);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            ConfigurationManager.RefreshSection("system.serviceModel/client");
            object configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            FieldInfo cached = configSystem.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance);
            if (cached != null)
                cached.SetValue(configSystem, null);
        }

        public static void SetAppSetting(string key, string value)
        {
            Change(config => config.AppSettings.Settings[key].Value = value);
        }
    }

    [CollectionDefinition(TestConfig.Collection, DisableParallelization = true)]
    public class AppConfigCollection
    {
    }
}
