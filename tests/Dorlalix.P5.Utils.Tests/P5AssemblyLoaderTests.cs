/*
 * Checks that P5AssemblyLoader.Load resolves a bare file name against the current directory and
 * against the folder holding the loader's own assembly. It also checks that Load and loadFrom
 * return null, without throwing, for missing files or files that are not assemblies. The
 * constructor makes a fresh temporary folder the current directory for each test, and Dispose
 * switches back.
 */
using System;
using System.IO;
using System.Reflection;
using Dorlalix.P5.Utils.Assemblies;
using Xunit;

namespace Dorlalix.P5.Utils.Tests
{
    /// <summary>
    /// Tests of P5AssemblyLoader. Each test runs in a fresh temporary folder made the current directory,
    /// so they all stay in this one class, which xunit runs one test after another
    /// </summary>
    public class P5AssemblyLoaderTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the directory
        /// before it is changed.
        /// </summary>
        private readonly string previousDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// The tests expect Dorlalix.P5.Adhoc.Kernel.Intf.dll to sit in this folder.
        /// </summary>
        private readonly string loaderDirectory = Path.GetDirectoryName(typeof(P5AssemblyLoader).Assembly.Location);
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public P5AssemblyLoaderTests()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previousDirectory);
        }

        [Fact]
        public void LoadFindsFileInCurrentDirectory()
        {
            // The new name keeps this copy distinct from the file beside the loader.
            File.Copy(Path.Combine(loaderDirectory, "Dorlalix.P5.Adhoc.Kernel.Intf.dll"), "Plugin.dll");

            Assert.NotNull(P5AssemblyLoader.Load("Plugin.dll"));
        }

        [Fact]
        public void LoadFindsFileBesideLoader()
        {
            Assembly assembly = P5AssemblyLoader.Load("Dorlalix.P5.Adhoc.Kernel.Intf.dll");

            Assert.NotNull(assembly);
            // The fresh current directory has no such file, so the match must come from the
            // loader's folder.
            Assert.Equal(loaderDirectory, Path.GetDirectoryName(assembly.Location));
        }

        [Fact]
        public void MissingOrInvalidFilesGiveNull()
        {
            File.WriteAllText("bad.dll", "not an assembly");

            Assert.Null(P5AssemblyLoader.Load("no-such.dll"));
            Assert.Null(P5AssemblyLoader.loadFrom(Path.Combine(folder, "no-such.dll")));
            // This relative name resolves against the temporary current directory, where the text
            // file was written.
            Assert.Null(P5AssemblyLoader.loadFrom("bad.dll"));
        }
    }
}
