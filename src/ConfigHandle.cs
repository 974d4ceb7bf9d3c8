using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace cyvinex
{
    /// <summary>
    /// Reads and writes the settings file config.json beside the exe, whose sections hold the
    /// settings by key.
    /// </summary>
    class ConfigHandle
    {
        private readonly string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.json");

        //每次读取都重新打开文件，保证修改后的设置立即生效
        public T getKey<T>(string section, string key)
        {
            JObject config = JObject.Parse(File.ReadAllText(configPath));
            return config[section][key].ToObject<T>();
        }

        //写回一个设置项
        public void setKey(string section, string key, object value)
        {
            JObject config = JObject.Parse(File.ReadAllText(configPath));
            config[section][key] = JToken.FromObject(value);
            File.WriteAllText(configPath, config.ToString());
        }
    }
}
