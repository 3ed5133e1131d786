/*
 * Connects the transport buttons to the recorder component and shows its state. Each handler calls
 * one recorder method or moves the position through MoveTo, then ShowState reads status, position
 * and length and sets the buttons, their pictures and the time label. The recorder counts elapsed
 * time only when its members are read. So timer1 runs only while recording or playing, to keep the
 * label moving and to catch playback that ends by itself.
 */
using System;
using System.Windows.Forms;
using AudioSoundRecorder;

namespace Dictation
{
    public partial class frmMain : Form
    {
        /// <summary>How far Rewind and Forward move the position, in milliseconds.</summary>
        private const long Step = 2000;

        public frmMain()
        {
            InitializeComponent();
            // Needs the controls built by InitializeComponent; a new recorder is stopped with
            // length 0, so only Record starts usable.
            ShowState();
        }

        private void ctl3dRecord_Click(object sender, EventArgs e)
        {
            audioSoundRecorder1.StartRecording();
            ShowState();
        }

        private void ctl3dPlay_Click(object sender, EventArgs e)
        {
            audioSoundRecorder1.StartPlayback();
            ShowState();
        }

        private void ctl3dPause_Click(object sender, EventArgs e)
        {
            // One button both pauses and resumes; ShowState keeps it usable while paused.
            if (audioSoundRecorder1.Status == RecorderStatus.Paused)
                audioSoundRecorder1.Resume();
            else
                audioSoundRecorder1.Pause();
            ShowState();
        }

        private void ctl3dStop_Click(object sender, EventArgs e)
        {
            audioSoundRecorder1.Stop();
            ShowState();
        }

        private void ctl3dRew_Click(object sender, EventArgs e)
        {
            MoveTo(audioSoundRecorder1.Position - Step);
        }

        private void ctl3dForw_Click(object sender, EventArgs e)
        {
            MoveTo(audioSoundRecorder1.Position + Step);
        }

        private void ctl3dPrev_Click(object sender, EventArgs e)
        {
            MoveTo(0);
        }

        private void ctl3dNext_Click(object sender, EventArgs e)
        {
            MoveTo(audioSoundRecorder1.Length);
        }

        private void ctl3dCredits_Click(object sender, EventArgs e)
        {
            // formMain is set before showing, and the dialog is disposed once ShowDialog returns.
            using (FormCredits credits = new FormCredits())
            {
                credits.formMain = this;
                credits.ShowDialog(this);
            }
        }

        private void ctl3dExit_Click(object sender, EventArgs e)
        {
            using (FormWarn3D warning = new FormWarn3D())
            {
                warning.ShowDialog(this);
            }
            // Reached only after the warning dialog has been closed.
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // When playback reaches the length, this call reads Stopped and so turns the timer
            // off.
            ShowState();
        }

        private void MoveTo(long position)
        {
            // With length 2300, 4000 becomes 2300 and -1700 becomes 0; with length 0 every value
            // becomes 0.
            audioSoundRecorder1.Position = Math.Max(0, Math.Min(position, audioSoundRecorder1.Length));
            ShowState();
        }

        /// <summary>Shows the position and length, and which buttons can be used.</summary>
        private void ShowState()
        {
            // The status first: playback that ends after it is read is shown on the next tick.
            RecorderStatus status = audioSoundRecorder1.Status;
            long position = audioSoundRecorder1.Position;
            long length = audioSoundRecorder1.Length;
            bool stopped = status == RecorderStatus.Stopped;
            bool recorded = stopped && length > 0;

            ctl3dRecord.Enabled = stopped;
            // Record has three pictures and no _w one, so it skips SetUsable: pressed while
            // recording, disabled while paused or playing.
            ctl3dRecord.ImageKey = status == RecorderStatus.Recording ? "Record_pressed" : stopped ? "Record" : "Record_disabled";
            SetUsable(ctl3dPlay, "Play", recorded);
            SetUsable(ctl3dRew, "Rew", recorded);
            SetUsable(ctl3dForw, "Forw", recorded);
            SetUsable(ctl3dPrev, "Prev", recorded);
            SetUsable(ctl3dNext, "Next", recorded);
            SetUsable(ctl3dPause, "Pause", !stopped);
            SetUsable(ctl3dStop, "Stop", !stopped);
            labelTime.Text = Time(position) + " / " + Time(length);
            timer1.Enabled = status == RecorderStatus.Recording || status == RecorderStatus.Playing;
        }

        private static void SetUsable(Button button, string picture, bool usable)
        {
            button.Enabled = usable;
            // Keys match those in imageList1, as Play_w or Play_disabled.
            button.ImageKey = picture + (usable ? "_w" : "_disabled");
        }

        private static string Time(long milliseconds)
        {
            // Minutes are unpadded and never wrapped into hours: 125400 gives 2:05.
            return string.Format("{0}:{1:00}", milliseconds / 60000, milliseconds / 1000 % 60);
        }
    }
}
