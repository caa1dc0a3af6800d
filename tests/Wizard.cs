using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace H_Animator.Tests
{
    /// <summary>
    /// Each test gets a fresh database built from H_Animator_Database.sql in a temp folder, and a
    /// shown Main window so that clicks and data bindings behave as they do for a user.
    /// </summary>
    public abstract class Wizard : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "hanim-" + Guid.NewGuid().ToString("N"));
        protected Main main;

        protected Wizard()
        {
            Directory.CreateDirectory(Folder);
            Sql(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "H_Animator_Database.sql"));
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
        }

        /// <summary>Runs a script, or statements, on the test database with sqlite3; returns what it prints.</summary>
        protected string Sql(string scriptOrStatement)
        {
            string arg = File.Exists(scriptOrStatement) ? ".read '" + scriptOrStatement + "'" : scriptOrStatement;
            var info = new ProcessStartInfo("sqlite3") { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            info.Arguments = "\"" + Path.Combine(Folder, "H_Animator_Database.db") + "\" \"" + arg.Replace("\"", "\\\"") + "\"";
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, error);
                return output.Trim();
            }
        }

        /// <summary>Opens the window and goes to a step as a panel does: WhichIsNext, then removePanel.</summary>
        protected void Open(string author, string step = null)
        {
            main = new Main();
            main.Show();
            main.Author = author;
            if (step != null) Go(step);
        }

        /// <summary>Writes Humanoids/name/name.x3d under the start-up folder.</summary>
        protected void StoreHumanoidFile(string name)
        {
            string folder = Path.Combine(Application.StartupPath, "Humanoids", name);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, name + ".x3d"), "<X3D><Scene>\n<HAnimHumanoid DEF='humanoid'/>\n</Scene></X3D>");
        }

        /// <summary>Stores a 1 second animation in DESIGN's form that turns l_elbow from one X3D angle to another.</summary>
        protected void StoreAnimation(string name, string start, string end, string category = "greetings", string author = "bob", int isPrivate = 0, int nonCommercial = 0)
        {
            Sql("INSERT INTO Animation VALUES ('" + name + "', '" + author + "', '" + category + "', 1, 1,"
                + " '<TimeSensor DEF=''TS'' cycleInterval=''1'' loop=''false''/><OrientationInterpolator DEF=''OI0'' key=''0 1'' keyValue=''" + start + " " + end + "''/><PositionInterpolator DEF=''PI'' key=''0 1'' keyValue=''0 0 0 0 0 0''/>',"
                + " '<ROUTE fromNode=''TS'' fromField=''fraction_changed'' toNode=''OI0'' toField=''set_fraction''/><ROUTE fromNode=''OI0'' fromField=''value_changed'' toNode=''hanim_l_elbow'' toField=''set_rotation''/>"
                + "<ROUTE fromNode=''TS'' fromField=''fraction_changed'' toNode=''PI'' toField=''set_fraction''/><ROUTE fromNode=''PI'' fromField=''value_changed'' toNode=''humanoid'' toField=''set_translation''/>',"
                + " 'Animations/start.png', 'Animations/end.png', " + isPrivate + ", " + nonCommercial + ", 0)");
        }

        protected void Go(string step)
        {
            main.WhichIsNext = step;
            main.removePanel();
            Application.DoEvents();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)main.Controls.Find(name, true).Single();
        }

        protected Control Panel { get { return Find<SplitContainer>("verSplit").Panel1.Controls[0]; } }

        protected string Help { get { return Find<Label>("helpLabel").Text; } }

        protected void Click(string button)
        {
            Find<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            if (main != null) main.Dispose();
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // The test host's start-up folder gets the program's folders; they go with the test.
            foreach (string folder in new[] { Folder, Path.Combine(Application.StartupPath, "Humanoids"),
                Path.Combine(Application.StartupPath, "Pictures"), Path.Combine(Application.StartupPath, "Animations") })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
        }
    }
}
