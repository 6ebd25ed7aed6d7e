/*
 * Keeps application settings in the dictionary passed to the constructor and returns them cast to
 * the requested type. AddSetting raises ApplicationSettingChanged with the setting's name whenever
 * it stores a new or different value. The dictionary reference is kept as given, so changes made
 * to it elsewhere are seen here.
 */
using Sybefen.Configuration.Sources;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.Configuration.Sources
{
    public class LocalSettingsProvider : IAppSettingsSource
    {
        public event Action<string> ApplicationSettingChanged;

        private Dictionary<string, object> appSettings;

        public IReadOnlyDictionary<string, object> AppSettings { get => this.appSettings; }

        public LocalSettingsProvider(Dictionary<string,object> appSettings)
        {
            this.appSettings = appSettings;
        }

        public T GetSetting<T>(string name)
        {
            // A missing dictionary, an empty name or an unknown key all give default(T), for
            // example 0 for int or false for bool. A stored value of some other type makes the
            // cast below throw InvalidCastException.
            if (this.appSettings == null
              || string.IsNullOrEmpty(name)
              || !this.appSettings.ContainsKey(name))
            {
                return default(T);
            }
            return (T)this.appSettings[name];
        }

        public void AddSetting<T>(string name, object value)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }
            // A null dictionary is created on first add, so that first setting always raises the
            // event.
            if (this.appSettings == null)
            {
                this.appSettings = new Dictionary<string, object>();
            }
            else if (this.appSettings.ContainsKey(name) && object.Equals(this.appSettings[name], value))
            {
                return;
            }
            this.appSettings[name] = value;
            if (ApplicationSettingChanged != null)
            {
                ApplicationSettingChanged(name);
            }
        }
    }
}
