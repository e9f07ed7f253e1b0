namespace ClassLibrary1
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Configuration.Install;
    using System.Diagnostics;

    [RunInstaller(true)]
    public class Installer1 : System.Configuration.Install.Installer
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
        }

        public static void Main()
        {
        }

        public Installer1()
        {
            this.InitializeComponent();
        }

        protected override void OnAfterInstall(IDictionary savedState)
        {
            base.OnAfterInstall(savedState);
            // If "targetdir" is not supplied, targetDir is null and the path becomes
            // "\mysql\installMysqlDatabase.exe" on the current drive.
            string targetDir = base.Context.Parameters["targetdir"];
            try
            {
                // Process.Start returns without waiting, so installation finishes while the
                // database setup program may still be running.
                Process.Start(targetDir + @"\mysql\installMysqlDatabase.exe");
            }
            catch (Exception exception)
            {
                // A start failure fails the install step, carrying only the original message.
                throw new Exception(exception.Message);
            }
        }

        protected override void OnBeforeUninstall(IDictionary savedState)
        {
            base.OnBeforeUninstall(savedState);
            string targetDir = base.Context.Parameters["targetdir"];
            try
            {
                Process.Start(targetDir + @"\mysql\uninstallMysqlDatabase.exe").WaitForExit();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }
    }
}
