using System;
using System.Linq;
using System.IO;
using System.Reflection;

namespace Dorlalix.P5.Utils.Assemblies
{
    /// <summary>
    /// Collection of helper functions for assembly loading
    /// </summary>
    public sealed class P5AssemblyLoader
    {
        /// <summary>
        /// Loads assembly specified by 'assemblyName'
        /// It tries to load assembly via following alghorythm:
        /// 1. Current directory is support (for web applications)
        /// 2. Directory where this assembly is located is support (for dll projects - used by Abstract UI)
        /// 3. Look into 'path' environment variable
        /// It stops when some library found
        /// </summary>        
        /// <param name="assemblyName">File name</param>
        /// <returns>One of standard assembly file formats (.dll, .exe)</returns>
        static public Assembly Load(string assemblyName)
        {
            Assembly res = null;
            // Try to load from current directory
            res = loadFrom(assemblyName);
            // A bare name resolves against the process current directory, because FileInfo treats
            // relative paths that way.
            if (res != null)
                return res;

            // Try to load assembly from startpath
            Uri rootPath = new Uri(Assembly.GetExecutingAssembly().CodeBase);
            // CodeBase is a URI. Only a local file path has a directory to probe, so other schemes
            // skip this step.
            if (rootPath.Scheme == "file")
            {
                FileInfo rootFile = new FileInfo(rootPath.LocalPath);
                res = loadFrom(rootFile.DirectoryName + Path.DirectorySeparatorChar + assemblyName);
                if (res != null)
                    return res;
            }
            // Try to load assembly via 'PATH' environment variable
            string path = Environment.GetEnvironmentVariable("path", EnvironmentVariableTarget.Machine);
            // The machine-level PATH is read rather than the process copy, so per-user entries are
            // not searched. If it is unset, the lookup ends with null.
            if (path == null)
                return null;

            // Entries are split on semicolons, and the first directory holding the file wins.
            foreach (string dir in path.Split(';'))
            {
                res = loadFrom(dir + Path.DirectorySeparatorChar + assemblyName);
                if (res != null)
                    return res;
            }
            return null;
        }

        /// <summary>
        /// Load assembly with exact file name
        /// </summary>
        /// <param name="fullPath">Full path to assemby file (should be .dll)</param>
        /// <returns></returns>
        static public Assembly loadFrom(string fullPath)
        {
            // Any failure, such as an invalid path or an unloadable image, yields null so that
            // Load moves on to the next location.
            try
            {
                FileInfo info = new FileInfo(fullPath);
                // The existence check keeps a plain miss from throwing inside Assembly.LoadFrom.
                if (!info.Exists)
                    return null;
                return Assembly.LoadFrom(fullPath);
            }
            catch (Exception)
            { }
            return null;
        }
    }
}
