using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using Xunit;

// The windows share one display and the program's statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeadHash.Tests
{
    /// <summary>Drives the program's windows as the program joins them.</summary>
    internal static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Members).GetValue(owner);
        }

        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, Members).Invoke(owner, args.Length == 0 ? new object[] { owner, EventArgs.Empty } : args);
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>Pumps the message loop until the condition holds or five seconds pass.</summary>
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// Answers the next modal box or dialog that is not one of the program's windows: fill runs
        /// on it, then the button with the given text is clicked. The list gets the box's text.
        /// </summary>
        public static List<string> Answer(string button, Action<Form> fill = null)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is MetroForm)).ToList())
                {
                    Button target = All<Button>(form).FirstOrDefault(b => b.Text.Replace("&", "") == button);
                    if (target == null) continue;
                    timer.Dispose();
                    seen.Add(form.GetType().GetField("msgbox_text", Members)?.GetValue(form) as string ?? form.Text);
                    fill?.Invoke(form);
                    target.PerformClick();
                    return;
                }
            };
            timer.Start();
            return seen;
        }

        /// <summary>Runs an action on the next window of type T once it is shown, as a modal window.</summary>
        public static void WhenShown<T>(Action<T> action) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Dispose();
                action(form);
            };
            timer.Start();
        }

        /// <summary>Fills the file dialog's name box and picks its filter (1-based).</summary>
        public static Action<Form> FileName(string path, int filterIndex = 1)
        {
            return form =>
            {
                All<ComboBox>(form).First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDownList)
                    .SelectedIndex = filterIndex - 1;
                All<ComboBox>(form).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            };
        }

        public static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T match) yield return match;
                foreach (T inner in All<T>(child)) yield return inner;
            }
        }
    }

    /// <summary>A folder of small files: a.txt holds "123456789", b.txt "hello", sub/c.txt "sub".</summary>
    internal sealed class TempFiles : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "deadhash-" + Guid.NewGuid().ToString("N"));

        public TempFiles()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "sub"));
            File.WriteAllText(A, "123456789");
            File.WriteAllText(B, "hello");
            File.WriteAllText(C, "sub");
        }

        public string A => Path.Combine(Folder, "a.txt");
        public string B => Path.Combine(Folder, "b.txt");
        public string C => Path.Combine(Folder, "sub", "c.txt");

        public void Dispose()
        {
            Ui.CloseAll();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>The digests of the nine bytes "123456789".</summary>
    internal static class Check
    {
        public const string MD5 = "25f9e794323b453885f5181f1b624d0b";
        public const string SHA1 = "f7c3bc1d808e04732adf679965ccc34ca7ae3441";
        public const string SHA256 = "15e2b0d3c33891ebb0f1ef609ec419420c20e320ce94c65fbc8c3312448eb225";
        public const string SHA384 = "eb455d56d2c1a69de64e832011f3393d45f3fa31d6842f21af92d2fe469c499da5e3179847334a18479c8d1dedea1be3";
        public const string SHA512 = "d9e6762dd1c8eaf6d61b3c6192fc408d4d6d5f1176d0c29169bc24e71c3f274ad27fcd5811b313d681f7e55ec02d73d499c95455b6b5bb503acf574fba8ffe85";
        public const string RIPEMD160 = "d3d0379126c1e5e0ba70ad6e5e53ff6aeab9f4fa";
        public const string CRC32 = "cbf43926";
        public static readonly string[] All = { MD5, SHA1, SHA256, SHA384, SHA512, RIPEMD160, CRC32 };
    }
}
