/*
 * Reads appSettings; a key absent from the config yields null, which callers fall back on.
 */
using System;
using System.Configuration;

namespace FromReadModelTestTool.Handle
{
    public class ConfigHandle
    {
        public static String GetConfigValue(String key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}
