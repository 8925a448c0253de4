/*
 * Lays the images of one folder out as a grid on a single canvas and saves it as a PNG. Each
 * private property maps one control to a typed value. The constructor fills those properties from
 * Settings.User, and Form1_FormClosed writes them back before Settings.Save. The Make button runs
 * the whole job on another thread through the delegate's BeginInvoke: it collects the files, sorts
 * them, sizes the canvas, paints the background, then draws each image into its cell, with an
 * optional frame fitted by ReductionOnAspectRatio, and saves the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using MinoLor;

namespace SpreadPictures
{
    public partial class Form1 : Form
    {

        #region プロパティ

        //場所
        private string Directory
        {
            // Every property reads or writes its control at the moment of the call, and the
            // drawing thread also reads the settings this way.
            get { return this.textBox_Directory.Text; }
            set { this.textBox_Directory.Text = value; }
        }

        //ワイルドカード
        private string WildCards
        {
            get { return this.textBox_WildCards.Text; }
            set { this.textBox_WildCards.Text = value; }
        }

        //画像の幅
        private int Width
        {
            // These Width and Height hide the Form's own Width and Height, so inside this class
            // they mean the cell size from the numeric boxes, not the window size.
            get { return decimal.ToInt32(this.numericUpDown_Width.Value); }
            // Setting Value outside the box's Minimum to Maximum range throws
            // ArgumentOutOfRangeException; the designer leaves the defaults of 0 to 100, which
            // also applies to the other numeric setters.
            set { this.numericUpDown_Width.Value = value; }
        }

        //画像の高さ
        private int Height
        {
            get { return decimal.ToInt32(this.numericUpDown_Height.Value); }
            set { this.numericUpDown_Height.Value = value; }
        }

        //縦横比を維持
        private bool doKeepAspectRatio
        {
            get { return this.checkBox_doKeepAspectRatio.Checked; }
            set { this.checkBox_doKeepAspectRatio.Checked = value; }
        }

        //横の余白
        private int Margin_X
        {
            get { return decimal.ToInt32(this.numericUpDown_Margin_X.Value); }
            set { this.numericUpDown_Margin_X.Value = value; }
        }

        //縦の余白
        private int Margin_Y
        {
            get { return decimal.ToInt32(this.numericUpDown_Margin_Y.Value); }
            set { this.numericUpDown_Margin_Y.Value = value; }
        }

        //改行する枚数
        private int MaxOfLine
        {
            get { return decimal.ToInt32(this.numericUpDown_MaxOfLine.Value); }
            set { this.numericUpDown_MaxOfLine.Value = value; }
        }

        //ソートの順序
        private int SortPattren
        {
            // The index follows the designer's item order: 0 name, 1 modified time, 2 creation
            // time, 3 size, 4 random; -1 means nothing is selected.
            get { return this.comboBox_SortPattren.SelectedIndex; }
            set { this.comboBox_SortPattren.SelectedIndex = value; }
        }

        //ソートの方向
        private int SortDirection
        {
            get
            {
                // Returns 0 only when the ascending button is checked, so having no button checked
                // counts as descending.
                return (radioButton_SortDirection_0.Checked) ? 0 : 1;
            }
            set
            {
                // Any value other than 1 selects ascending.
                if (value == 1)
                {
                    radioButton_SortDirection_1.Checked = true;
                }
                else
                {
                    radioButton_SortDirection_0.Checked = true;
                }
            }

        }

        //配置の方向
        private int Direction
        {
            get
            {
                // 0 is horizontal and 1 is vertical; with neither button checked the getter
                // returns 1.
                return (radioButton_Direction_0.Checked) ? 0 : 1;
            }
            set
            {
                if (value == 1)
                {
                    radioButton_Direction_1.Checked = true;
                }
                else
                {
                    radioButton_Direction_0.Checked = true;
                }
            }

        }

        //保存先
        private string SaveTo
        {
            get { return this.textBox_SaveTo.Text; }
            set { this.textBox_SaveTo.Text = value; }
        }

        //背景
        private int BackgroundMode
        {
            get
            {
                // Button 2 is tested first, so it wins; if neither 2 nor 1 is checked the mode is
                // 0, transparent.
                if (this.radioButton_Background_2.Checked)
                {
                    return 2;
                }
                else if (this.radioButton_Background_1.Checked)
                {
                    return 1;
                }

                return 0;
            }
            set
            {
                // Values other than 1 and 2 select the transparent option.
                switch (value)
                {
                    case 2: radioButton_Background_2.Checked = true; break;
                    case 1: radioButton_Background_1.Checked = true; break;
                    default: radioButton_Background_0.Checked = true; break;
                }

            }
        }

        //背景色
        private Color BackgroundColor
        {
            // The colour is held as the picture box's BackColor, so the box itself shows the
            // current choice.
            get { return this.pictureBox_BackgroundColor.BackColor; }
            set { this.pictureBox_BackgroundColor.BackColor = value; }
        }

        //背景イメージ
        private string BackgroundImage
        {
            get { return this.textBox_BackgroundImage.Text; }
            set { this.textBox_BackgroundImage.Text = value; }
        }

        //枠を描く
        private bool doDrawFrame 
        {
            get { return this.checkBox_doDrawFrame.Checked; }
            set { this.checkBox_doDrawFrame.Checked = value; }
        }

        //枠の色
        private Color FrameColor
        {
            get { return this.pictureBox_FrameColor.BackColor; }
            set { this.pictureBox_FrameColor.BackColor = value; }
        }

        //枠の太さ
        private int FrameThick
        {
            get { return decimal.ToInt32(this.numericUpDown_FrameThick.Value); }
            set { this.numericUpDown_FrameThick.Value = value; }
        }

        //枠をアスペクト比に沿って表示
        private bool FrameOnAspectRatio
        {
            get { return this.checkBox_FrameOnAspectRatio.Checked; }
            set { this.checkBox_FrameOnAspectRatio.Checked = value; }
        }
        #endregion

        public Form1()
        {
            // This must run first because every property set below writes into controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Turns off the check that would otherwise throw InvalidOperationException when the
            // worker started in button_Make_Click reads or updates these controls.
            Control.CheckForIllegalCrossThreadCalls = false;

            // Settings.Load has to come before any read of Settings.User.
            Settings.Load();

            Directory = Settings.User.Directory;
            WildCards = Settings.User.WildCards;
            Width = Settings.User.Width;
            Height = Settings.User.Height;
            doKeepAspectRatio = Settings.User.doKeepAspectRatio;
            Margin_X = Settings.User.Margin_X;
            Margin_Y = Settings.User.Margin_Y;
            MaxOfLine = Settings.User.MaxOfLine;
            SortPattren = Settings.User.SortPattren;
            SortDirection = Settings.User.SortDirection;
            Direction = Settings.User.Direction;
            SaveTo = Settings.User.SaveTo;
            BackgroundMode = Settings.User.BackgroundMode;
            // Colours are stored in settings as ARGB ints; FromArgb here and ToArgb in
            // Form1_FormClosed convert between the two forms.
            BackgroundColor = Color.FromArgb(Settings.User.BackgroundColor);
            BackgroundImage = Settings.User.BackgroundImage;
            doDrawFrame = Settings.User.doDrawFrame;
            FrameColor = Color.FromArgb(Settings.User.FrameColor);
            FrameThick = Settings.User.FrameThick;
            FrameOnAspectRatio = Settings.User.FrameOnAspectRatio;

        }

        private void button_Directory_Click(object sender, EventArgs e)
        {

            FolderBrowserDialog f = new FolderBrowserDialog();
            f.Description = "場所の指定";
            f.RootFolder = Environment.SpecialFolder.Desktop;

            // If the dialog is cancelled, the folder text stays as it was.
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                this.textBox_Directory.Text = f.SelectedPath;
            }

        }

        private void button_Make_Click(object sender, EventArgs e)
        {
            // The button stays disabled until the run ends: the delegate re-enables it on success
            // and the BeginInvoke callback does so on failure, so this button cannot start a
            // second run while one is going.
            this.button_Make.Enabled = false;

            MethodInvoker del = new MethodInvoker(() =>
            {
                DirectoryInfo di = new DirectoryInfo(Directory);
                List<FileInfo> fileList = new List<FileInfo>();

                // Patterns are separated by '|', as in "*.png|*.jpg". Each GetFiles call appends
                // its own matches, so a file that matches two patterns is listed twice and drawn
                // twice.
                foreach (string pattern in WildCards.Split('|'))
                {
                    fileList.AddRange(di.GetFiles(pattern));
                }
                
                //ソート
                switch (SortPattren)
                {
                    // All comparisons sort ascending; descending order is applied after the
                    // switch.
                    case 1: fileList.Sort((x, y) => x.LastWriteTime.CompareTo(y.LastWriteTime)); break;
                    case 2: fileList.Sort((x, y) => x.CreationTime.CompareTo(y.CreationTime)); break;
                    case 3: fileList.Sort((x, y) => x.Length.CompareTo(y.Length)); break;
                    case 4: fileList = fileList.ShuffleArray().ToList(); break;
                    // This branch covers index 0, -1 and any other value, and it orders files by
                    // Name using string.CompareTo.
                    default: fileList.Sort((x, y) => x.Name.CompareTo(y.Name)); break;
                }

                // ReverseArray is applied after every sort pattern, the random one included.
                if (SortDirection == 1)
                {
                    fileList = fileList.ReverseArray().ToList();
                }

                // Each drawn image adds one to Value, so the bar is full when the last file has
                // been drawn.
                progressBar1.Maximum = fileList.Count;


                //作る絵のサイズを設定
                int width = Width;
                int height = Height;
                int marginX = Margin_X;
                int marginY = Margin_Y;
                int maxOfLine = MaxOfLine;
                // lines counts rows in horizontal mode and columns in vertical mode. For example,
                // 7 files with maxOfLine 3 give ceil(7/3) = 3 lines, and the last line holds 1
                // image.
                int lines = (int)Math.Ceiling((double)fileList.Count / maxOfLine);

                Bitmap b;
                if (Direction == 1)
                {
                    // Vertical mode uses the same formula as below with the axes swapped: lines
                    // sets the canvas width and maxOfLine sets its height.
                    b = new Bitmap(marginX * (lines + 1) + width * lines, marginY * (maxOfLine + 1) + height * maxOfLine, PixelFormat.Format32bppArgb);
                }
                else
                {
                    // There is one margin before each cell and one after the last. For example,
                    // maxOfLine 3, width 100 and marginX 10 give 10*4 + 100*3 = 340 wide; 3 lines
                    // of height 80 with marginY 5 give 5*4 + 80*3 = 260 high.
                    b = new Bitmap(marginX * (maxOfLine + 1) + width * maxOfLine, marginY * (lines + 1) + height * lines, PixelFormat.Format32bppArgb);
                }

                //画像描画オブジェクトを作る
                Graphics gra = Graphics.FromImage(b);
                // The interpolation mode applies to every scaled DrawImage on this Graphics, the
                // background image included.
                gra.InterpolationMode = InterpolationMode.HighQualityBicubic;

                //背景描画
                switch (BackgroundMode)
                {
                    case 2:
                        // The background image is stretched over the whole canvas without keeping
                        // its ratio, and using disposes it right after drawing. If the file is
                        // missing or unreadable, Image.FromFile throws and the failure ends up in
                        // the BeginInvoke callback.
                        using (Image backgroundImage = Image.FromFile(BackgroundImage)) gra.DrawImage(backgroundImage, 0, 0, b.Width, b.Height);
                        break;
                    case 1:
                        // On a freshly created Graphics, ClipBounds covers the whole bitmap.
                        gra.FillRectangle(new SolidBrush(BackgroundColor), gra.ClipBounds);
                        break;
                    default:
                        gra.FillRectangle(new SolidBrush(Color.Transparent), gra.ClipBounds);
                        break;
                }

                if (Direction == 1)
                {
                    //描画
                    int fileNo = 0;
                    // In vertical mode l is the column and m is the row, so images fill one column
                    // from top to bottom before moving right.
                    for (int l = 0; l < lines; l++)
                    {
                        for (int m = 0; m < maxOfLine; m++)
                        {
                            // Once the files run out, this leaves the inner loop; any later outer
                            // passes stop at the same check right away.
                            if (fileNo >= fileList.Count)
                            {
                                break;
                            }

                            //描画する画像を取得
                            Image image = Image.FromFile(fileList[fileNo].FullName);
                            progressBar1.Value++;

                            // For example, l=2 and m=1 with marginX 10, width 100, marginY 5 and
                            // height 80 give a cell at x = 10*3 + 100*2 = 230, y = 5*2 + 80*1 =
                            // 90.
                            RectangleF bound = new RectangleF(marginX * (l + 1) + width * l, marginY * (m + 1) + height * m, width, height);

                            //画像を描く
                            RectangleF drawArea = doKeepAspectRatio ? ReductionOnAspectRatio(image.Width, image.Height, bound) : bound;
                            gra.DrawImage(image, drawArea);
                            // Disposing right after drawing releases each file before the next one
                            // is opened.
                            image.Dispose();

                            if (doDrawFrame)
                            {
                                // A frame on drawArea surrounds the fitted image, while a frame on
                                // bound surrounds the whole cell; the two are the same unless
                                // doKeepAspectRatio is on. The pen is centred on the edge, so half
                                // its thickness falls outside the rectangle.
                                if (FrameOnAspectRatio)
                                {
                                    gra.DrawRectangle(new Pen(FrameColor, FrameThick), drawArea.Left, drawArea.Top, drawArea.Width, drawArea.Height);
                                }
                                else
                                {
                                    gra.DrawRectangle(new Pen(FrameColor, FrameThick), bound.Left, bound.Top, bound.Width, bound.Height);
                                }
                            }

                            fileNo++;

                        }

                    }
                }
                else 
                {
                    //描画
                    int fileNo = 0;
                    // In horizontal mode l is the row and m is the column, so images fill a row
                    // left to right before wrapping after maxOfLine images.
                    for (int l = 0; l < lines; l++)
                    {
                        for (int m = 0; m < maxOfLine; m++)
                        {
                            if (fileNo >= fileList.Count)
                            {
                                break;
                            }

                            //描画する画像を取得
                            Image image = Image.FromFile(fileList[fileNo].FullName);
                            progressBar1.Value++;

                            // Compared with the vertical branch, m now sets x and l sets y.
                            RectangleF bound = new RectangleF(marginX * (m + 1) + width * m, marginY * (l + 1) + height * l, width, height);

                            //画像を描く
                            RectangleF drawArea = doKeepAspectRatio ? ReductionOnAspectRatio(image.Width, image.Height, bound) : bound;
                            gra.DrawImage(image, drawArea);
                            image.Dispose();

                            if (doDrawFrame)
                            {
                                if (FrameOnAspectRatio)
                                {
                                    gra.DrawRectangle(new Pen(FrameColor, FrameThick), drawArea.Left, drawArea.Top, drawArea.Width, drawArea.Height);
                                }
                                else
                                {
                                    gra.DrawRectangle(new Pen(FrameColor, FrameThick), bound.Left, bound.Top, bound.Width, bound.Height);
                                }
                            }
                            fileNo++;

                        }

                    }

                }

                // The file is always encoded as PNG, whatever extension SaveTo has.
                b.Save(SaveTo, ImageFormat.Png);
                MessageBox.Show("処理が完了しました");
                progressBar1.Value = 0;
                this.button_Make.Enabled = true;
            });


            //別スレッドで非同期実行
            del.BeginInvoke(iar =>
            {
                // This callback runs on the pool thread when the lambda ends. EndInvoke rethrows
                // any exception from the lambda, such as a missing folder, an unreadable image or
                // a bad save path, so the error message and the reset happen here.
                try
                {
                    ((MethodInvoker)iar.AsyncState).EndInvoke(iar);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("処理に失敗しました\n" + ex.Message);
                    progressBar1.Value = 0;
                    this.button_Make.Enabled = true;
                }
            }, del);

        }

        #region 画像のリサイズ
        //画像のリサイズ
        public static RectangleF ReductionOnAspectRatio(float width, float height, RectangleF bound)
        {
            //描画位置
            float left = bound.Left;
            // Fits an image of the given width and height inside bound, keeping its ratio, and
            // centres it there.
            float top = bound.Top;
            //オリジナル画像サイズ
            float imgW = width;
            float imgH = height;
            //縦横比
            float rate = imgH / imgW;

            // First assumes the image fills the full height, then shrinks it to the full width if
            // it is too wide. For example, a 400x200 image in a 100x100 bound has rate 0.5, so
            // imgW = 100/0.5 = 200 > 100, giving 100x50.
            imgW = bound.Height / rate;
            imgH = bound.Height;
            //縮小サイズ算出
            if (imgW > bound.Width)
            {
                imgW = bound.Width;
                imgH = bound.Width * rate;
            }
            //表示の中央にサイズ調整
            left += (bound.Width - imgW) / 2.0f;
            // Centring then moves the 100x50 result down by (100-50)/2 = 25. A 200x400 image
            // instead keeps 50x100 and moves right by 25.
            top += (bound.Height - imgH) / 2.0f;

            return new RectangleF(left,top,imgW,imgH);
        }
        #endregion

        private void button_SaveTo_Click(object sender, EventArgs e)
        {
            SaveFileDialog f = new SaveFileDialog();
            f.Title = "画像の保存先の指定";
            // The filter only guides the dialog; the PNG encoding itself comes from b.Save.
            f.Filter = "PNG(*.png)|*.png";

            if (f.ShowDialog() == DialogResult.OK)
            {
                textBox_SaveTo.Text = f.FileName;
            }
        }

        private void pictureBox_BackgroundColor_Click(object sender, EventArgs e)
        {
            ColorDialog f = new ColorDialog();

            if (f.ShowDialog() == DialogResult.OK)
            {
                // The chosen colour is stored as BackColor, which is where the BackgroundColor
                // property reads it.
                pictureBox_BackgroundColor.BackColor = f.Color;
            }

        }

        private void button_BackgroundImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            f.Title = "背景画像の指定";
            // Any file can be picked here; Image.FromFile only checks it when drawing starts.
            f.Filter = "すべてのファイル(*.*)|*.*";

            if (f.ShowDialog() == DialogResult.OK)
            {
                textBox_BackgroundImage.Text = f.FileName;
            }
        }

        private void pictureBox_FrameColor_Click(object sender, EventArgs e)
        {
            ColorDialog f = new ColorDialog();

            if (f.ShowDialog() == DialogResult.OK)
            {
                pictureBox_FrameColor.BackColor = f.Color;
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Writes back the same values the constructor loaded, in the same order, then
            // Settings.Save stores them.
            Settings.User.Directory = Directory;
            Settings.User.WildCards = WildCards;
            Settings.User.Width = Width;
            Settings.User.Height = Height;
            Settings.User.doKeepAspectRatio = doKeepAspectRatio;
            Settings.User.Margin_X = Margin_X;
            Settings.User.Margin_Y = Margin_Y;
            Settings.User.MaxOfLine = MaxOfLine;
            Settings.User.SortPattren = SortPattren;
            Settings.User.SortDirection = SortDirection;
            Settings.User.Direction = Direction;
            Settings.User.SaveTo = SaveTo;
            Settings.User.BackgroundMode = BackgroundMode;
            Settings.User.BackgroundColor = BackgroundColor.ToArgb();
            Settings.User.BackgroundImage = BackgroundImage;
            Settings.User.doDrawFrame = doDrawFrame;
            Settings.User.FrameColor = FrameColor.ToArgb();
            Settings.User.FrameThick = FrameThick;
            Settings.User.FrameOnAspectRatio = FrameOnAspectRatio;
            Settings.Save();
        }

    }
}
