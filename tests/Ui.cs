using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DigitalSquire;
using Xunit;

// MainWindow keeps its character in a static field: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DigitalSquire.Tests
{
    /// <summary>
    /// Reaches the windows' own handlers and controls the way a click would.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The sample file is looked up beside the test assembly.
        /// </summary>
        public static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.dnd4e");

        public static object Call(object target, string method, params object[] args)
        {
            // Only non-public instance methods are found. Any other name gives null, and the call
            // then throws NullReferenceException.
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        public static void Click(object target, string handler)
        {
            // Handlers get a null sender, as the shown handlers never read it.
            Call(target, handler, null, EventArgs.Empty);
        }

        public static T Find<T>(Control window, string name) where T : Control
        {
            // Searches nested controls too. A missing name throws IndexOutOfRangeException, not
            // null.
            return (T)window.Controls.Find(name, true)[0];
        }

        public static Dnd4eCharacter SampleCharacter()
        {
            return new Dnd4eCharacter(XElement.Load(Sample));
        }

        public static Dnd4eCharacter Character
        {
            // Reads MainWindow's static character field, so it shows the last loaded character
            // across all windows.
            get { return (Dnd4eCharacter)typeof(MainWindow).GetField("character", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
        }

        /// <summary>
        /// Runs an action that shows a message box, closes the box as a click on OK would, and tells whether one showed.
        /// </summary>
        public static bool Dismiss(Action action)
        {
            bool shown = false;
            // This is a Windows Forms timer, so it ticks on the UI thread. The modal box's own
            // message loop lets it fire while action is still blocked inside the box.
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        // The first modal form is taken to be the message box.
                        if (form.Modal)
                        {
                            shown = true;
                            form.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                // If no box shows, action returns before any tick and shown stays false.
                action();
            }
            return shown;
        }

        /// <summary>
        /// A main window as File > Load Character leaves it with a file chosen.
        /// </summary>
        public static MainWindow Load(string file)
        {
            MainWindow window = new MainWindow();
            window.Show();
            OpenFileDialog open = new OpenFileDialog();
            open.FileName = file;
            // The file extension alone picks the loader, as the file dialog's filter would.
            Call(window, Path.GetExtension(file) == ".dsq" ? "loadDsqFile" : "loadDnd4eFile", open);
            return window;
        }
    }
}
