/*
 * Tests frmAlert, the small notice window: setAlert takes the first free alertN name, places the
 * window at the bottom right above any open alerts, shows it and starts its timer, and timer_Tick
 * then steps through the start, wait and close phases. Show stops the timer at once, so each test
 * calls timer_Tick itself and no real tick interferes. Open alerts are closed before and after
 * each test because both the names and the places depend on them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Keyauth.Tests
{
    public class frmAlertTests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // Alerts left open by other tests would take the first names.
        public frmAlertTests() => CloseAll();

        public void Dispose() => CloseAll();

        static void CloseAll()
        {
            foreach (var f in Application.OpenForms.OfType<frmAlert>().ToList())
                f.Close();
        }

        static Timer TimerOf(frmAlert a) => (Timer)typeof(frmAlert).GetField("timer", Private).GetValue(a);

        static frmAlert.actionEnum ActionOf(frmAlert a) => (frmAlert.actionEnum)typeof(frmAlert).GetField("action", Private).GetValue(a);

        static void Tick(frmAlert a) => typeof(frmAlert).GetMethod("timer_Tick", Private).Invoke(a, new object[] { null, EventArgs.Empty });

        // Shows an alert; the test drives its ticks itself.
        static frmAlert Show(string message)
        {
            var a = new frmAlert();
            a.setAlert(message, frmAlert.alertTypeEnum.Success);
            Assert.True(TimerOf(a).Enabled);
            // Stopped after checking it was running, so only the test's own calls advance the
            // alert.
            TimerOf(a).Stop();
            return a;
        }

        [Fact]
        public void Alert_ShowsMessageBottomRight_ThenFadesAndCloses()
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            var a = Show("Key created");

            Assert.True(a.Visible);
            Assert.Equal("Key created", a.Controls["messageLabel"].Text);
            Assert.Equal(0.0, a.Opacity);
            // The first position is 20 pixels to the right of the resting place, width minus its
            // width minus 5, and the start ticks slide it back there.
            Assert.Equal(new Point(area.Width - a.Width + 15, area.Height - a.Height - 5), a.Location);
            // The cap of 100 ticks makes a close that never happens fail instead of looping.
            for (int i = 0; i < 100 && !a.IsDisposed; i++)
                Tick(a);
            Assert.True(a.IsDisposed);
            // After closing, no open form holds the name alert1.
            Assert.Null(Application.OpenForms["alert1"]);
        }

        [Fact]
        public void SetAlert_TakesFirstFreeName_StackedAboveTheOpenOnes()
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            var first = Show("one");
            var second = Show("two");

            Assert.Equal("alert1", first.Name);
            Assert.Equal("alert2", second.Name);
            // The second window sits one height plus 5 pixels above the first.
            Assert.Equal(new Point(area.Width - second.Width + 15, area.Height - 2 * second.Height - 10), second.Location);
            first.Close();
            // Closing the first frees alert1, so the next alert takes that name and the lowest
            // place.
            var third = Show("three");
            Assert.Equal("alert1", third.Name);
            Assert.Equal(area.Height - third.Height - 5, third.Top);
        }

        [Fact]
        public void Tick_StartWaitClose_InTurn()
        {
            var a = Show("x");
            // The left edge the alert rests at once the start phase ends.
            int place = Screen.PrimaryScreen.WorkingArea.Width - a.Width - 5;

            // start: fade in and slide left, one pixel a tick, until in place and opaque
            Tick(a);
            Assert.Equal(0.1, a.Opacity, 6);
            // One tick moves it 1 pixel left, from place + 20 to place + 19, and raises opacity by
            // 0.1.
            Assert.Equal(place + 19, a.Left);
            Assert.Equal(1, TimerOf(a).Interval);
            // The cap of 50 ticks ends the loop even if the phase never changes.
            for (int i = 0; i < 50 && ActionOf(a) == frmAlert.actionEnum.start; i++)
                Tick(a);
            Assert.Equal(frmAlert.actionEnum.wait, ActionOf(a));
            Assert.Equal(place, a.Left);
            Assert.Equal(1.0, a.Opacity);

            // wait: a few seconds before closing
            Tick(a);
            // The wait tick only sets a 5000 ms interval and moves to close; opacity stays at 1.0.
            Assert.Equal(5000, TimerOf(a).Interval);
            Assert.Equal(frmAlert.actionEnum.close, ActionOf(a));
            Assert.Equal(1.0, a.Opacity);

            // close: fade out sliding on, then close
            Tick(a);
            Assert.Equal(1, TimerOf(a).Interval);
            Assert.Equal(0.9, a.Opacity, 6);
            // Each close tick moves the window 3 pixels left while opacity falls by 0.1.
            Assert.Equal(place - 3, a.Left);
            for (int i = 0; i < 50 && !a.IsDisposed; i++)
                Tick(a);
            Assert.True(a.IsDisposed);
        }
    }
}
