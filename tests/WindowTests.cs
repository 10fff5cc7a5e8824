/*
 * Each test drives the real main form through the Window helpers, reading its private controls and
 * strings by reflection, and checks ScreenInfo.ini beside the program. Deleting the ini first
 * makes Open act as a first start; the resolution test then opens a second form to see what the
 * first one saved. The About and Exit tests need a running message loop, so they act from
 * Application.Idle or Shown handlers instead of after the blocking call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using gmap_for_winform;
using Xunit;

public class WindowTests
{
    [Fact]
    public void FirstStartWritesEmptyResolutionKeysAndFillsTheSamples()
    {
        File.Delete(Window.IniPath);
        using (wfGMap form = Window.Open())
        {
            // The whole file must match line by line, so any added key or spacing fails this.
            Assert.Equal(new[] { "[ScreenInfo]", "Weight=", "Height=" }, File.ReadAllLines(Window.IniPath));
            // Both read back as "", so wfGMap_Load makes no resolution change.
            Assert.Equal("", Window.Get<string>(form, "screenWidth"));
            Assert.Equal("", Window.Get<string>(form, "screenHeight"));
            Assert.Equal("40.00362935169808", Window.Get<TextBox>(form, "textBoxLat").Text);
            Assert.Equal("116.32693512535095", Window.Get<TextBox>(form, "textBoxLng").Text);
            Assert.Equal("17695", Window.Get<ComboBox>(form, "gsmLAC").Text);
            Assert.Equal("28655", Window.Get<ComboBox>(form, "gsmCELL").Text);
            Assert.True(Window.Get<RadioButton>(form, "radioButton10").Checked);
            Assert.Equal("14123", Window.Get<TextBox>(form, "SID").Text);
            Assert.Equal("73", Window.Get<TextBox>(form, "NID").Text);
            Assert.Equal("1099", Window.Get<TextBox>(form, "CDMACellID").Text);
        }
    }

    [Fact]
    public void ResolutionSettingIsSavedAndAppliedAtTheNextStart()
    {
        File.Delete(Window.IniPath);
        using (wfGMap form = Window.Open())
        {
            Window.Get<ToolStripMenuItem>(form, "ScreenMenu").PerformClick();
            // Single fails if the menu opened no ScreenForm or more than one.
            ScreenForm screenForm = Application.OpenForms.OfType<ScreenForm>().Single();
            Window.Get<ComboBox>(screenForm, "comboBoxRes").SelectedItem = "1280*1024";
            Window.Get<Button>(screenForm, "buttonOK").PerformClick();
            // This requires OK to dispose the settings form, not merely hide it.
            Assert.True(screenForm.IsDisposed);
        }
        Assert.Equal(new[] { "[ScreenInfo]", "Weight=1280", "Height=1024" }, File.ReadAllLines(Window.IniPath));
        // This form reads the ini that the first form wrote.
        using (wfGMap form = Window.Open())
        {
            Assert.Equal("1280", Window.Get<string>(form, "screenWidth"));
            Assert.Equal("1024", Window.Get<string>(form, "screenHeight"));
        }
    }

    [Fact]
    public void AboutBoxShowsTheTitleAndItsButtonClosesIt()
    {
        using (wfGMap form = Window.Open())
        {
            string shown = null;
            int clicks = 0;
            // Idle also fires inside the modal loop. The first visit records the label and clicks
            // OK. If the box is still visible on a later visit, clicks becomes 2 and the box is
            // closed so the test cannot hang; the assert below then fails.
            EventHandler answer = (sender, e) =>
            {
                AboutForm about = Application.OpenForms.OfType<AboutForm>().FirstOrDefault(f => f.Visible);
                if (about != null && clicks++ == 0)
                {
                    shown = Window.Get<Label>(about, "labelName").Text;
                    Window.Get<Button>(about, "buttonOK").PerformClick();
                }
                else if (about != null)
                {
                    about.Close(); // its button did not close it
                }
            };
            // This must be attached before the click, because the click blocks until the box
            // closes.
            Application.Idle += answer;
            // The box is modal: this returns once it is closed.
            Window.Get<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick();
            Application.Idle -= answer;
            Assert.Equal(1, clicks);
            Assert.Equal(form.Text, shown);
        }
    }

    [Fact]
    public void ExitEndsTheProgram()
    {
        wfGMap form = new wfGMap();
        CloseReason reason = CloseReason.None;
        form.FormClosing += (sender, e) => reason = e.CloseReason;
        // Shown fires after Application.Run has started the loop, so Exit runs inside it.
        form.Shown += (sender, e) => Window.Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
        // After 10000 ms this closes the form with some other reason, failing the assert instead
        // of hanging.
        using (Timer timeout = new Timer { Interval = 10000, Enabled = true })
        {
            timeout.Tick += (sender, e) => form.Close(); // only when the exit did not end it
            Application.Run(form);
        }
        Assert.Equal(CloseReason.ApplicationExitCall, reason);
    }
}
