/*
 * Runs Form1's message loop, returning and exiting once it closes.
 */
namespace WinformCL;
static class Program
{
    /// <summary>
    /// WinForms needs a single-threaded apartment for clipboard and dialogs.
    /// </summary>
    [STAThread]
    static void Main() => Application.Run(new Form1());
}
