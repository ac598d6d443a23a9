// Stand-in for the Azure role runtime (Microsoft.WindowsAzure.ServiceRuntime and .Diagnostics),
// a host program that is not rebuilt: only the members that the worker role calls, plus the
// host's side. The service configuration's settings are the appSettings of the role's config.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;

namespace Microsoft.WindowsAzure.ServiceRuntime
{
    public abstract class RoleEntryPoint
    {
        public virtual bool OnStart()
        {
            return true;
        }
    }

    public abstract class RoleEnvironmentChange { }

    public class RoleEnvironmentConfigurationSettingChange : RoleEnvironmentChange
    {
        public RoleEnvironmentConfigurationSettingChange(string configurationSettingName)
        {
            ConfigurationSettingName = configurationSettingName;
        }

        public string ConfigurationSettingName { get; private set; }
    }

    // A change of the role's instances, such as one added or removed.
    public class RoleEnvironmentTopologyChange : RoleEnvironmentChange { }

    public class RoleEnvironmentChangingEventArgs : EventArgs
    {
        public RoleEnvironmentChangingEventArgs(IList<RoleEnvironmentChange> changes)
        {
            Changes = new ReadOnlyCollection<RoleEnvironmentChange>(changes);
        }

        public ReadOnlyCollection<RoleEnvironmentChange> Changes { get; private set; }

        // Set to true to have the instance restarted rather than take the change live.
        public bool Cancel { get; set; }
    }

    public static class RoleEnvironment
    {
        static Dictionary<string, string> settings;

        public static event EventHandler<RoleEnvironmentChangingEventArgs> Changing;

        static Dictionary<string, string> Settings
        {
            get
            {
                if (settings == null)
                {
                    settings = new Dictionary<string, string>();
                    foreach (string key in ConfigurationManager.AppSettings.AllKeys)
                        settings[key] = ConfigurationManager.AppSettings[key];
                }
                return settings;
            }
        }

        public static string GetConfigurationSettingValue(string configurationSettingName)
        {
            string value;
            if (!Settings.TryGetValue(configurationSettingName, out value))
                throw new InvalidOperationException("The role's configuration has no setting " + configurationSettingName + ".");
            return value;
        }

        // The host's side: tells the role of the changes; true when the role cancelled them,
        // asking to be restarted.
        public static bool RaiseChanging(params RoleEnvironmentChange[] changes)
        {
            var args = new RoleEnvironmentChangingEventArgs(changes);
            EventHandler<RoleEnvironmentChangingEventArgs> changing = Changing;
            if (changing != null) changing(null, args);
            return args.Cancel;
        }

        // The host's side: a new service configuration with this setting (null takes it out).
        public static bool ChangeConfigurationSetting(string configurationSettingName, string value)
        {
            if (value == null) Settings.Remove(configurationSettingName);
            else Settings[configurationSettingName] = value;
            return RaiseChanging(new RoleEnvironmentConfigurationSettingChange(configurationSettingName));
        }
    }
}

namespace Microsoft.WindowsAzure.Diagnostics
{
    using Microsoft.WindowsAzure.ServiceRuntime;

    // Diagnostics would be collected to the storage account that the setting names; here starting
    // it only requires the setting.
    public class DiagnosticMonitor
    {
        public static DiagnosticMonitor Start(string diagnosticsStorageAccountConfigurationSettingName)
        {
            RoleEnvironment.GetConfigurationSettingValue(diagnosticsStorageAccountConfigurationSettingName);
            return new DiagnosticMonitor();
        }
    }
}
