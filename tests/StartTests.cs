/*
 * Checks that starting Form1 writes default settings.xml into the current folder and leaves saved
 * settings unchanged. All tests share the process's current folder and settings, so parallel runs
 * are turned off and each test first moves to a new temporary folder.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SpreadPictures.Tests
{
    public class StartTests
    {
        // settings.xml はカレントフォルダに読み書きされる
        internal static void NewWorkFolder()
        {
            // A random name means no settings.xml or out.png from an earlier test is present.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
        }

        internal static void WriteSettings(Profile p)
        {
            // FileMode.Create truncates any existing file, so the whole file is replaced.
            using (FileStream fs = new FileStream("settings.xml", FileMode.Create))
            {
                new XmlSerializer(typeof(Profile)).Serialize(fs, p);
            }
        }

        static void ShowAndClose()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                form.Close();
            }
        }

        [Fact]
        public void StartWritesDefaultsAndKeepsSavedSettings()
        {
            NewWorkFolder();
            // 新しいプロセスと同じく Settings.User は Profile の初期値から
            typeof(Form1).Assembly.GetType("SpreadPictures.Settings").GetField("User").SetValue(null, new Profile());
            ShowAndClose();
            string defaults = File.ReadAllText("settings.xml");
            Assert.Contains("<Width>50</Width>", defaults);
            Assert.Contains("<MaxOfLine>10</MaxOfLine>", defaults);

            WriteSettings(new Profile { Directory = "/tmp/pictures", Width = 70, Direction = 1, BackgroundMode = 2, FrameColor = Color.Red.ToArgb() });
            string saved = File.ReadAllText("settings.xml");
            ShowAndClose();
            // Equal text shows that a start and close leaves saved values as they were.
            Assert.Equal(saved, File.ReadAllText("settings.xml"));
        }
    }
}
