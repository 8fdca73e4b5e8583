/*
 * Checks that Controller decodes a pad's reply into buttons, analog mode and sticks, writing each
 * reply with Pads.Set before building or updating a Controller on that test's own port.
 */
using DrateNia.PlayJoy;
using Xunit;

namespace PlayJoy.Tests
{
    public class ControllerTests
    {
        [Fact]
        public void UpdateDecodesAnAnalogPadAndFollowsItsFile()
        {
            // The stand-in answers only while the select line is low, so this also fails if
            // Controller stops lowering it.
            Pads.Set(1001, "FE BF 80 00 FF 40");
            var controller = new Controller(1001);

            Assert.True(controller.Connected);
            Assert.Equal(Controller.Buttons.Select | Controller.Buttons.Cross, controller.ButtonState);
            Assert.True(controller.Analog);
            // Stick bytes come as right X, right Y, left X, left Y: 0xFF gives (255-128)/128 =
            // 127/128 and 0x40 gives (64-128)/128 = -0.5.
            Assert.Equal(0F, controller.RightJoystick.X);
            Assert.Equal(-1F, controller.RightJoystick.Y);
            Assert.Equal(127F / 128F, controller.LeftJoystick.X);
            Assert.Equal(-0.5F, controller.LeftJoystick.Y);

            Pads.Set(1001, "FF F7 80 80 80 80");
            controller.Update();

            Assert.Equal(Controller.Buttons.R1, controller.ButtonState);
            Assert.Equal(0F, controller.RightJoystick.Y);
        }

        [Fact]
        public void DigitalReplyClearsAnalogAndKeepsTheSticks()
        {
            Pads.Set(1002, "FF FF 00 FF 80 80");
            var controller = new Controller(1002);

            // A two-byte reply has no stick bytes: EF clears bit 4 for Up, and the sticks keep the
            // values from the first reply.
            Pads.Set(1002, "EF FF");
            controller.Update();

            Assert.True(controller.Connected);
            Assert.Equal(Controller.Buttons.Up, controller.ButtonState);
            Assert.False(controller.Analog);
            Assert.Equal(-1F, controller.RightJoystick.X);
            Assert.Equal(127F / 128F, controller.RightJoystick.Y);
        }

        [Fact]
        public void AbsentPadClearsButtonsAndSticks()
        {
            Pads.Set(1003, "00 00 00 00 00 00");
            var controller = new Controller(1003);

            Pads.Set(1003, null);
            controller.Update();

            Assert.False(controller.Connected);
            Assert.Equal(Controller.Buttons.None, controller.ButtonState);
            Assert.Equal(default(JoystickPosition), controller.LeftJoystick);
            Assert.Equal(default(JoystickPosition), controller.RightJoystick);
        }
    }
}
