/*
 * Holds the user's picture layout, sorting, output, background and frame options as public fields
 * with defaults, so XmlSerializer can write and read them whole.
 */
namespace SpreadPictures {
    using System.Drawing;

    public class Profile {
        public string Directory = "";
        public string WildCards = "*.png|*.gif|*.jpg|*.jpeg|*.bmp"; // separated by '|'
        public int Width = 50;
        public int Height = 50;
        public bool doKeepAspectRatio = true;
        public int Margin_X = 10;
        public int Margin_Y = 10;
        public int MaxOfLine = 10;
        public int SortPattren;
        public int SortDirection;
        public string SaveTo = "";
        public int Direction;
        public int BackgroundMode;
        /// <summary>
        /// Colors are stored as ARGB integers from Color.ToArgb, which serialize as plain numbers;
        /// Color.FromArgb restores them.
        /// </summary>
        public int BackgroundColor = Color.White.ToArgb();
        public string BackgroundImage = "";
        public bool doDrawFrame = true;
        public int FrameColor = Color.Silver.ToArgb();
        public int FrameThick = 1;
        public bool FrameOnAspectRatio = true;
    }
}
