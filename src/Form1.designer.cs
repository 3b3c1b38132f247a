using DifficultyBasedOnAccuracy;

namespace WinformCL;
public partial class Form1 : Form
{
    private System.ComponentModel.IContainer components = null;
    private Button Start_Button = new() { Location = new(12, 12), Text = "Start" };
    private Label BPMresultLabel = new() { Location = new(12, 45), AutoSize = true };
    private Label SRresultLabel = new() { Location = new(12, 70), AutoSize = true };
    private Label PeakBPM = new() { Location = new(12, 95), AutoSize = true };

    public Form1()
    {
        Start_Button.Click += Start_Button_Click;
        Controls.AddRange(new Control[] { Start_Button, BPMresultLabel, SRresultLabel, PeakBPM });
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
