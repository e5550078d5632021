using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrariTix.Tests
{
    // Lays out the files that the tests' App.config points at, and builds the main form as
    // Program.Main does.
    internal static class Harness
    {
        public const string Root = "/tmp/draritix-tests";
        public const string Slides = Root + "/slides";
        private const string StartedLog = Root + "/started.log";

        static Harness()
        {
            // The runner's AppDomain has no entry assembly, which the form reads for its root path.
            // Executing this assembly's empty Main makes it the entry assembly.
            if (Assembly.GetEntryAssembly() == null)
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(Harness).Assembly.Location);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Root + "/registry");
            if (Directory.Exists(Root))
                Directory.Delete(Root, true);
            Directory.CreateDirectory(Slides);
            foreach (var colour in new[] { Color.Red, Color.Lime, Color.Blue })
            {
                using (var slide = new Bitmap(8, 6))
                {
                    using (var g = Graphics.FromImage(slide))
                        g.Clear(colour);
                    slide.Save(Slides + "/" + colour.Name + ".png", ImageFormat.Png);
                }
            }
            // Stand-in for the viewers and for the PDF reader, which Mono cannot open documents
            // with: it logs the path it was started under and its arguments.
            foreach (var name in new[] { "viewer.sh", "pacjent.pdf", "lekarz.pdf" })
            {
                File.WriteAllText(Root + "/" + name, "#!/bin/sh\necho \"$0 $*\" >> " + StartedLog + "\n");
                Process.Start(new ProcessStartInfo("chmod", "+x " + Root + "/" + name) { UseShellExecute = false }).WaitForExit();
            }
            File.WriteAllText(Root + "/pomoc.html", "<p>Pomoc</p>");
            File.WriteAllText(Root + "/o_plycie.html", "<p>O płycie</p>");
        }

        // Puts back the state that the tests' App.config and an empty log give.
        public static void Reset()
        {
            File.Delete(StartedLog);
            SetJava(null);
            SetAppSetting(Properties.Resources.AppCount, "2");
        }

        public static NorteRexMainForm Show()
        {
            var form = new NorteRexMainForm();
            form.Show();
            form.Activate();
            var until = DateTime.Now.AddSeconds(5);
            while (Form.ActiveForm != form && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return form;
        }

        public static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // Selects the tab that holds the button, as a user must, and clicks it.
        public static void Click(Form form, string button)
        {
            var control = Get<Button>(form, button);
            Get<TabControl>(form, "tabControl").SelectedTab = (TabPage)control.Parent;
            control.PerformClick();
        }

        // Raises an event through the control's own On... method, as Windows Forms does.
        public static void Raise(object control, string onEvent)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        // The lines the stand-ins logged, once there are at least as many as expected.
        public static string[] Started(int expected)
        {
            var lines = new string[0];
            for (var until = DateTime.Now.AddSeconds(10); DateTime.Now < until; Thread.Sleep(50))
            {
                lines = File.Exists(StartedLog) ? File.ReadAllLines(StartedLog) : new string[0];
                if (lines.Length >= expected)
                    break;
            }
            return lines;
        }

        public static string Viewer(string parameters)
        {
            return Root + "/viewer.sh " + parameters;
        }

        // null removes Java's key, "" leaves the key without its version value.
        public static void SetJava(string version)
        {
            Registry.LocalMachine.DeleteSubKeyTree(Properties.Resources.JavaPath, false);
            if (version == null)
                return;
            using (var key = Registry.LocalMachine.CreateSubKey(Properties.Resources.JavaPath))
            {
                if (version != "")
                    key.SetValue(Properties.Resources.JavaCurrentVersion, version);
            }
        }

        // Mono builds AppSettings anew on each read from the Configuration that the first read
        // loaded.
        public static void SetAppSetting(string key, string value)
        {
            ConfigurationManager.AppSettings.Get(key);
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var config = (System.Configuration.Configuration)system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system);
            config.AppSettings.Settings[key].Value = value;
        }

        public static Color Pixel(Image image)
        {
            return ((Bitmap)image).GetPixel(0, 0);
        }

        public static Color[] SlideColours()
        {
            return Directory.GetFiles(Slides).Select(path => { using (var b = new Bitmap(path)) return b.GetPixel(0, 0); }).ToArray();
        }
    }

    public static class Entry
    {
        public static void Main()
        {
        }
    }
}
