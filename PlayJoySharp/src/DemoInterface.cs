/*
 * Mirrors a game controller's state in the form. On each timer tick it asks the
 * DrateNia.PlayJoy.Controller to update, then copies the stick positions, button bits and analog
 * flag into the preview controls. Stick axes are smoothed with Merge instead of being copied
 * directly. When the controller is not connected, the panel is greyed out only after more than
 * half a second has passed since LastSuccessfulUpdate.
 */
using System;
using System.Windows.Forms;

namespace PlayJoySharp
{
    public partial class DemoInterface : Form
    {
        private DrateNia.PlayJoy.Controller Controller;
        /// <summary>
        /// Time of the last tick that found the controller connected; it starts at
        /// DateTime.MinValue, so a controller absent at launch disables the panel on the first
        /// tick.
        /// </summary>
        private DateTime LastSuccessfulUpdate;

        public DemoInterface()
        {
            InitializeComponent();

            Text = Application.ProductName;

            Controller = new DrateNia.PlayJoy.Controller(52440);
        }

        /// <summary>
        /// Called every 30 ms by the Poller timer set up in InitializeComponent; Update is called
        /// before Connected and the state fields are read.
        /// </summary>
        private void Poller_Tick(object sender, EventArgs e)
        {
            Controller.Update();

            if (Controller.Connected)
            {
                EnabledPanel.Enabled = true;
                LastSuccessfulUpdate = DateTime.Now;

                // With these ratios each tick moves a stick preview two fifths of the way toward
                // the new reading, which smooths jitter.
                const float mergeA = 2F, mergeB = 5F;

                LeftJoystick.X = Merge(LeftJoystick.X, Controller.LeftJoystick.X, mergeA, mergeB);
                LeftJoystick.Y = Merge(LeftJoystick.Y, Controller.LeftJoystick.Y, mergeA, mergeB);
                // Each button is shown by testing its flag in the ButtonState bit mask; any
                // nonzero result counts as pressed.
                LeftJoystick.Pressed = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.L3) != 0);

                RightJoystick.X = Merge(RightJoystick.X, Controller.RightJoystick.X, mergeA, mergeB);
                RightJoystick.Y = Merge(RightJoystick.Y, Controller.RightJoystick.Y, mergeA, mergeB);
                RightJoystick.Pressed = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.R3) != 0);

                ButtonUp.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Up) != 0);
                ButtonDown.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Down) != 0);
                ButtonLeft.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Left) != 0);
                ButtonRight.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Right) != 0);

                ButtonTriangle.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Triangle) != 0);
                ButtonSquare.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Square) != 0);
                ButtonCircle.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Circle) != 0);
                ButtonCross.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Cross) != 0);

                ButtonL1.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.L1) != 0);
                ButtonL2.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.L2) != 0);
                ButtonR1.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.R1) != 0);
                ButtonR2.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.R2) != 0);

                ButtonSelect.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Select) != 0);
                ButtonStart.Checked = ((Controller.ButtonState & DrateNia.PlayJoy.Controller.Buttons.Start) != 0);

                CheckAnalog.Checked = Controller.Analog;
            }
            else
            {
                if ((DateTime.Now - LastSuccessfulUpdate).TotalSeconds > 0.5) EnabledPanel.Enabled = false;
            }

            System.Threading.Thread.Sleep(20);
        }

        private float Merge(float oldValue, float newValue, float ratioA, float ratioB)
        {
            // Weighted average (new*A + old*(B-A))/B. With A=2 and B=5, starting at 0 with a new
            // value of 1 gives 0.4, then 0.64 on the next tick; A equal to B would copy the new
            // value.
            return ((newValue * ratioA) + (oldValue * (ratioB - ratioA))) / ratioB;
        }
    }
}
