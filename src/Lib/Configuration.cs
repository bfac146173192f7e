/*
 * Reads and writes appSettings entries in the configuration file of the running executable, or of
 * a given executable path. The write paths open the file with OpenExeConfiguration, change the
 * collection and save it. GetSeetingValue reads through the cached
 * ConfigurationManager.AppSettings instead, so reFreshConfig must run after a save before that
 * read shows the new value. CheckAndWriteSeeting chains the steps: it reads, chooses add or
 * update, writes, then refreshes.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Reflection;
namespace EvteNia.Lib
{
    public class Configuration
    {
        /// <summary>
        /// Computed once when the class is first used; getSetting(key) and WriteSeeting append
        /// ".exe" to it to name the executable whose configuration is opened.
        /// </summary>
        private static string ProcessName = GetProcessName();

        /// <summary>
        /// 向指定配置文件的appSettings中添加一个新的配置项。
        /// </summary>
        /// <param name="fileName">配置文件路径</param>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        public static bool addSetting(string fileName, string key, string value)
        {
            // OpenExeConfiguration takes the executable's path rather than the .config path;
            // nothing reaches the file until Save runs.
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(fileName);
            config.AppSettings.Settings.Add(key, value);
            config.Save();
            return true;
        }

        /// <summary>
        /// 读取配置文件
        /// </summary>
        public static string getSetting(string key)
        {
            return getSetting(ProcessName + ".exe", key);
        }

        /// <summary>
        /// 读取配置文件
        /// </summary>
        /// <param name="fileName">配置文件名，必须带扩展名，方便取消配置文件与应用程序一致性的要求</param>
        public static string getSetting(string fileName, string key)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(fileName);
            return config.AppSettings.Settings[key].Value;
        }


        /// <summary>
        /// 修改现有配置文件值。
        /// </summary>
        public static bool updateSeeting(string fileName, string key, string newValue)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(fileName);
            config.AppSettings.Settings[key].Value = newValue;
            config.Save();
            return true;
        }

        /// <summary>
        /// 读配置文件
        /// </summary>
        public static string GetSeetingValue(string key)
        {
            string value = "";
            try
            {
                // The indexer gives null for a key that is absent, and CheckAndWriteSeeting reads
                // that null as "add rather than update".
                value = ConfigurationManager.AppSettings[key];
            }
            catch
            {
                return null;
            }
            return value;
        }


        /// <summary>
        /// 重新加载
        /// </summary>
        public static void reFreshConfig()
        {
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection keeps its cached file; dropping that cache has the same effect.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
        }

        private static string GetProcessName()
        {
            Process current = Process.GetCurrentProcess();
            string RetValue = current.ProcessName;

            // Removes the 7-character ".vshost" suffix, so "Tool.vshost" becomes "Tool" and
            // settings come from Tool.exe's configuration.
            if (RetValue.EndsWith(".vshost"))
                RetValue = RetValue.Substring(0, RetValue.Length - 7);

            return RetValue;
        }

        public static void WriteSeeting(string key, bool hasConfig, string value)
        {
            try
            {
                if (!hasConfig)
                    addSetting(ProcessName + ".exe", key, value);
                else
                    updateSeeting(ProcessName + ".exe", key, value);
                // The refresh comes after the save so the next GetSeetingValue sees the written
                // value; any exception is shown in a message box and not rethrown.
                reFreshConfig();
            }
            catch (Exception ex)
            {
                MessageBoxExs.Show(ex.Message);
            }
        }

        public static void CheckAndWriteSeeting(string key, string value)
        {
            bool hasConfig = true;

            string tmpValue = Configuration.GetSeetingValue(key);

            if (tmpValue == null)
                hasConfig = false;

            // Equal values skip the write, so an unchanged setting causes no file save.
            if (tmpValue != value)
                Configuration.WriteSeeting(key, hasConfig, value);
        }

    }

}
