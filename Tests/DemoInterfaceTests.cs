/*
 * Drives the demo form without showing it: tests write replies with Pads.Set, fire its private
 * Poller_Tick handler by reflection and read its private controls the same way, checking button
 * lights, stick previews and when the panel greys out.
 */
using DrateNia.PlayJoy;
using PlayJoySharp;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PlayJoy.Tests
{
    /// <summary>
    /// Both tests play the pad on the demo's port 52440, so they stay in this one class and run in
    /// turn.
    /// </summary>
    public class DemoInterfaceTests
    {
        private const int Port = 52440;

        /// <summary>
        /// Maps each control field to the button it shows; L3 and R3 appear as the Pressed flag of
        /// the stick previews rather than as check boxes.
        /// </summary>
        private static readonly Dictionary<string, Controller.Buttons> Lights = new Dictionary<string, Controller.Buttons>
        {
            { "ButtonUp", Controller.Buttons.Up }, { "ButtonDown", Controller.Buttons.Down },
            { "ButtonLeft", Controller.Buttons.Left }, { "ButtonRight", Controller.Buttons.Right },
            { "ButtonTriangle", Controller.Buttons.Triangle }, { "ButtonSquare", Controller.Buttons.Square },
            { "ButtonCircle", Controller.Buttons.Circle }, { "ButtonCross", Controller.Buttons.Cross },
            { "ButtonL1", Controller.Buttons.L1 }, { "ButtonL2", Controller.Buttons.L2 },
            { "ButtonR1", Controller.Buttons.R1 }, { "ButtonR2", Controller.Buttons.R2 },
            { "ButtonSelect", Controller.Buttons.Select }, { "ButtonStart", Controller.Buttons.Start },
            { "LeftJoystick", Controller.Buttons.L3 }, { "RightJoystick", Controller.Buttons.R3 },
        };

        /// <summary>
        /// Field names must match the form's private fields; GetField returns null for a missing
        /// one, so a rename fails here with a NullReferenceException.
        /// </summary>
        private static T Get<T>(DemoInterface form, string name) =>
            (T)typeof(DemoInterface).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Tick(DemoInterface form) =>
            typeof(DemoInterface).GetMethod("Poller_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        private static bool IsLit(DemoInterface form, string name) =>
            name.EndsWith("Joystick") ? Get<JoystickPositionPreview>(form, name).Pressed : Get<CheckBox>(form, name).Checked;

        [Fact]
        public void TickLightsEachPressedButtonAndMergesTheSticks()
        {
            Pads.Set(Port, "FF FF 80 80 80 80");

            using (var form = new DemoInterface())
            {
                foreach (var pressed in Lights)
                {
                    // Clearing only this button's bit gives an active-low reply, sent low byte
                    // first: a value of 0x0010 gives 0xFFEF, written as EF FF.
                    var reply = ~(int)pressed.Value & 0xffff;
                    Pads.Set(Port, $"{reply & 0xff:X2} {reply >> 8:X2} 80 80 80 80");
                    Tick(form);

                    // Every other light must be off, so each tick has to clear the last button's
                    // light.
                    foreach (var light in Lights.Keys)
                        Assert.True(IsLit(form, light) == (light == pressed.Key), light + " with " + pressed.Key + " pressed");
                }

                Pads.Set(Port, "FF FF 80 00 00 80");
                Tick(form);
                // The raw right Y and left X here are -1, yet the previews are expected at -0.64
                // after exactly two ticks, so changing the tick count changes the expected value.
                Tick(form);

                Assert.True(Get<CheckBox>(form, "CheckAnalog").Checked);
                Assert.Equal(-0.64, Get<JoystickPositionPreview>(form, "RightJoystick").Y, 3);
                Assert.Equal(-0.64, Get<JoystickPositionPreview>(form, "LeftJoystick").X, 3);
                Assert.Equal(0, Get<JoystickPositionPreview>(form, "LeftJoystick").Y, 3);
            }
        }

        [Fact]
        public void PanelGreysOutHalfASecondAfterThePadIsGone()
        {
            Pads.Set(Port, "FF FF");

            using (var form = new DemoInterface())
            {
                var panel = Get<Panel>(form, "EnabledPanel");
                Tick(form);

                Pads.Set(Port, null);
                Tick(form);
                Assert.True(panel.Enabled);

                // 600 ms passes the half second since the pad went away with some margin; the tick
                // before that leaves the panel enabled.
                Thread.Sleep(600);
                Tick(form);
                Assert.False(panel.Enabled);

                Pads.Set(Port, "FF FF");
                Tick(form);
                Assert.True(panel.Enabled);
            }
        }
    }
}
