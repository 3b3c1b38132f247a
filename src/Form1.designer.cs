using DifficultyBasedOnAccuracy;

namespace WinformCL;
public partial class Form1 : Form
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
