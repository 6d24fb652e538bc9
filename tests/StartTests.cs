using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace Project06_Dispersion.Tests
{
    public class StartTests
    {
        // App.InitializeComponent sets StartupUri to "MainWindow.xaml", which Run loads as the
        // resource mainwindow.baml from the assembly's Project06_Dispersion.g.resources.
        [Fact]
        public void StartupUriNamesTheCompiledMainWindow()
        {
            var exe = Assembly.LoadFile(Path.Combine(System.AppContext.BaseDirectory, "Project06_Dispersion.exe"));
            using var reader = new ResourceReader(exe.GetManifestResourceStream("Project06_Dispersion.g.resources"));
            var names = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key);
            Assert.Contains("mainwindow.baml", names);
        }
    }
}
