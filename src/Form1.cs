/*
 * Handles the Start click by filling a SongSettings with fixed values, calling savePattern, and
 * showing the returned BPM, rating and peak BPM in labels.
 */
using DifficultyBasedOnAccuracy;

namespace WinformCL
{
    public partial class Form1 : Form
    {
        public void Start_Button_Click(object sender, EventArgs e)
        {
            var settings = new SongSettings();

            settings.accuracy = 0.98;
            settings.songDuration = 150;

            settings.starCount = 3;

            settings.AR = 9.3;
            settings.CS = 4;
            settings.OD = 8.2;

            SongData data = settings.savePattern();

            // The int casts truncate, so 174.9 shows as 174.
            var bpm = (int)data.song.BPM;
            var peakBPM = (int)data.song.peakBPM;

            // The BPM label is set only when the returned accuracy exactly equals 0.98; otherwise
            // it keeps its earlier text.
            if (data.accuracy == settings.accuracy)
                BPMresultLabel.Text = $"BPM was set to {bpm}";

            SRresultLabel.Text = $"Song Rating is {data.song.rating}";
            PeakBPM.Text = $"Peak BPM is {peakBPM}";
        }
    }
}
