/*
 * Loads the built application assembly, reads the names in its compiled-page resources, and
 * asserts that two expected page names are among them.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace ScrollBarStyleReset.Tests
{
    // Reads the pages that the build compiled into ScrollBarStyleReset.dll; WPF itself does not run here.
    public class CompiledPagesTests
    {
        private static string[] CompiledPages()
        {
            // The assembly is loaded from the test run's base directory, so the build must place
            // it there.
            Assembly program = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "ScrollBarStyleReset.dll"));
            using (Stream stream = program.GetManifestResourceStream("ScrollBarStyleReset.g.resources"))
            using (ResourceReader reader = new ResourceReader(stream))
            {
                // Each key is a compiled page path, and Assert.Contains compares whole strings
                // exactly, so the expected names must match in case.
                return reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToArray();
            }
        }

        [Fact]
        public void StartupUriPageIsCompiled()
        {
            Assert.Contains("mainwindow.baml", CompiledPages());
        }

        [Fact]
        public void SampleDataPageIsCompiledWhereItsUriPoints()
        {
            Assert.Contains("sampledata/sampledatasource/sampledatasource.baml", CompiledPages());
        }
    }
}
