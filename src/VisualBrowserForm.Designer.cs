namespace WinApp1
{
    partial class VisualBrowserForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel m_testPanel;
        internal System.Windows.Forms.CheckBox m_systemColorFrame;
        internal System.Windows.Forms.CheckBox m_drawEdge;
        internal System.Windows.Forms.CheckBox m_edgeTop;
        internal System.Windows.Forms.CheckBox m_edgeBottom;
        internal System.Windows.Forms.CheckBox m_edgeLeft;
        internal System.Windows.Forms.CheckBox m_edgeRight;
        internal System.Windows.Forms.ComboBox m_edgeStyle;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox m_edgeEffect;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TabPage m_systemColorsTabPage;
        private System.Windows.Forms.Button m_colorPicker;
        private CommonTools.SystemColorListBox m_systemColorList;
        private System.Windows.Forms.TabPage m_visualElementV1TabPage;
        private VisualStyleTreeV1 m_visualElementTreeV1;       
        private System.Windows.Forms.TabControl m_tabCtrl;
        private System.Windows.Forms.TabPage m_knownColorsTabPage;
        private CommonTools.ColorListBox m_knownColorList;
        private System.Windows.Forms.Button m_knownColorPicker;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_testPanel = new System.Windows.Forms.Panel();
            this.m_systemColorFrame = new System.Windows.Forms.CheckBox();
            this.m_drawEdge = new System.Windows.Forms.CheckBox();
            this.m_edgeTop = new System.Windows.Forms.CheckBox();
            this.m_edgeBottom = new System.Windows.Forms.CheckBox();
            this.m_edgeLeft = new System.Windows.Forms.CheckBox();
            this.m_edgeRight = new System.Windows.Forms.CheckBox();
            this.m_edgeStyle = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_edgeEffect = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_systemColorsTabPage = new System.Windows.Forms.TabPage();
            this.m_visualElementV1TabPage = new System.Windows.Forms.TabPage();
            this.m_visualElementTreeV1 = new VisualStyleTreeV1();        
            this.m_colorPicker = new System.Windows.Forms.Button();
            this.m_systemColorList = new CommonTools.SystemColorListBox();
            this.m_tabCtrl = new System.Windows.Forms.TabControl();
            this.m_knownColorsTabPage = new System.Windows.Forms.TabPage();
            this.m_knownColorPicker = new System.Windows.Forms.Button();
            this.m_knownColorList = new CommonTools.ColorListBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_systemColorsTabPage.SuspendLayout();
            this.m_visualElementV1TabPage.SuspendLayout();
            this.m_tabCtrl.SuspendLayout();
            this.m_knownColorsTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_testPanel);
            this.groupBox1.Location = new System.Drawing.Point(320, 220);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(210, 138);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Test";
            // 
            // m_testPanel
            // 
            this.m_testPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_testPanel.Location = new System.Drawing.Point(7, 16);
            this.m_testPanel.Name = "m_testPanel";
            this.m_testPanel.Padding = new System.Windows.Forms.Padding(5);
            this.m_testPanel.Size = new System.Drawing.Size(196, 115);
            this.m_testPanel.TabIndex = 0;
            this.m_testPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaintTestPanel);
            // 
            // m_systemColorFrame
            // 
            this.m_systemColorFrame.AutoSize = true;
            this.m_systemColorFrame.Location = new System.Drawing.Point(331, 34);
            this.m_systemColorFrame.Name = "m_systemColorFrame";
            this.m_systemColorFrame.Size = new System.Drawing.Size(158, 17);
            this.m_systemColorFrame.TabIndex = 2;
            this.m_systemColorFrame.Text = "System Colors - Draw Frame";
            this.m_systemColorFrame.UseVisualStyleBackColor = true;
            this.m_systemColorFrame.CheckedChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_drawEdge
            // 
            this.m_drawEdge.AutoSize = true;
            this.m_drawEdge.Location = new System.Drawing.Point(11, 0);
            this.m_drawEdge.Name = "m_drawEdge";
            this.m_drawEdge.Size = new System.Drawing.Size(160, 17);
            this.m_drawEdge.TabIndex = 0;
            this.m_drawEdge.Text = "Visual Rendere - Draw Edge";
            this.m_drawEdge.UseVisualStyleBackColor = true;
            this.m_drawEdge.CheckedChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_edgeTop
            // 
            this.m_edgeTop.AutoSize = true;
            this.m_edgeTop.Checked = true;
            this.m_edgeTop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_edgeTop.Location = new System.Drawing.Point(86, 25);
            this.m_edgeTop.Name = "m_edgeTop";
            this.m_edgeTop.Size = new System.Drawing.Size(45, 17);
            this.m_edgeTop.TabIndex = 1;
            this.m_edgeTop.Text = "Top";
            this.m_edgeTop.UseVisualStyleBackColor = true;
            this.m_edgeTop.CheckedChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_edgeBottom
            // 
            this.m_edgeBottom.AutoSize = true;
            this.m_edgeBottom.Checked = true;
            this.m_edgeBottom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_edgeBottom.Location = new System.Drawing.Point(85, 71);
            this.m_edgeBottom.Name = "m_edgeBottom";
            this.m_edgeBottom.Size = new System.Drawing.Size(59, 17);
            this.m_edgeBottom.TabIndex = 4;
            this.m_edgeBottom.Text = "Bottom";
            this.m_edgeBottom.UseVisualStyleBackColor = true;
            this.m_edgeBottom.CheckedChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_edgeLeft
            // 
            this.m_edgeLeft.AutoSize = true;
            this.m_edgeLeft.Checked = true;
            this.m_edgeLeft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_edgeLeft.Location = new System.Drawing.Point(38, 49);
            this.m_edgeLeft.Name = "m_edgeLeft";
            this.m_edgeLeft.Size = new System.Drawing.Size(44, 17);
            this.m_edgeLeft.TabIndex = 2;
            this.m_edgeLeft.Text = "Left";
            this.m_edgeLeft.UseVisualStyleBackColor = true;
            this.m_edgeLeft.CheckedChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_edgeRight
            // 
            this.m_edgeRight.AutoSize = true;
            this.m_edgeRight.Checked = true;
            this.m_edgeRight.CheckState = System.Windows.Forms.CheckState.Checked;
            this.m_edgeRight.Location = new System.Drawing.Point(125, 49);
            this.m_edgeRight.Name = "m_edgeRight";
            this.m_edgeRight.Size = new System.Drawing.Size(51, 17);
            this.m_edgeRight.TabIndex = 3;
            this.m_edgeRight.Text = "Right";
            this.m_edgeRight.UseVisualStyleBackColor = true;
            this.m_edgeRight.CheckedChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_edgeStyle
            // 
            this.m_edgeStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_edgeStyle.FormattingEnabled = true;
            this.m_edgeStyle.Location = new System.Drawing.Point(102, 99);
            this.m_edgeStyle.Name = "m_edgeStyle";
            this.m_edgeStyle.Size = new System.Drawing.Size(83, 21);
            this.m_edgeStyle.TabIndex = 6;
            this.m_edgeStyle.SelectedIndexChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Edge style";
            // 
            // m_edgeEffect
            // 
            this.m_edgeEffect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_edgeEffect.FormattingEnabled = true;
            this.m_edgeEffect.Location = new System.Drawing.Point(101, 126);
            this.m_edgeEffect.Name = "m_edgeEffect";
            this.m_edgeEffect.Size = new System.Drawing.Size(84, 21);
            this.m_edgeEffect.TabIndex = 7;
            this.m_edgeEffect.SelectedIndexChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Edge effect";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_edgeEffect);
            this.groupBox2.Controls.Add(this.m_drawEdge);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.m_edgeTop);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.m_edgeBottom);
            this.groupBox2.Controls.Add(this.m_edgeStyle);
            this.groupBox2.Controls.Add(this.m_edgeLeft);
            this.groupBox2.Controls.Add(this.m_edgeRight);
            this.groupBox2.Location = new System.Drawing.Point(320, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(210, 163);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " ";
            // 
            // m_systemColorsTabPage
            // 
            this.m_systemColorsTabPage.Controls.Add(this.m_colorPicker);
            this.m_systemColorsTabPage.Controls.Add(this.m_systemColorList);
            this.m_systemColorsTabPage.Location = new System.Drawing.Point(4, 22);
            this.m_systemColorsTabPage.Name = "m_systemColorsTabPage";
            this.m_systemColorsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.m_systemColorsTabPage.Size = new System.Drawing.Size(294, 321);
            this.m_systemColorsTabPage.TabIndex = 1;
            this.m_systemColorsTabPage.Text = "System Colors";
            this.m_systemColorsTabPage.UseVisualStyleBackColor = true;
            // 
            // m_visualElementV1TabPage
            // 
            this.m_visualElementV1TabPage.Controls.Add(this.m_visualElementTreeV1);
            this.m_visualElementV1TabPage.Location = new System.Drawing.Point(4, 22);
            this.m_visualElementV1TabPage.Name = "m_visualElementV1TabPage";
            this.m_visualElementV1TabPage.Size = new System.Drawing.Size(294, 321);
            this.m_visualElementV1TabPage.TabIndex = 2;
            this.m_visualElementV1TabPage.Text = "Visual Elements";
            this.m_visualElementV1TabPage.UseVisualStyleBackColor = true;
            // 
            // m_visualElementTreeV1
            // 
            this.m_visualElementTreeV1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_visualElementTreeV1.Location = new System.Drawing.Point(0, 0);
            this.m_visualElementTreeV1.Name = "m_visualElementTreeV1";
            this.m_visualElementTreeV1.Size = new System.Drawing.Size(294, 321);
            this.m_visualElementTreeV1.TabIndex = 0;
            this.m_visualElementTreeV1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnVisualItemChanged);
            // 
            // m_colorPicker
            // 
            this.m_colorPicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_colorPicker.Location = new System.Drawing.Point(2, 297);
            this.m_colorPicker.Name = "m_colorPicker";
            this.m_colorPicker.Size = new System.Drawing.Size(290, 23);
            this.m_colorPicker.TabIndex = 6;
            this.m_colorPicker.Text = "Color Picker";
            this.m_colorPicker.UseVisualStyleBackColor = true;
            this.m_colorPicker.Click += new System.EventHandler(this.SystemColorListClick);
            // 
            // m_systemColorList
            // 
            this.m_systemColorList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_systemColorList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.m_systemColorList.FormattingEnabled = true;
            this.m_systemColorList.IntegralHeight = false;
            this.m_systemColorList.Location = new System.Drawing.Point(3, 3);
            this.m_systemColorList.Name = "m_systemColorList";
            this.m_systemColorList.SelectedColor = System.Drawing.SystemColors.ActiveBorder;
            this.m_systemColorList.Size = new System.Drawing.Size(288, 288);
            this.m_systemColorList.TabIndex = 5;
            this.m_systemColorList.SelectedIndexChanged += new System.EventHandler(this.OnItemChanged);
            // 
            // m_tabCtrl
            // 
            this.m_tabCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.m_tabCtrl.Controls.Add(this.m_visualElementV1TabPage);
            this.m_tabCtrl.Controls.Add(this.m_systemColorsTabPage);
            this.m_tabCtrl.Controls.Add(this.m_knownColorsTabPage);
            this.m_tabCtrl.Location = new System.Drawing.Point(12, 12);
            this.m_tabCtrl.Name = "m_tabCtrl";
            this.m_tabCtrl.SelectedIndex = 0;
            this.m_tabCtrl.Size = new System.Drawing.Size(302, 347);
            this.m_tabCtrl.TabIndex = 1;
            // 
            // m_knownColorsTabPage
            // 
            this.m_knownColorsTabPage.Controls.Add(this.m_knownColorPicker);
            this.m_knownColorsTabPage.Controls.Add(this.m_knownColorList);
            this.m_knownColorsTabPage.Location = new System.Drawing.Point(4, 22);
            this.m_knownColorsTabPage.Name = "m_knownColorsTabPage";
            this.m_knownColorsTabPage.Size = new System.Drawing.Size(294, 321);
            this.m_knownColorsTabPage.TabIndex = 3;
            this.m_knownColorsTabPage.Text = "Known Colors";
            this.m_knownColorsTabPage.UseVisualStyleBackColor = true;
            // 
            // m_knownColorPicker
            // 
            this.m_knownColorPicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_knownColorPicker.Location = new System.Drawing.Point(2, 297);
            this.m_knownColorPicker.Name = "m_knownColorPicker";
            this.m_knownColorPicker.Size = new System.Drawing.Size(290, 23);
            this.m_knownColorPicker.TabIndex = 7;
            this.m_knownColorPicker.Text = "Color Picker";
            this.m_knownColorPicker.UseVisualStyleBackColor = true;
            this.m_knownColorPicker.Click += new System.EventHandler(this.KnownColorListClick);
            // 
            // m_knownColorList
            // 
            this.m_knownColorList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_knownColorList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.m_knownColorList.FormattingEnabled = true;
            this.m_knownColorList.IntegralHeight = false;
            this.m_knownColorList.Location = new System.Drawing.Point(3, 3);
            this.m_knownColorList.Name = "m_knownColorList";
            this.m_knownColorList.SelectedColor = System.Drawing.Color.AliceBlue;
            this.m_knownColorList.Size = new System.Drawing.Size(288, 288);
            this.m_knownColorList.TabIndex = 0;
            // 
            // VisualBrowserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 363);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.m_systemColorFrame);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.m_tabCtrl);
            this.Name = "VisualBrowserForm";
            this.Text = "Visual Element Browser";            
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.m_systemColorsTabPage.ResumeLayout(false);
            this.m_visualElementV1TabPage.ResumeLayout(false);
            this.m_tabCtrl.ResumeLayout(false);
            this.m_knownColorsTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        
    }
}
