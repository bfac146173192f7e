using System;
using System.Diagnostics;
using System.IO;
using System.Configuration;

namespace EvteNia.Tests
{
    /// <summary>
    /// Lays the program's settings file where Configuration writes it: beside an executable named
    /// after this process, in the current folder, as it stands when the program runs from its own
    /// folder. The file is the one ConfigurationManager reads; it is put back afterwards.
    /// </summary>
    public class Settings : IDisposable
    {
        private readonly string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        private readonly string saved;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "evtenia-settings-" + Guid.NewGuid().ToString("N"));
        private readonly string previous = Environment.CurrentDirectory;

        public Settings()
        {
            saved = File.ReadAllText(file);
            string name = Process.GetCurrentProcess().ProcessName;
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, name + ".exe"), "");
            Process.Start("ln", "-s \"" + file + "\" \"" + Path.Combine(folder, name + ".exe.config") + "\"").WaitForExit();
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            File.WriteAllText(file, saved);
            ConfigurationManager.RefreshSection("appSettings");
            Directory.Delete(folder, true);
        }
    }
}
