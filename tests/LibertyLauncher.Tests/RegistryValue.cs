using System;
using Microsoft.Win32;

namespace LibertyLauncher.Tests
{
    /// <summary>
    /// Changes a value of the registry that stubs/run writes, and puts it back when disposed.
    /// </summary>
    sealed class RegistryValue : IDisposable
    {
        private readonly RegistryKey key;
        private readonly string name;
        private readonly object old;

        /// <param name="value">The new value, or null to remove it.</param>
        public RegistryValue(string path, string name, string value)
        {
            this.key = Registry.LocalMachine.OpenSubKey(path, true);
            this.name = name;
            this.old = key.GetValue(name);
            if (value == null)
                key.DeleteValue(name);
            else
                key.SetValue(name, value);
        }

        public void Dispose()
        {
            key.SetValue(name, old);
            key.Close();
        }
    }
}
