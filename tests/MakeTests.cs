/*
 * Drives Form1 end to end: each test moves to a fresh temporary folder, writes settings.xml,
 * creates solid-colour pictures, presses the make button and samples pixels of the saved PNG.
 * Click has to close the completion message box that the worker thread raises, then wait for the
 * button to be enabled again before the form can be closed. The expected sizes imply 10 pixel
 * margins and gaps around cells of Width by Height, with MaxOfLine cells per line.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SpreadPictures.Tests
{
    public class MakeTests
    {
        // 色と大きさの違う絵を4枚: 名前順に赤, 青, 緑, 黄
        static Profile NewPictures()
        {
            StartTests.NewWorkFolder();
            System.IO.Directory.CreateDirectory("pictures");
            Picture("pictures/a_red.png", 40, 20, Color.Red, ImageFormat.Png);
            Picture("pictures/b_blue.png", 20, 40, Color.Blue, ImageFormat.Png);
            Picture("pictures/c_green.jpg", 30, 30, Color.Lime, ImageFormat.Jpeg);
            Picture("pictures/d_yellow.gif", 60, 30, Color.Yellow, ImageFormat.Gif);
            // With MaxOfLine 3, the four pictures fill one full line and one line with a single
            // cell.
            return new Profile
            {
                Directory = Path.GetFullPath("pictures"), SaveTo = Path.GetFullPath("out.png"),
                Width = 60, Height = 60, MaxOfLine = 3, BackgroundMode = 1,
                FrameColor = Color.Black.ToArgb(),
            };
        }

        /// <summary>
        /// Solid fills make any pixel inside a picture show its colour, but the JPEG is lossy,
        /// which is why AssertColor allows a tolerance.
        /// </summary>
        static void Picture(string path, int width, int height, Color color, ImageFormat format)
        {
            using (Bitmap b = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(color);
                b.Save(path, format);
            }
        }

        // 作成ボタンを押し, 完了の MessageBox を閉じて, できた PNG を返す
        static Bitmap Make(Profile p)
        {
            Click(p);
            // Image.FromFile keeps the file open until it is disposed, so the pixels are copied
            // into a new Bitmap and out.png is released before a later Make overwrites it.
            using (Image image = Image.FromFile(p.SaveTo)) return new Bitmap(image);
        }

        // 作成ボタンを押し, 作業スレッドが出す MessageBox を閉じ, ボタンが戻るのを待つ
        static void Click(Profile p)
        {
            // Form1 is created after this write, so it starts from these settings in the current
            // folder.
            StartTests.WriteSettings(p);
            using (Form1 form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                Button make = (Button)form.Controls.Find("button_Make", true)[0];
                make.PerformClick();
                // 作業スレッドが出す完了の MessageBox を待って閉じる. その間このスレッドは X のイベントを読まない
                // (Mono の WinForms は2つのスレッドで同時に読んだり描いたりすると止まる)
                Form box = null;
                // 3000 rounds of 10 ms allow about 30 seconds; the loop stops once the newest open
                // form is not Form1 and has become visible.
                for (int i = 0; i < 3000 && (box == null || !box.Visible); i++)
                {
                    Thread.Sleep(10);
                    box = Application.OpenForms[Application.OpenForms.Count - 1];
                    box = box is Form1 ? null : box;
                }
                Assert.NotNull(box);
                box.Close();
                // A re-enabled button marks the end of the run, so the form is not closed while
                // the worker is still busy.
                for (int i = 0; i < 3000 && !make.Enabled; i++) Thread.Sleep(10);
                Assert.True(make.Enabled);
                form.Close();
            }
        }

        static void AssertColor(Color expected, Bitmap b, int x, int y)
        {
            Color c = b.GetPixel(x, y);
            // Each channel, alpha included, may be off by up to 39, which covers JPEG loss and
            // resampling when pictures are scaled.
            Assert.True(Math.Abs(c.R - expected.R) < 40 && Math.Abs(c.G - expected.G) < 40 && Math.Abs(c.B - expected.B) < 40 && Math.Abs(c.A - expected.A) < 40,
                string.Format("({0}, {1}) is {2}, expected {3}", x, y, c, expected));
        }

        [Fact]
        public void MakeLaysPicturesOutInNameOrder()
        {
            Profile p = NewPictures();
            p.Width = 50;
            p.Height = 50;
            Bitmap b = Make(p);
            // Three 50-wide cells plus four 10 pixel gaps give 190, and two lines give 2*50 + 3*10
            // = 130; the first cell's centre is 10 + 25 = 35, and each later cell is 60 further
            // on.
            Assert.Equal(new Size(190, 130), b.Size);
            AssertColor(Color.Red, b, 35, 35);
            AssertColor(Color.Blue, b, 95, 35);
            AssertColor(Color.Lime, b, 155, 35);
            AssertColor(Color.Yellow, b, 35, 95);
        }

        [Fact]
        public void NotAPictureEndsInMessageAndMakeCanBePressedAgain()
        {
            Profile p = NewPictures();
            // The unreadable file sorts last; the fresh folder has no out.png yet, so its absence
            // afterwards shows that nothing was written.
            File.WriteAllText("pictures/e_bad.png", "not a picture");
            Click(p);
            Assert.False(File.Exists(p.SaveTo));
        }

        [Fact]
        public void DescendingNameOrderReverses()
        {
            Profile p = NewPictures();
            p.SortDirection = 1;
            Bitmap b = Make(p);
            // With 60 pixel cells the centres fall at 40, 110 and 180, and the second line's
            // centre is at y 110.
            AssertColor(Color.Yellow, b, 40, 40);
            AssertColor(Color.Lime, b, 110, 40);
            AssertColor(Color.Blue, b, 180, 40);
            AssertColor(Color.Red, b, 40, 110);
        }

        [Fact]
        public void VerticalLayoutPlacesLinesAsColumns()
        {
            Profile p = NewPictures();
            p.Direction = 1;
            p.Height = 30;
            Bitmap b = Make(p);
            // Lines become columns of three 30-high cells: width 2*60 + 3*10 = 150, height 3*30 +
            // 4*10 = 130, and centres down the first column are at 25, 65 and 105.
            Assert.Equal(new Size(150, 130), b.Size);
            AssertColor(Color.Red, b, 40, 25);
            AssertColor(Color.Blue, b, 40, 65);
            AssertColor(Color.Lime, b, 40, 105);
            AssertColor(Color.Yellow, b, 110, 25);
        }

        [Fact]
        public void KeepAspectRatioLeavesBackgroundBesideTallPicture()
        {
            Profile p = NewPictures();
            // In the blue cell (x 70 to 130), the 20x40 picture kept at its ratio spans x 85 to
            // 115; stretched, it covers the whole cell.
            AssertColor(Color.White, Make(p), 85, 40);
            p.doKeepAspectRatio = false;
            AssertColor(Color.Blue, Make(p), 85, 40);
        }

        [Fact]
        public void BackgroundIsTransparentColourOrPicture()
        {
            Profile p = NewPictures();
            p.BackgroundMode = 0;
            // (110, 5) lies in the top margin above the second cell, so only the background shows
            // there.
            Assert.Equal(0, Make(p).GetPixel(110, 5).A);
            p.BackgroundMode = 1;
            p.BackgroundColor = Color.Cyan.ToArgb();
            AssertColor(Color.Cyan, Make(p), 110, 5);
            p.BackgroundMode = 2;
            p.BackgroundImage = Path.GetFullPath("background.png");
            Picture(p.BackgroundImage, 20, 20, Color.Magenta, ImageFormat.Png);
            AssertColor(Color.Magenta, Make(p), 110, 5);
        }

        [Fact]
        public void FrameIsDrawnOnPictureOrOnCell()
        {
            Profile p = NewPictures();
            // The 40x20 red picture kept at its ratio spans y 25 to 55 in the first cell (10 to
            // 70), so y 10 is the cell's top edge and y 25 is the picture's top edge.
            Bitmap b = Make(p);
            AssertColor(Color.White, b, 40, 10);
            AssertColor(Color.Black, b, 40, 25);
            p.FrameOnAspectRatio = false;
            b = Make(p);
            AssertColor(Color.Black, b, 40, 10);
            AssertColor(Color.Red, b, 40, 25);
        }

        [Fact]
        public void ReductionOnAspectRatioCentresWideAndTallPictures()
        {
            RectangleF bound = new RectangleF(10, 10, 60, 60);
            // 40x20 scales by 60/40 = 1.5 to 60x30 and is centred by adding (60 - 30) / 2 = 15 to
            // y, giving 25; the tall case is the same with the axes swapped.
            Assert.Equal(new RectangleF(10, 25, 60, 30), Form1.ReductionOnAspectRatio(40, 20, bound));
            Assert.Equal(new RectangleF(25, 10, 30, 60), Form1.ReductionOnAspectRatio(20, 40, bound));
        }
    }
}
