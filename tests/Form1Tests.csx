var form = new WinformCL.Form1();
form.Show();
var c = form.Controls;
((System.Windows.Forms.Button)c[0]).PerformClick();
var seen = $"{c[1].Text}|{c[2].Text}|{c[3].Text}";
var passed = seen == "BPM was set to 209|Song Rating is 4.64|Peak BPM is 293";
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed: " + seen);
Environment.Exit(passed ? 0 : 1);
