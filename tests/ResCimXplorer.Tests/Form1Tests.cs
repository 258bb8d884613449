/*
 * Tests drive Form1's reset button against per-version registry keys under the current user, and
 * launch the built program to check how it exits. Each reset test creates customisation keys,
 * clicks reset while a timer closes any modal message boxes and counts them, then checks which
 * version keys remain. Dispose removes the test keys, and removes the vendor key only if the test
 * created it. The process test runs the assembly under mono, finds its window with xdotool, clicks
 * Button2 and expects exit code 0.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ResCimXplorer.Tests
{
    public class Form1Tests : IDisposable
    {
        private const string VendorKey = @"Software\Cimatron";
        /// <summary>
        /// Read when the instance is built, before any test writes keys, so Dispose knows whether
        /// the vendor key predates the test.
        /// </summary>
        private readonly bool vendorKeyExisted = Registry.CurrentUser.OpenSubKey(VendorKey) is not null;

        private static string KeyPath(string version) =>
            VendorKey + @"\Cimatron E\" + version + @"\CimXplor\ModalLayout.Pos";

        private static void MakeCustomisation(string version)
        {
            using var key = Registry.CurrentUser.CreateSubKey(KeyPath(version));
            key.SetValue("Pos", "0,0");
            key.CreateSubKey("Icons").Dispose();
        }

        private static bool Exists(string version)
        {
            using var key = Registry.CurrentUser.OpenSubKey(KeyPath(version));
            return key is not null;
        }

        // Clicks the reset button for the version and returns how many message boxes were closed.
        private static int ClickReset(string version)
        {
            var form = My.MyProject.Forms.Form1;
            form.Show();
            form.ComboBox1.Text = version;
            int closed = 0;
            // PerformClick blocks while a message box runs its own message loop; this Windows
            // Forms timer ticks on that loop, which is what lets the test close the boxes.
            using var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the modal forms first, because closing a form changes OpenForms
                // during enumeration.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    box.Close();
                    closed++;
                }
            };
            timer.Start();
            try
            {
                form.Button1.PerformClick();
            }
            finally
            {
                timer.Stop();
                // Cleared in finally so that even a failed click leaves no shared form behind for
                // the next test.
                My.MyProject.Forms.Form1 = null;
            }
            return closed;
        }

        public void Dispose()
        {
            // Passing false means an absent key is ignored instead of throwing.
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath("8.5"), false);
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath("9.0"), false);
            if (!vendorKeyExisted)
            {
                Registry.CurrentUser.DeleteSubKeyTree(VendorKey, false);
            }
        }

        [Fact]
        public void ResetDeletesTheChosenVersionsCustomisationOnly()
        {
            MakeCustomisation("8.5");
            MakeCustomisation("9.0");

            // Exactly one box must be shown, and only the 9.0 key removed.
            Assert.Equal(1, ClickReset("9.0"));

            Assert.False(Exists("9.0"));
            Assert.True(Exists("8.5"));
        }

        [Fact]
        public void ResetWithoutCustomisationTellsTheUserAndDeletesNothing()
        {
            MakeCustomisation("8.5");

            // Still one box, the message, while the 8.5 key must be left alone.
            Assert.Equal(1, ClickReset("9.0"));

            Assert.True(Exists("8.5"));
        }

        [Fact]
        public void ProgramOpensItsWindowAndTheOtherButtonEndsIt()
        {
            using var program = Process.Start(new ProcessStartInfo("mono", "\"" + new Uri(typeof(Form1).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false });
            try
            {
                var window = Xdotool("search --sync --onlyvisible --name ^ResCimXplorer$").Split('\n')[0];
                // Shell output is KEY=value lines; any line that does not split into exactly two
                // parts is dropped.
                var geometry = Xdotool("getwindowgeometry --shell " + window).Split('\n')
                    .Select(line => line.Split('=')).Where(pair => pair.Length == 2).ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));
                // Button2 sits at (190, 56) with size (56, 50) in the form's client size of (258, 118).
                int x = geometry["WIDTH"] * 218 / 258, y = geometry["HEIGHT"] * 81 / 118;
                // At the design size of 258 by 118 the scaled point is (218, 81), that is 190 +
                // 56/2 and 56 + 50/2, the button's centre.
                Xdotool($"mousemove --window {window} {x} {y} click 1");

                Assert.True(program.WaitForExit(30000));
                Assert.Equal(0, program.ExitCode);
            }
            finally
            {
                // Kills a program still running after a failure so it does not outlive the test.
                if (!program.HasExited)
                {
                    program.Kill();
                }
            }
        }

        private static string Xdotool(string arguments)
        {
            // timeout caps each call at 30 seconds; a nonzero exit, including a timeout, fails the
            // test.
            using var xdotool = Process.Start(new ProcessStartInfo("timeout", "30 xdotool " + arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            var output = xdotool.StandardOutput.ReadToEnd().Trim();
            xdotool.WaitForExit();
            Assert.Equal(0, xdotool.ExitCode);
            return output;
        }
    }
}
