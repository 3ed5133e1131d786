// Stand-in for the maker's sound-card recording component, which can't be had here.
using System.ComponentModel;
using System.Windows.Forms;

namespace AudioSoundRecorder
{
    public class AudioSoundRecorder : Component
    {
        public void AboutBox()
        {
            MessageBox.Show("AudioSoundRecorder stand-in for the sound-card recording component.", "About Recorder");
        }
    }
}
