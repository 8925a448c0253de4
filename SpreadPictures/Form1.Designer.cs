namespace SpreadPictures
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button_Make = new System.Windows.Forms.Button();
            this.label_Width = new System.Windows.Forms.Label();
            this.label_Height = new System.Windows.Forms.Label();
            this.label_Margin_X = new System.Windows.Forms.Label();
            this.label_Margin_Y = new System.Windows.Forms.Label();
            this.label_MaxOfLine = new System.Windows.Forms.Label();
            this.textBox_Directory = new System.Windows.Forms.TextBox();
            this.label_Directory = new System.Windows.Forms.Label();
            this.button_Directory = new System.Windows.Forms.Button();
            this.button_SaveTo = new System.Windows.Forms.Button();
            this.label_SaveTo = new System.Windows.Forms.Label();
            this.textBox_SaveTo = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.groupBox_Background = new System.Windows.Forms.GroupBox();
            this.button_BackgroundImage = new System.Windows.Forms.Button();
            this.textBox_BackgroundImage = new System.Windows.Forms.TextBox();
            this.pictureBox_BackgroundColor = new System.Windows.Forms.PictureBox();
            this.radioButton_Background_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Background_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Background_0 = new System.Windows.Forms.RadioButton();
            this.groupBox_Frame = new System.Windows.Forms.GroupBox();
            this.checkBox_doDrawFrame = new System.Windows.Forms.CheckBox();
            this.checkBox_FrameOnAspectRatio = new System.Windows.Forms.CheckBox();
            this.numericUpDown_FrameThick = new System.Windows.Forms.NumericUpDown();
            this.label_FrameThick = new System.Windows.Forms.Label();
            this.pictureBox_FrameColor = new System.Windows.Forms.PictureBox();
            this.numericUpDown_Width = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Height = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Margin_X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Margin_Y = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MaxOfLine = new System.Windows.Forms.NumericUpDown();
            this.checkBox_doKeepAspectRatio = new System.Windows.Forms.CheckBox();
            this.comboBox_SortPattren = new System.Windows.Forms.ComboBox();
            this.label_SortPattren = new System.Windows.Forms.Label();
            this.radioButton_Direction_0 = new System.Windows.Forms.RadioButton();
            this.radioButton_Direction_1 = new System.Windows.Forms.RadioButton();
            this.groupBox_Direction = new System.Windows.Forms.GroupBox();
            this.groupBox_SortDirection = new System.Windows.Forms.GroupBox();
            this.radioButton_SortDirection_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_SortDirection_0 = new System.Windows.Forms.RadioButton();
            this.label_WildCards = new System.Windows.Forms.Label();
            this.textBox_WildCards = new System.Windows.Forms.TextBox();
            this.groupBox_Background.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BackgroundColor)).BeginInit();
            this.groupBox_Frame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FrameThick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FrameColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Margin_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Margin_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxOfLine)).BeginInit();
            this.groupBox_Direction.SuspendLayout();
            this.groupBox_SortDirection.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Make
            // 
            this.button_Make.Location = new System.Drawing.Point(12, 301);
            this.button_Make.Name = "button_Make";
            this.button_Make.Size = new System.Drawing.Size(82, 33);
            this.button_Make.TabIndex = 0;
            this.button_Make.Text = "作成";
            this.button_Make.UseVisualStyleBackColor = true;
            this.button_Make.Click += new System.EventHandler(this.button_Make_Click);
            // 
            // label_Width
            // 
            this.label_Width.AutoSize = true;
            this.label_Width.Location = new System.Drawing.Point(12, 64);
            this.label_Width.Name = "label_Width";
            this.label_Width.Size = new System.Drawing.Size(70, 12);
            this.label_Width.TabIndex = 6;
            this.label_Width.Text = "画像の幅(&W):";
            // 
            // label_Height
            // 
            this.label_Height.AutoSize = true;
            this.label_Height.Location = new System.Drawing.Point(141, 64);
            this.label_Height.Name = "label_Height";
            this.label_Height.Size = new System.Drawing.Size(77, 12);
            this.label_Height.TabIndex = 7;
            this.label_Height.Text = "画像の高さ(&H):";
            // 
            // label_Margin_X
            // 
            this.label_Margin_X.AutoSize = true;
            this.label_Margin_X.Location = new System.Drawing.Point(12, 109);
            this.label_Margin_X.Name = "label_Margin_X";
            this.label_Margin_X.Size = new System.Drawing.Size(54, 12);
            this.label_Margin_X.TabIndex = 8;
            this.label_Margin_X.Text = "横余白(&I):";
            // 
            // label_Margin_Y
            // 
            this.label_Margin_Y.AutoSize = true;
            this.label_Margin_Y.Location = new System.Drawing.Point(141, 109);
            this.label_Margin_Y.Name = "label_Margin_Y";
            this.label_Margin_Y.Size = new System.Drawing.Size(58, 12);
            this.label_Margin_Y.TabIndex = 9;
            this.label_Margin_Y.Text = "縦余白(&E):";
            // 
            // label_MaxOfLine
            // 
            this.label_MaxOfLine.AutoSize = true;
            this.label_MaxOfLine.Location = new System.Drawing.Point(12, 134);
            this.label_MaxOfLine.Name = "label_MaxOfLine";
            this.label_MaxOfLine.Size = new System.Drawing.Size(94, 12);
            this.label_MaxOfLine.TabIndex = 10;
            this.label_MaxOfLine.Text = "折り返す枚数(&M): ";
            // 
            // textBox_Directory
            // 
            this.textBox_Directory.Location = new System.Drawing.Point(90, 12);
            this.textBox_Directory.Name = "textBox_Directory";
            this.textBox_Directory.Size = new System.Drawing.Size(179, 19);
            this.textBox_Directory.TabIndex = 11;
            // 
            // label_Directory
            // 
            this.label_Directory.AutoSize = true;
            this.label_Directory.Location = new System.Drawing.Point(12, 15);
            this.label_Directory.Name = "label_Directory";
            this.label_Directory.Size = new System.Drawing.Size(47, 12);
            this.label_Directory.TabIndex = 12;
            this.label_Directory.Text = "場所(&D):";
            // 
            // button_Directory
            // 
            this.button_Directory.Location = new System.Drawing.Point(275, 12);
            this.button_Directory.Name = "button_Directory";
            this.button_Directory.Size = new System.Drawing.Size(20, 19);
            this.button_Directory.TabIndex = 13;
            this.button_Directory.Text = "...";
            this.button_Directory.UseVisualStyleBackColor = true;
            this.button_Directory.Click += new System.EventHandler(this.button_Directory_Click);
            // 
            // button_SaveTo
            // 
            this.button_SaveTo.Location = new System.Drawing.Point(275, 276);
            this.button_SaveTo.Name = "button_SaveTo";
            this.button_SaveTo.Size = new System.Drawing.Size(20, 19);
            this.button_SaveTo.TabIndex = 16;
            this.button_SaveTo.Text = "...";
            this.button_SaveTo.UseVisualStyleBackColor = true;
            this.button_SaveTo.Click += new System.EventHandler(this.button_SaveTo_Click);
            // 
            // label_SaveTo
            // 
            this.label_SaveTo.AutoSize = true;
            this.label_SaveTo.Location = new System.Drawing.Point(12, 279);
            this.label_SaveTo.Name = "label_SaveTo";
            this.label_SaveTo.Size = new System.Drawing.Size(62, 12);
            this.label_SaveTo.TabIndex = 15;
            this.label_SaveTo.Text = "保存先(&S): ";
            // 
            // textBox_SaveTo
            // 
            this.textBox_SaveTo.Location = new System.Drawing.Point(90, 276);
            this.textBox_SaveTo.Name = "textBox_SaveTo";
            this.textBox_SaveTo.Size = new System.Drawing.Size(179, 19);
            this.textBox_SaveTo.TabIndex = 14;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(100, 301);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(195, 33);
            this.progressBar1.TabIndex = 17;
            // 
            // groupBox_Background
            // 
            this.groupBox_Background.Controls.Add(this.button_BackgroundImage);
            this.groupBox_Background.Controls.Add(this.textBox_BackgroundImage);
            this.groupBox_Background.Controls.Add(this.pictureBox_BackgroundColor);
            this.groupBox_Background.Controls.Add(this.radioButton_Background_2);
            this.groupBox_Background.Controls.Add(this.radioButton_Background_1);
            this.groupBox_Background.Controls.Add(this.radioButton_Background_0);
            this.groupBox_Background.Location = new System.Drawing.Point(310, 16);
            this.groupBox_Background.Name = "groupBox_Background";
            this.groupBox_Background.Size = new System.Drawing.Size(144, 154);
            this.groupBox_Background.TabIndex = 18;
            this.groupBox_Background.TabStop = false;
            this.groupBox_Background.Text = "背景(&B)";
            // 
            // button_BackgroundImage
            // 
            this.button_BackgroundImage.Location = new System.Drawing.Point(118, 121);
            this.button_BackgroundImage.Name = "button_BackgroundImage";
            this.button_BackgroundImage.Size = new System.Drawing.Size(20, 19);
            this.button_BackgroundImage.TabIndex = 15;
            this.button_BackgroundImage.Text = "...";
            this.button_BackgroundImage.UseVisualStyleBackColor = true;
            this.button_BackgroundImage.Click += new System.EventHandler(this.button_BackgroundImage_Click);
            // 
            // textBox_BackgroundImage
            // 
            this.textBox_BackgroundImage.Location = new System.Drawing.Point(6, 121);
            this.textBox_BackgroundImage.Name = "textBox_BackgroundImage";
            this.textBox_BackgroundImage.Size = new System.Drawing.Size(106, 19);
            this.textBox_BackgroundImage.TabIndex = 14;
            // 
            // pictureBox_BackgroundColor
            // 
            this.pictureBox_BackgroundColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_BackgroundColor.Location = new System.Drawing.Point(6, 62);
            this.pictureBox_BackgroundColor.Name = "pictureBox_BackgroundColor";
            this.pictureBox_BackgroundColor.Size = new System.Drawing.Size(78, 28);
            this.pictureBox_BackgroundColor.TabIndex = 3;
            this.pictureBox_BackgroundColor.TabStop = false;
            this.pictureBox_BackgroundColor.Click += new System.EventHandler(this.pictureBox_BackgroundColor_Click);
            // 
            // radioButton_Background_2
            // 
            this.radioButton_Background_2.AutoSize = true;
            this.radioButton_Background_2.Location = new System.Drawing.Point(6, 99);
            this.radioButton_Background_2.Name = "radioButton_Background_2";
            this.radioButton_Background_2.Size = new System.Drawing.Size(58, 16);
            this.radioButton_Background_2.TabIndex = 2;
            this.radioButton_Background_2.TabStop = true;
            this.radioButton_Background_2.Text = "画像(&I)";
            this.radioButton_Background_2.UseVisualStyleBackColor = true;
            // 
            // radioButton_Background_1
            // 
            this.radioButton_Background_1.AutoSize = true;
            this.radioButton_Background_1.Location = new System.Drawing.Point(6, 40);
            this.radioButton_Background_1.Name = "radioButton_Background_1";
            this.radioButton_Background_1.Size = new System.Drawing.Size(63, 16);
            this.radioButton_Background_1.TabIndex = 1;
            this.radioButton_Background_1.TabStop = true;
            this.radioButton_Background_1.Text = "単色(&C)";
            this.radioButton_Background_1.UseVisualStyleBackColor = true;
            // 
            // radioButton_Background_0
            // 
            this.radioButton_Background_0.AutoSize = true;
            this.radioButton_Background_0.Location = new System.Drawing.Point(6, 18);
            this.radioButton_Background_0.Name = "radioButton_Background_0";
            this.radioButton_Background_0.Size = new System.Drawing.Size(63, 16);
            this.radioButton_Background_0.TabIndex = 0;
            this.radioButton_Background_0.TabStop = true;
            this.radioButton_Background_0.Text = "透明(&A)";
            this.radioButton_Background_0.UseVisualStyleBackColor = true;
            // 
            // groupBox_Frame
            // 
            this.groupBox_Frame.Controls.Add(this.checkBox_doDrawFrame);
            this.groupBox_Frame.Controls.Add(this.checkBox_FrameOnAspectRatio);
            this.groupBox_Frame.Controls.Add(this.numericUpDown_FrameThick);
            this.groupBox_Frame.Controls.Add(this.label_FrameThick);
            this.groupBox_Frame.Controls.Add(this.pictureBox_FrameColor);
            this.groupBox_Frame.Location = new System.Drawing.Point(310, 176);
            this.groupBox_Frame.Name = "groupBox_Frame";
            this.groupBox_Frame.Size = new System.Drawing.Size(139, 129);
            this.groupBox_Frame.TabIndex = 19;
            this.groupBox_Frame.TabStop = false;
            this.groupBox_Frame.Text = "枠(&F)";
            // 
            // checkBox_doDrawFrame
            // 
            this.checkBox_doDrawFrame.AutoSize = true;
            this.checkBox_doDrawFrame.Location = new System.Drawing.Point(6, 18);
            this.checkBox_doDrawFrame.Name = "checkBox_doDrawFrame";
            this.checkBox_doDrawFrame.Size = new System.Drawing.Size(83, 16);
            this.checkBox_doDrawFrame.TabIndex = 8;
            this.checkBox_doDrawFrame.Text = "使用する(&U)";
            this.checkBox_doDrawFrame.UseVisualStyleBackColor = true;
            // 
            // checkBox_FrameOnAspectRatio
            // 
            this.checkBox_FrameOnAspectRatio.AutoSize = true;
            this.checkBox_FrameOnAspectRatio.Location = new System.Drawing.Point(9, 103);
            this.checkBox_FrameOnAspectRatio.Name = "checkBox_FrameOnAspectRatio";
            this.checkBox_FrameOnAspectRatio.Size = new System.Drawing.Size(128, 16);
            this.checkBox_FrameOnAspectRatio.TabIndex = 7;
            this.checkBox_FrameOnAspectRatio.Text = "アスペクト比を維持(&S)";
            this.checkBox_FrameOnAspectRatio.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_FrameThick
            // 
            this.numericUpDown_FrameThick.Location = new System.Drawing.Point(59, 74);
            this.numericUpDown_FrameThick.Name = "numericUpDown_FrameThick";
            this.numericUpDown_FrameThick.Size = new System.Drawing.Size(39, 19);
            this.numericUpDown_FrameThick.TabIndex = 6;
            // 
            // label_FrameThick
            // 
            this.label_FrameThick.AutoSize = true;
            this.label_FrameThick.Location = new System.Drawing.Point(7, 77);
            this.label_FrameThick.Name = "label_FrameThick";
            this.label_FrameThick.Size = new System.Drawing.Size(46, 12);
            this.label_FrameThick.TabIndex = 5;
            this.label_FrameThick.Text = "太さ(&T): ";
            // 
            // pictureBox_FrameColor
            // 
            this.pictureBox_FrameColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_FrameColor.Location = new System.Drawing.Point(6, 40);
            this.pictureBox_FrameColor.Name = "pictureBox_FrameColor";
            this.pictureBox_FrameColor.Size = new System.Drawing.Size(78, 28);
            this.pictureBox_FrameColor.TabIndex = 4;
            this.pictureBox_FrameColor.TabStop = false;
            this.pictureBox_FrameColor.Click += new System.EventHandler(this.pictureBox_FrameColor_Click);
            // 
            // numericUpDown_Width
            // 
            this.numericUpDown_Width.Location = new System.Drawing.Point(90, 62);
            this.numericUpDown_Width.Name = "numericUpDown_Width";
            this.numericUpDown_Width.Size = new System.Drawing.Size(39, 19);
            this.numericUpDown_Width.TabIndex = 20;
            // 
            // numericUpDown_Height
            // 
            this.numericUpDown_Height.Location = new System.Drawing.Point(224, 61);
            this.numericUpDown_Height.Name = "numericUpDown_Height";
            this.numericUpDown_Height.Size = new System.Drawing.Size(39, 19);
            this.numericUpDown_Height.TabIndex = 21;
            // 
            // numericUpDown_Margin_X
            // 
            this.numericUpDown_Margin_X.Location = new System.Drawing.Point(72, 107);
            this.numericUpDown_Margin_X.Name = "numericUpDown_Margin_X";
            this.numericUpDown_Margin_X.Size = new System.Drawing.Size(39, 19);
            this.numericUpDown_Margin_X.TabIndex = 22;
            // 
            // numericUpDown_Margin_Y
            // 
            this.numericUpDown_Margin_Y.Location = new System.Drawing.Point(205, 106);
            this.numericUpDown_Margin_Y.Name = "numericUpDown_Margin_Y";
            this.numericUpDown_Margin_Y.Size = new System.Drawing.Size(39, 19);
            this.numericUpDown_Margin_Y.TabIndex = 23;
            // 
            // numericUpDown_MaxOfLine
            // 
            this.numericUpDown_MaxOfLine.Location = new System.Drawing.Point(112, 134);
            this.numericUpDown_MaxOfLine.Name = "numericUpDown_MaxOfLine";
            this.numericUpDown_MaxOfLine.Size = new System.Drawing.Size(39, 19);
            this.numericUpDown_MaxOfLine.TabIndex = 24;
            // 
            // checkBox_doKeepAspectRatio
            // 
            this.checkBox_doKeepAspectRatio.AutoSize = true;
            this.checkBox_doKeepAspectRatio.Location = new System.Drawing.Point(14, 85);
            this.checkBox_doKeepAspectRatio.Name = "checkBox_doKeepAspectRatio";
            this.checkBox_doKeepAspectRatio.Size = new System.Drawing.Size(129, 16);
            this.checkBox_doKeepAspectRatio.TabIndex = 25;
            this.checkBox_doKeepAspectRatio.Text = "アスペクト比を維持(&A)";
            this.checkBox_doKeepAspectRatio.UseVisualStyleBackColor = true;
            // 
            // comboBox_SortPattren
            // 
            this.comboBox_SortPattren.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SortPattren.FormattingEnabled = true;
            this.comboBox_SortPattren.Items.AddRange(new object[] {
            "名前",
            "更新日時",
            "作成日時",
            "サイズ",
            "ランダム"});
            this.comboBox_SortPattren.Location = new System.Drawing.Point(63, 15);
            this.comboBox_SortPattren.Name = "comboBox_SortPattren";
            this.comboBox_SortPattren.Size = new System.Drawing.Size(73, 20);
            this.comboBox_SortPattren.TabIndex = 26;
            // 
            // label_SortPattren
            // 
            this.label_SortPattren.AutoSize = true;
            this.label_SortPattren.Location = new System.Drawing.Point(6, 18);
            this.label_SortPattren.Name = "label_SortPattren";
            this.label_SortPattren.Size = new System.Drawing.Size(51, 12);
            this.label_SortPattren.TabIndex = 27;
            this.label_SortPattren.Text = "順序(&O): ";
            // 
            // radioButton_Direction_0
            // 
            this.radioButton_Direction_0.AutoSize = true;
            this.radioButton_Direction_0.Location = new System.Drawing.Point(6, 18);
            this.radioButton_Direction_0.Name = "radioButton_Direction_0";
            this.radioButton_Direction_0.Size = new System.Drawing.Size(63, 16);
            this.radioButton_Direction_0.TabIndex = 28;
            this.radioButton_Direction_0.TabStop = true;
            this.radioButton_Direction_0.Text = "水平(&H)";
            this.radioButton_Direction_0.UseVisualStyleBackColor = true;
            // 
            // radioButton_Direction_1
            // 
            this.radioButton_Direction_1.AutoSize = true;
            this.radioButton_Direction_1.Location = new System.Drawing.Point(76, 18);
            this.radioButton_Direction_1.Name = "radioButton_Direction_1";
            this.radioButton_Direction_1.Size = new System.Drawing.Size(63, 16);
            this.radioButton_Direction_1.TabIndex = 29;
            this.radioButton_Direction_1.TabStop = true;
            this.radioButton_Direction_1.Text = "垂直(&V)";
            this.radioButton_Direction_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_Direction
            // 
            this.groupBox_Direction.Controls.Add(this.radioButton_Direction_1);
            this.groupBox_Direction.Controls.Add(this.radioButton_Direction_0);
            this.groupBox_Direction.Location = new System.Drawing.Point(14, 227);
            this.groupBox_Direction.Name = "groupBox_Direction";
            this.groupBox_Direction.Size = new System.Drawing.Size(281, 43);
            this.groupBox_Direction.TabIndex = 30;
            this.groupBox_Direction.TabStop = false;
            this.groupBox_Direction.Text = "方向(&D)";
            // 
            // groupBox_SortDirection
            // 
            this.groupBox_SortDirection.Controls.Add(this.radioButton_SortDirection_1);
            this.groupBox_SortDirection.Controls.Add(this.radioButton_SortDirection_0);
            this.groupBox_SortDirection.Controls.Add(this.comboBox_SortPattren);
            this.groupBox_SortDirection.Controls.Add(this.label_SortPattren);
            this.groupBox_SortDirection.Location = new System.Drawing.Point(14, 154);
            this.groupBox_SortDirection.Name = "groupBox_SortDirection";
            this.groupBox_SortDirection.Size = new System.Drawing.Size(281, 66);
            this.groupBox_SortDirection.TabIndex = 31;
            this.groupBox_SortDirection.TabStop = false;
            this.groupBox_SortDirection.Text = "ソート(&S)";
            // 
            // radioButton_SortDirection_1
            // 
            this.radioButton_SortDirection_1.AutoSize = true;
            this.radioButton_SortDirection_1.Location = new System.Drawing.Point(75, 41);
            this.radioButton_SortDirection_1.Name = "radioButton_SortDirection_1";
            this.radioButton_SortDirection_1.Size = new System.Drawing.Size(63, 16);
            this.radioButton_SortDirection_1.TabIndex = 29;
            this.radioButton_SortDirection_1.TabStop = true;
            this.radioButton_SortDirection_1.Text = "降順(&D)";
            this.radioButton_SortDirection_1.UseVisualStyleBackColor = true;
            // 
            // radioButton_SortDirection_0
            // 
            this.radioButton_SortDirection_0.AutoSize = true;
            this.radioButton_SortDirection_0.Location = new System.Drawing.Point(6, 41);
            this.radioButton_SortDirection_0.Name = "radioButton_SortDirection_0";
            this.radioButton_SortDirection_0.Size = new System.Drawing.Size(63, 16);
            this.radioButton_SortDirection_0.TabIndex = 28;
            this.radioButton_SortDirection_0.TabStop = true;
            this.radioButton_SortDirection_0.Text = "昇順(&U)";
            this.radioButton_SortDirection_0.UseVisualStyleBackColor = true;
            // 
            // label_WildCards
            // 
            this.label_WildCards.AutoSize = true;
            this.label_WildCards.Location = new System.Drawing.Point(12, 40);
            this.label_WildCards.Name = "label_WildCards";
            this.label_WildCards.Size = new System.Drawing.Size(86, 12);
            this.label_WildCards.TabIndex = 33;
            this.label_WildCards.Text = "ワイルドカード(&L):";
            // 
            // textBox_WildCards
            // 
            this.textBox_WildCards.Location = new System.Drawing.Point(107, 37);
            this.textBox_WildCards.Name = "textBox_WildCards";
            this.textBox_WildCards.Size = new System.Drawing.Size(188, 19);
            this.textBox_WildCards.TabIndex = 32;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 347);
            this.Controls.Add(this.label_WildCards);
            this.Controls.Add(this.textBox_WildCards);
            this.Controls.Add(this.groupBox_SortDirection);
            this.Controls.Add(this.groupBox_Direction);
            this.Controls.Add(this.checkBox_doKeepAspectRatio);
            this.Controls.Add(this.numericUpDown_MaxOfLine);
            this.Controls.Add(this.numericUpDown_Margin_Y);
            this.Controls.Add(this.numericUpDown_Margin_X);
            this.Controls.Add(this.numericUpDown_Height);
            this.Controls.Add(this.numericUpDown_Width);
            this.Controls.Add(this.groupBox_Frame);
            this.Controls.Add(this.groupBox_Background);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_SaveTo);
            this.Controls.Add(this.label_SaveTo);
            this.Controls.Add(this.textBox_SaveTo);
            this.Controls.Add(this.button_Directory);
            this.Controls.Add(this.label_Directory);
            this.Controls.Add(this.textBox_Directory);
            this.Controls.Add(this.label_MaxOfLine);
            this.Controls.Add(this.label_Margin_Y);
            this.Controls.Add(this.label_Margin_X);
            this.Controls.Add(this.label_Height);
            this.Controls.Add(this.label_Width);
            this.Controls.Add(this.button_Make);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "SpreadImages";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.groupBox_Background.ResumeLayout(false);
            this.groupBox_Background.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BackgroundColor)).EndInit();
            this.groupBox_Frame.ResumeLayout(false);
            this.groupBox_Frame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FrameThick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FrameColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Margin_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Margin_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxOfLine)).EndInit();
            this.groupBox_Direction.ResumeLayout(false);
            this.groupBox_Direction.PerformLayout();
            this.groupBox_SortDirection.ResumeLayout(false);
            this.groupBox_SortDirection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_Make;
        private System.Windows.Forms.Label label_Width;
        private System.Windows.Forms.Label label_Height;
        private System.Windows.Forms.Label label_Margin_X;
        private System.Windows.Forms.Label label_Margin_Y;
        private System.Windows.Forms.Label label_MaxOfLine;
        private System.Windows.Forms.TextBox textBox_Directory;
        private System.Windows.Forms.Label label_Directory;
        private System.Windows.Forms.Button button_Directory;
        private System.Windows.Forms.Button button_SaveTo;
        private System.Windows.Forms.Label label_SaveTo;
        private System.Windows.Forms.TextBox textBox_SaveTo;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.GroupBox groupBox_Background;
        private System.Windows.Forms.RadioButton radioButton_Background_2;
        private System.Windows.Forms.RadioButton radioButton_Background_1;
        private System.Windows.Forms.RadioButton radioButton_Background_0;
        private System.Windows.Forms.Button button_BackgroundImage;
        private System.Windows.Forms.TextBox textBox_BackgroundImage;
        private System.Windows.Forms.PictureBox pictureBox_BackgroundColor;
        private System.Windows.Forms.GroupBox groupBox_Frame;
        private System.Windows.Forms.Label label_FrameThick;
        private System.Windows.Forms.PictureBox pictureBox_FrameColor;
        private System.Windows.Forms.NumericUpDown numericUpDown_FrameThick;
        private System.Windows.Forms.NumericUpDown numericUpDown_Width;
        private System.Windows.Forms.NumericUpDown numericUpDown_Height;
        private System.Windows.Forms.NumericUpDown numericUpDown_Margin_X;
        private System.Windows.Forms.NumericUpDown numericUpDown_Margin_Y;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxOfLine;
        private System.Windows.Forms.CheckBox checkBox_FrameOnAspectRatio;
        private System.Windows.Forms.CheckBox checkBox_doKeepAspectRatio;
        private System.Windows.Forms.ComboBox comboBox_SortPattren;
        private System.Windows.Forms.Label label_SortPattren;
        private System.Windows.Forms.CheckBox checkBox_doDrawFrame;
        private System.Windows.Forms.RadioButton radioButton_Direction_0;
        private System.Windows.Forms.RadioButton radioButton_Direction_1;
        private System.Windows.Forms.GroupBox groupBox_Direction;
        private System.Windows.Forms.GroupBox groupBox_SortDirection;
        private System.Windows.Forms.RadioButton radioButton_SortDirection_1;
        private System.Windows.Forms.RadioButton radioButton_SortDirection_0;
        private System.Windows.Forms.Label label_WildCards;
        private System.Windows.Forms.TextBox textBox_WildCards;
    }
}
