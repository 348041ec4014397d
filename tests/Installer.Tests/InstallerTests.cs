/*
 * Runs the add-in installer's install action through mono's installutil inside a throwaway folder
 * and checks the add-in files it writes under the documents folder. RunInstallUtil starts the
 * process with HOME pointed at a fake home, so every write lands in the temporary tree. It returns
 * the combined output, which the test uses as the failure message. The test then loads each
 * written add-in file as XML and follows its Assembly path to a type it can create.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Xml;
using Xunit;

namespace Installer.Tests
{
    public class InstallerTests
    {
        // The installer action runs as its user runs it: installutil on the DLL, with the
        // documents folder (HOME under mono) pointed at a temporary folder.
        static string RunInstallUtil(string home, string dir)
        {
            // The installutil path is absolute, but the DLL name is relative and is found through
            // WorkingDirectory, the folder the assemblies were copied into.
            var start = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe XmlFileModify.dll")
            {
                WorkingDirectory = dir, UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true
            };
            // Redirecting HOME keeps the installer's writes inside the temporary root instead of
            // the real user's documents.
            start.EnvironmentVariables["HOME"] = home;
            // MONO_IOMAP=all lets mono map Windows-style paths, with backslashes or differing
            // case, onto the file system.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var p = Process.Start(start))
            {
                // Output and error text are joined so that the whole transcript can serve as an
                // assertion message.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void InstallRegistersTheAddinInEachVisualStudioFolder()
        {
            // The N format GUID gives each run its own root folder, so parallel or leftover runs
            // don't collide.
            string root = Path.Combine(Path.GetTempPath(), "installer-" + Guid.NewGuid().ToString("N"));
            string home = Path.Combine(root, "home"), dir = Path.Combine(root, "app");
            // Only one host folder is created in advance. The 8.0 file at 47 must be created by
            // the installer itself, and the folder checked at 56 must stay absent.
            Directory.CreateDirectory(Path.Combine(home, "Visual Studio 2010"));
            Directory.CreateDirectory(dir);
            string built = AppDomain.CurrentDomain.BaseDirectory;
            // The add-in's assembly as 016's build lays it; the assemblies it loads are found beside the tests.
            foreach (string name in new[] { "XmlFileModify.dll", "SqlParser.Addin", "SqlParser.DLL" })
                File.Copy(Path.Combine(built, name), Path.Combine(dir, name));
            try
            {
                string output = RunInstallUtil(home, dir);
                var doc = new XmlDocument();
                string vs2005 = Path.Combine(home, "Visual Studio 2005", "Addins", "SqlParser.Addin");
                // The installer's output is the message, so a failed install shows why.
                Assert.True(File.Exists(vs2005), output);
                doc.Load(vs2005);
                string assembly = doc["Extensibility"]["Addin"]["Assembly"].InnerText;
                Assert.True(File.Exists(assembly), assembly);
                // Loading the assembly from the path written in the file and creating the type
                // proves that the path points to a usable add-in.
                Assert.NotNull(Activator.CreateInstance(Assembly.LoadFrom(assembly).GetType("SqlParser.Connect", true)));
                // Each folder's file must name its own host version: 8.0 here and 10.0 at 55.
                Assert.Equal("8.0", doc["Extensibility"]["HostApplication"]["Version"].InnerText);
                doc.Load(Path.Combine(home, "Visual Studio 2010", "Addins", "SqlParser.Addin"));
                Assert.Equal("10.0", doc["Extensibility"]["HostApplication"]["Version"].InnerText);
                Assert.False(Directory.Exists(Path.Combine(home, "Visual Studio 2012")));
            }
            finally
            {
                // Recursive delete in finally removes the tree even when an assertion fails.
                Directory.Delete(root, true);
            }
        }
    }
}
