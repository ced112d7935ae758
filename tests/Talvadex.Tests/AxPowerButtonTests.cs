/*
 * Drives the AxPowerButton wrapper with no live COM control behind it. The event multicaster
 * raises each wrapper event to the handlers the test attached. Members that need the control
 * throw, while BackColor is kept by the base control.
 */
using System.Drawing;
using System.Windows.Forms;
using AxPOWERBUTTONLib;
using Xunit;

namespace Talvadex.Tests
{
    /// <summary>
    /// There is no COM here, so the control never attaches: the event path runs without it, and
    /// every wrapped member takes its not-attached branch.
    /// </summary>
    public class AxPowerButtonTests
    {
        [Fact]
        public void CallbacksReachTheHandlersWithTheirValues()
        {
            AxPowerButton button = new AxPowerButton();
            AxPowerButtonEventMulticaster sink = new AxPowerButtonEventMulticaster(button);
            object clickedBy = null;
            _DPowerButtonEvents_MouseDownEvent mouse = null;
            button.ClickEvent += (sender, e) => clickedBy = sender;
            button.MouseDownEvent += (sender, e) => mouse = e;
            // KeyDown passes keyCode by reference, so the handler's change reaches the caller: 65
            // plus shift 1 gives 66.
            button.KeyDownEvent += (sender, e) => e.keyCode = (short)(e.keyCode + e.shift);

            sink.Click();
            sink.MouseDown(1, 2, 30, 40);
            short keyCode = 65;
            sink.KeyDown(ref keyCode, 1);

            Assert.Same(button, clickedBy);
            Assert.Equal(new[] { 1, 2, 30, 40 }, new[] { mouse.button, mouse.shift, mouse.x, mouse.y });
            Assert.Equal(66, keyCode);
        }

        [Fact]
        public void NotAttachedMembersThrowButBackColorFallsBackToTheBaseControl()
        {
            AxPowerButton button = new AxPowerButton();

            // Caption and InsertMenuItem need the control attached, so both throw
            // InvalidActiveXStateException.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => button.Caption);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => button.InsertMenuItem(1, 2));

            // BackColor does not need the control, so the value set is read back unchanged.
            button.BackColor = Color.Teal;
            Assert.Equal(Color.Teal, button.BackColor);
        }
    }
}
