// Stand-in for the maker's sound-card recording component, which can't be had here. There is no
// sound card: it captures and plays no sound, and measures the time of recording and playback instead.
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace AudioSoundRecorder
{
    public enum RecorderStatus { Stopped, Recording, Playing, Paused }

    public class AudioSoundRecorder : Component
    {
        private readonly Stopwatch clock = Stopwatch.StartNew();
        private RecorderStatus status;
        private RecorderStatus resumeTo;
        private long position;
        private long length;

        /// <summary>The position in milliseconds.</summary>
        public long Position
        {
            get { Advance(); return position; }
            set { Advance(); position = value; }
        }

        /// <summary>The length of the recording in milliseconds.</summary>
        public long Length
        {
            get { Advance(); return length; }
        }

        public RecorderStatus Status
        {
            get { Advance(); return status; }
        }

        /// <summary>Records at the position: what is recorded is inserted there.</summary>
        public void StartRecording()
        {
            Advance();
            status = RecorderStatus.Recording;
        }

        /// <summary>Plays from the position; playback stops by itself at the length.</summary>
        public void StartPlayback()
        {
            Advance();
            status = RecorderStatus.Playing;
        }

        public void Pause()
        {
            Advance();
            if (status == RecorderStatus.Recording || status == RecorderStatus.Playing)
            {
                resumeTo = status;
                status = RecorderStatus.Paused;
            }
        }

        public void Resume()
        {
            Advance();
            if (status == RecorderStatus.Paused)
                status = resumeTo;
        }

        public void Stop()
        {
            Advance();
            status = RecorderStatus.Stopped;
        }

        /// <summary>Accounts for the time gone by since the last call.</summary>
        private void Advance()
        {
            long elapsed = clock.ElapsedMilliseconds;
            clock.Restart();
            if (status == RecorderStatus.Recording)
            {
                position += elapsed;
                length += elapsed;
            }
            else if (status == RecorderStatus.Playing)
            {
                position += elapsed;
                if (position >= length)
                {
                    position = length;
                    status = RecorderStatus.Stopped;
                }
            }
        }

        public void AboutBox()
        {
            MessageBox.Show("AudioSoundRecorder stand-in for the sound-card recording component.", "About Recorder");
        }
    }
}
