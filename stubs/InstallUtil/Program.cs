// Stand-in for InstallUtil, the host that runs installers: usage InstallUtil [/u] [/name=value ...] assembly.
// It gives each [RunInstaller(true)] installer a context and calls its install (with /u: uninstall) steps.
namespace InstallUtil
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Configuration.Install;
    using System.Linq;
    using System.Reflection;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var context = new InstallContext();
            foreach (var pair in args.Where(a => a.Contains("=")).Select(a => a.TrimStart('/').Split(new[] { '=' }, 2)))
            {
                context.Parameters[pair[0]] = pair[1];
            }
            var steps = args.Contains("/u") ? new[] { "OnBeforeUninstall", "OnAfterUninstall" } : new[] { "OnBeforeInstall", "OnAfterInstall" };
            var state = new Hashtable();
            foreach (var type in Assembly.LoadFrom(args.Last()).GetTypes().Where(t => t.GetCustomAttribute<RunInstallerAttribute>()?.RunInstaller == true))
            {
                var installer = (Installer)Activator.CreateInstance(type);
                installer.Context = context;
                foreach (var step in steps)
                {
                    try
                    {
                        typeof(Installer).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(installer, new object[] { state });
                    }
                    catch (TargetInvocationException exception)
                    {
                        throw exception.InnerException;
                    }
                }
            }
        }
    }
}
