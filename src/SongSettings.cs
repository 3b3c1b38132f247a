namespace DifficultyBasedOnAccuracy;
public class Song { public double BPM, peakBPM, rating; }
public class SongData { public double accuracy; public Song song = new(); }
public class SongSettings
{
    public double accuracy, AR, CS, OD;
    public int songDuration, starCount;

    // accuracy: share of hits, spread over BPM * starCount / 20 ms, in the 80 - 6 * OD ms window; BPM >= 60
    public SongData savePattern()
    {
        var window = 80 - 6 * OD;
        var data = new SongData { accuracy = accuracy };
        // Solves the accuracy relation for BPM; e.g. OD 5 gives a 50 ms window, and 4 stars at
        // accuracy 0.5 give 50 * 20 / 2 = 500.
        var bpm = window * 20 / (starCount * accuracy);
        if (bpm < 60)
            data.accuracy = window * 20 / ((bpm = 60) * starCount);
        data.song.BPM = bpm;
        // A songDuration of 120 gives a peakBPM of 1.5 * BPM.
        data.song.peakBPM = bpm * (1 + 60.0 / songDuration);
        data.song.rating = Math.Round(bpm * (AR + CS) / 600, 2);
        return data;
    }
}
