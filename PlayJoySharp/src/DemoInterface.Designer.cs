namespace PlayJoySharp
{
    partial class DemoInterface
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DemoInterface));
            this.EnabledPanel = new System.Windows.Forms.Panel();
            this.Logo = new System.Windows.Forms.PictureBox();
            this.ButtonStart = new System.Windows.Forms.CheckBox();
            this.ButtonSelect = new System.Windows.Forms.CheckBox();
            this.ButtonR2 = new System.Windows.Forms.CheckBox();
            this.ButtonL2 = new System.Windows.Forms.CheckBox();
            this.ButtonR1 = new System.Windows.Forms.CheckBox();
            this.ButtonL1 = new System.Windows.Forms.CheckBox();
            this.ButtonCircle = new System.Windows.Forms.CheckBox();
            this.ButtonCross = new System.Windows.Forms.CheckBox();
            this.ButtonSquare = new System.Windows.Forms.CheckBox();
            this.ButtonTriangle = new System.Windows.Forms.CheckBox();
            this.ButtonRight = new System.Windows.Forms.CheckBox();
            this.ButtonDown = new System.Windows.Forms.CheckBox();
            this.ButtonLeft = new System.Windows.Forms.CheckBox();
            this.ButtonUp = new System.Windows.Forms.CheckBox();
            this.RightJoystick = new PlayJoySharp.JoystickPositionPreview();
            this.LeftJoystick = new PlayJoySharp.JoystickPositionPreview();
            this.CheckAnalog = new System.Windows.Forms.CheckBox();
            this.Poller = new System.Windows.Forms.Timer(this.components);
            this.EnabledPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // EnabledPanel
            // 
            this.EnabledPanel.Controls.Add(this.Logo);
            this.EnabledPanel.Controls.Add(this.ButtonStart);
            this.EnabledPanel.Controls.Add(this.ButtonSelect);
            this.EnabledPanel.Controls.Add(this.ButtonR2);
            this.EnabledPanel.Controls.Add(this.ButtonL2);
            this.EnabledPanel.Controls.Add(this.ButtonR1);
            this.EnabledPanel.Controls.Add(this.ButtonL1);
            this.EnabledPanel.Controls.Add(this.ButtonCircle);
            this.EnabledPanel.Controls.Add(this.ButtonCross);
            this.EnabledPanel.Controls.Add(this.ButtonSquare);
            this.EnabledPanel.Controls.Add(this.ButtonTriangle);
            this.EnabledPanel.Controls.Add(this.ButtonRight);
            this.EnabledPanel.Controls.Add(this.ButtonDown);
            this.EnabledPanel.Controls.Add(this.ButtonLeft);
            this.EnabledPanel.Controls.Add(this.ButtonUp);
            this.EnabledPanel.Controls.Add(this.RightJoystick);
            this.EnabledPanel.Controls.Add(this.LeftJoystick);
            this.EnabledPanel.Controls.Add(this.CheckAnalog);
            this.EnabledPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnabledPanel.Location = new System.Drawing.Point(0, 0);
            this.EnabledPanel.Name = "EnabledPanel";
            this.EnabledPanel.Size = new System.Drawing.Size(391, 281);
            this.EnabledPanel.TabIndex = 18;
            // 
            // Logo
            // 
            this.Logo.BackgroundImage = global::PlayJoySharp.Properties.Resources.logo;
            this.Logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Logo.Location = new System.Drawing.Point(118, 14);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(155, 128);
            this.Logo.TabIndex = 34;
            this.Logo.TabStop = false;
            // 
            // ButtonStart
            // 
            this.ButtonStart.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonStart.AutoCheck = false;
            this.ButtonStart.Location = new System.Drawing.Point(199, 149);
            this.ButtonStart.Margin = new System.Windows.Forms.Padding(3, 3, 24, 3);
            this.ButtonStart.Name = "ButtonStart";
            this.ButtonStart.Size = new System.Drawing.Size(55, 22);
            this.ButtonStart.TabIndex = 33;
            this.ButtonStart.Text = "Start";
            this.ButtonStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonStart.UseVisualStyleBackColor = true;
            // 
            // ButtonSelect
            // 
            this.ButtonSelect.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonSelect.AutoCheck = false;
            this.ButtonSelect.Location = new System.Drawing.Point(137, 149);
            this.ButtonSelect.Margin = new System.Windows.Forms.Padding(24, 3, 3, 3);
            this.ButtonSelect.Name = "ButtonSelect";
            this.ButtonSelect.Size = new System.Drawing.Size(55, 22);
            this.ButtonSelect.TabIndex = 32;
            this.ButtonSelect.Text = "Select";
            this.ButtonSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonSelect.UseVisualStyleBackColor = true;
            // 
            // ButtonR2
            // 
            this.ButtonR2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonR2.AutoCheck = false;
            this.ButtonR2.Location = new System.Drawing.Point(279, 14);
            this.ButtonR2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.ButtonR2.Name = "ButtonR2";
            this.ButtonR2.Size = new System.Drawing.Size(100, 46);
            this.ButtonR2.TabIndex = 31;
            this.ButtonR2.Text = "R2";
            this.ButtonR2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonR2.UseVisualStyleBackColor = true;
            // 
            // ButtonL2
            // 
            this.ButtonL2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonL2.AutoCheck = false;
            this.ButtonL2.Location = new System.Drawing.Point(12, 14);
            this.ButtonL2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.ButtonL2.Name = "ButtonL2";
            this.ButtonL2.Size = new System.Drawing.Size(100, 46);
            this.ButtonL2.TabIndex = 30;
            this.ButtonL2.Text = "L2";
            this.ButtonL2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonL2.UseVisualStyleBackColor = true;
            // 
            // ButtonR1
            // 
            this.ButtonR1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonR1.AutoCheck = false;
            this.ButtonR1.Location = new System.Drawing.Point(279, 65);
            this.ButtonR1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.ButtonR1.Name = "ButtonR1";
            this.ButtonR1.Size = new System.Drawing.Size(100, 32);
            this.ButtonR1.TabIndex = 29;
            this.ButtonR1.Text = "R1";
            this.ButtonR1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonR1.UseVisualStyleBackColor = true;
            // 
            // ButtonL1
            // 
            this.ButtonL1.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonL1.AutoCheck = false;
            this.ButtonL1.Location = new System.Drawing.Point(12, 65);
            this.ButtonL1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.ButtonL1.Name = "ButtonL1";
            this.ButtonL1.Size = new System.Drawing.Size(100, 32);
            this.ButtonL1.TabIndex = 28;
            this.ButtonL1.Text = "L1";
            this.ButtonL1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonL1.UseVisualStyleBackColor = true;
            // 
            // ButtonCircle
            // 
            this.ButtonCircle.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonCircle.AutoCheck = false;
            this.ButtonCircle.Image = global::PlayJoySharp.Properties.Resources.button_circle;
            this.ButtonCircle.Location = new System.Drawing.Point(347, 144);
            this.ButtonCircle.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonCircle.Name = "ButtonCircle";
            this.ButtonCircle.Size = new System.Drawing.Size(32, 32);
            this.ButtonCircle.TabIndex = 27;
            this.ButtonCircle.UseVisualStyleBackColor = true;
            // 
            // ButtonCross
            // 
            this.ButtonCross.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonCross.AutoCheck = false;
            this.ButtonCross.Image = ((System.Drawing.Image)(resources.GetObject("ButtonCross.Image")));
            this.ButtonCross.Location = new System.Drawing.Point(313, 178);
            this.ButtonCross.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonCross.Name = "ButtonCross";
            this.ButtonCross.Size = new System.Drawing.Size(32, 32);
            this.ButtonCross.TabIndex = 26;
            this.ButtonCross.UseVisualStyleBackColor = true;
            // 
            // ButtonSquare
            // 
            this.ButtonSquare.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonSquare.AutoCheck = false;
            this.ButtonSquare.Image = global::PlayJoySharp.Properties.Resources.button_square;
            this.ButtonSquare.Location = new System.Drawing.Point(279, 144);
            this.ButtonSquare.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonSquare.Name = "ButtonSquare";
            this.ButtonSquare.Size = new System.Drawing.Size(32, 32);
            this.ButtonSquare.TabIndex = 25;
            this.ButtonSquare.UseVisualStyleBackColor = true;
            // 
            // ButtonTriangle
            // 
            this.ButtonTriangle.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonTriangle.AutoCheck = false;
            this.ButtonTriangle.Image = global::PlayJoySharp.Properties.Resources.button_triangle;
            this.ButtonTriangle.Location = new System.Drawing.Point(313, 110);
            this.ButtonTriangle.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonTriangle.Name = "ButtonTriangle";
            this.ButtonTriangle.Size = new System.Drawing.Size(32, 32);
            this.ButtonTriangle.TabIndex = 24;
            this.ButtonTriangle.UseVisualStyleBackColor = true;
            // 
            // ButtonRight
            // 
            this.ButtonRight.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonRight.AutoCheck = false;
            this.ButtonRight.Image = global::PlayJoySharp.Properties.Resources.arrow_right;
            this.ButtonRight.Location = new System.Drawing.Point(80, 144);
            this.ButtonRight.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonRight.Name = "ButtonRight";
            this.ButtonRight.Size = new System.Drawing.Size(32, 32);
            this.ButtonRight.TabIndex = 23;
            this.ButtonRight.UseVisualStyleBackColor = true;
            // 
            // ButtonDown
            // 
            this.ButtonDown.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonDown.AutoCheck = false;
            this.ButtonDown.Image = global::PlayJoySharp.Properties.Resources.arrow_down;
            this.ButtonDown.Location = new System.Drawing.Point(46, 178);
            this.ButtonDown.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonDown.Name = "ButtonDown";
            this.ButtonDown.Size = new System.Drawing.Size(32, 32);
            this.ButtonDown.TabIndex = 22;
            this.ButtonDown.UseVisualStyleBackColor = true;
            // 
            // ButtonLeft
            // 
            this.ButtonLeft.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonLeft.AutoCheck = false;
            this.ButtonLeft.Image = global::PlayJoySharp.Properties.Resources.arrow_left;
            this.ButtonLeft.Location = new System.Drawing.Point(12, 144);
            this.ButtonLeft.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonLeft.Name = "ButtonLeft";
            this.ButtonLeft.Size = new System.Drawing.Size(32, 32);
            this.ButtonLeft.TabIndex = 21;
            this.ButtonLeft.UseVisualStyleBackColor = true;
            // 
            // ButtonUp
            // 
            this.ButtonUp.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonUp.AutoCheck = false;
            this.ButtonUp.Image = global::PlayJoySharp.Properties.Resources.arrow_up;
            this.ButtonUp.Location = new System.Drawing.Point(46, 110);
            this.ButtonUp.Margin = new System.Windows.Forms.Padding(1);
            this.ButtonUp.Name = "ButtonUp";
            this.ButtonUp.Size = new System.Drawing.Size(32, 32);
            this.ButtonUp.TabIndex = 20;
            this.ButtonUp.UseVisualStyleBackColor = true;
            // 
            // RightJoystick
            // 
            this.RightJoystick.Location = new System.Drawing.Point(222, 187);
            this.RightJoystick.Margin = new System.Windows.Forms.Padding(10);
            this.RightJoystick.Name = "RightJoystick";
            this.RightJoystick.Pressed = false;
            this.RightJoystick.Size = new System.Drawing.Size(80, 80);
            this.RightJoystick.TabIndex = 19;
            this.RightJoystick.X = 0F;
            this.RightJoystick.Y = 0F;
            // 
            // LeftJoystick
            // 
            this.LeftJoystick.Location = new System.Drawing.Point(89, 187);
            this.LeftJoystick.Margin = new System.Windows.Forms.Padding(10);
            this.LeftJoystick.Name = "LeftJoystick";
            this.LeftJoystick.Pressed = false;
            this.LeftJoystick.Size = new System.Drawing.Size(80, 80);
            this.LeftJoystick.TabIndex = 18;
            this.LeftJoystick.X = 0F;
            this.LeftJoystick.Y = 0F;
            // 
            // CheckAnalog
            // 
            this.CheckAnalog.AutoCheck = false;
            this.CheckAnalog.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CheckAnalog.Location = new System.Drawing.Point(137, 187);
            this.CheckAnalog.Name = "CheckAnalog";
            this.CheckAnalog.Size = new System.Drawing.Size(117, 46);
            this.CheckAnalog.TabIndex = 35;
            this.CheckAnalog.Text = "Analog";
            this.CheckAnalog.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CheckAnalog.UseVisualStyleBackColor = true;
            // 
            // Poller
            // 
            this.Poller.Enabled = true;
            this.Poller.Interval = 30;
            this.Poller.Tick += new System.EventHandler(this.Poller_Tick);
            // 
            // DemoInterface
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(391, 281);
            this.Controls.Add(this.EnabledPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DemoInterface";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.EnabledPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JoystickPositionPreview RightJoystick;
        private JoystickPositionPreview LeftJoystick;
        private System.Windows.Forms.CheckBox ButtonUp;
        private System.Windows.Forms.CheckBox ButtonDown;
        private System.Windows.Forms.CheckBox ButtonLeft;
        private System.Windows.Forms.CheckBox ButtonRight;
        private System.Windows.Forms.CheckBox ButtonTriangle;
        private System.Windows.Forms.CheckBox ButtonSquare;
        private System.Windows.Forms.CheckBox ButtonCircle;
        private System.Windows.Forms.CheckBox ButtonCross;
        private System.Windows.Forms.CheckBox ButtonL1;
        private System.Windows.Forms.CheckBox ButtonL2;
        private System.Windows.Forms.CheckBox ButtonR1;
        private System.Windows.Forms.CheckBox ButtonR2;
        private System.Windows.Forms.CheckBox ButtonSelect;
        private System.Windows.Forms.CheckBox ButtonStart;
        private System.Windows.Forms.PictureBox Logo;
        private System.Windows.Forms.Panel EnabledPanel;
        private System.Windows.Forms.CheckBox CheckAnalog;
        private System.Windows.Forms.Timer Poller;
    }
}
