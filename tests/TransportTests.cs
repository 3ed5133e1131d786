/*
 * Exercises the main window the way a user would. Each test clicks its buttons with PerformClick
 * and lets real time pass while pumping the message loop, so timer1 can tick. It then checks the
 * recorder's position, length and status together with the buttons' Enabled state, their pictures
 * and the time label. Lengths come from elapsed time, so tests assert ranges or relations between
 * readings rather than exact durations.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using AudioSoundRecorder;
using Xunit;

namespace Dictation.Tests
{
    /// <summary>The dictation jobs, through the buttons of the shown main window.</summary>
    public class TransportTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a fresh, empty
        /// recorder.
        /// </summary>
        private readonly frmMain main = new frmMain();

        public TransportTests()
        {
            // PerformClick raises Click only on a button that can be selected, which needs a
            // visible form; clicks on disabled buttons do nothing.
            main.Show();
        }

        public void Dispose()
        {
            main.Dispose();
        }

        private AudioSoundRecorder.AudioSoundRecorder Recorder
        {
            get { return main.audioSoundRecorder1; }
        }

        private Button Button(string name)
        {
            // Looks buttons up by their designer name, as ctl3dPlay; they sit directly on the
            // form.
            return (Button)main.Controls["ctl3d" + name];
        }

        private void Click(string name)
        {
            Button(name).PerformClick();
        }

        /// <summary>Runs the message loop until done, or for at most the given milliseconds.</summary>
        private static void Pump(int milliseconds, Func<bool> done = null)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Returns at the time limit without failing; the caller's assertions catch a timeout.
            while (watch.ElapsedMilliseconds < milliseconds && (done == null || !done()))
            {
                // Lets timer ticks run ShowState, as a running application would.
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        private void Record(int milliseconds)
        {
            Click("Record");
            Pump(milliseconds);
            Click("Stop");
        }

        private void AssertUsable(params string[] usable)
        {
            foreach (string name in new[] { "Record", "Play", "Pause", "Stop", "Rew", "Forw", "Prev", "Next" })
            {
                bool expected = usable.Contains(name);
                Assert.True(expected == Button(name).Enabled, name);
                if (name != "Record")
                    Assert.Equal(name + (expected ? "_w" : "_disabled"), Button(name).ImageKey);
            }
        }

        [Fact]
        public void Record_inserts_at_the_position_and_the_label_shows_position_and_length()
        {
            Record(1100);
            long first = Recorder.Length;
            long seconds = first / 1000;
            Assert.True(seconds >= 1);
            Assert.Equal(first, Recorder.Position);
            // With a length of 1100 to 1999 both halves read 0:01; the format assumes under a
            // minute.
            Assert.Equal(string.Format("0:{0:00} / 0:{0:00}", seconds), main.Controls["labelTime"].Text);
            Assert.True(Button("Play").Enabled);

            Click("Prev");
            Assert.Equal(string.Format("0:00 / 0:{0:00}", seconds), main.Controls["labelTime"].Text);
            Record(100);
            Assert.True(Recorder.Length > first);
            // Recording at 0 inserts: the position grows by only the newly recorded time, which
            // equals the growth of the length.
            Assert.Equal(Recorder.Length - first, Recorder.Position);
        }

        [Fact]
        public void Play_runs_to_the_end_and_stops_by_itself()
        {
            Record(300);
            Click("Prev");
            Click("Play");
            Assert.Equal(RecorderStatus.Playing, Recorder.Status);
            // Play is enabled again only after a timer tick sees playback stopped at the length.
            Pump(5000, () => Button("Play").Enabled);
            Assert.True(Button("Play").Enabled);
            Assert.Equal(RecorderStatus.Stopped, Recorder.Status);
            Assert.Equal(Recorder.Length, Recorder.Position);
        }

        [Fact]
        public void Stop_ends_playback_where_it_is()
        {
            Record(1000);
            Click("Prev");
            Click("Play");
            Pump(100);
            Click("Stop");
            long stoppedAt = Recorder.Position;
            Pump(100);
            Assert.Equal(RecorderStatus.Stopped, Recorder.Status);
            // A stopped recorder does not advance, so the position holds.
            Assert.Equal(stoppedAt, Recorder.Position);
            Assert.True(stoppedAt > 0 && stoppedAt < Recorder.Length);
        }

        [Fact]
        public void Pause_holds_recording_and_pressed_again_resumes_it()
        {
            Click("Record");
            Pump(100);
            Click("Pause");
            long held = Recorder.Length;
            Pump(200);
            // Time spent paused is not added to the length.
            Assert.Equal(held, Recorder.Length);
            Click("Pause");
            Pump(100);
            Assert.Equal(RecorderStatus.Recording, Recorder.Status);
            Assert.True(Recorder.Length > held);
        }

        [Fact]
        public void Rewind_and_forward_move_two_seconds_and_stop_at_zero_and_at_the_length()
        {
            Record(2300);
            long length = Recorder.Length;
            Click("Rew");
            // With length 2310: Rew gives 310, then 0 after clamping -1690; Forw gives 2000, then
            // 2310 after clamping 4000. This holds for any length of at least 2000 and under 4000.
            Assert.Equal(length - 2000, Recorder.Position);
            Click("Rew");
            Assert.Equal(0, Recorder.Position);
            Click("Forw");
            Assert.Equal(2000, Recorder.Position);
            Click("Forw");
            Assert.Equal(length, Recorder.Position);
        }

        [Fact]
        public void Start_and_end_move_to_zero_and_to_the_length()
        {
            Record(300);
            Click("Prev");
            Assert.Equal(0, Recorder.Position);
            Click("Next");
            Assert.Equal(Recorder.Length, Recorder.Position);
        }

        [Fact]
        public void Buttons_and_pictures_follow_the_state()
        {
            AssertUsable("Record");
            Assert.Equal("Record", Button("Record").ImageKey);
            Click("Record");
            // The 50 ms give a length above 0, which Play and the position buttons need after
            // Stop.
            Pump(50);
            AssertUsable("Pause", "Stop");
            Assert.Equal("Record_pressed", Button("Record").ImageKey);
            Click("Pause");
            // Pause stays usable while paused; only Record's picture changes.
            AssertUsable("Pause", "Stop");
            Assert.Equal("Record_disabled", Button("Record").ImageKey);
            Click("Stop");
            AssertUsable("Record", "Play", "Rew", "Forw", "Prev", "Next");
            Click("Prev");
            Click("Play");
            AssertUsable("Pause", "Stop");
        }
    }
}
