/*
 * Exercises Form1 through its controls: the first control's children are read as the buttons, the
 * entry assembly is run on its own thread to check the UI apartment, and a real click is checked
 * against the file left in the temp folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using XPSounds;
using XPSounds.Properties;
using Xunit;

public class Form1Tests
{
    // Job: start
    [Fact]
    public void Form1_OffersTheFourteenClips()
    {
        using (Form1 form = new Form1())
        {
            // Assumes the flow panel is Controls[0] and holds only buttons; Cast throws otherwise.
            string[] texts = form.Controls[0].Controls.Cast<Button>().Select(b => b.Text).ToArray();
            Assert.Equal(new[] { "xm_start", "xp_a1", "xp_a2", "xp_a3", "xp_a4", "xp_critical",
                "xp_derr", "xp_doff", "xp_don", "xp_explorer", "xp_max", "xp_menu", "xp_min",
                "xp_trash" }, texts);
        }
    }

    [Fact]
    public void Start_RunsTheWindowOnASingleThreadedApartment()
    {
        Thread uiThread = new Thread(() => AppDomain.CurrentDomain.ExecuteAssembly(typeof(Form1).Assembly.Location));
        uiThread.Start();
        Form form = null;
        while (form == null || !form.Visible)
        {
            Thread.Sleep(50);
            form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
        }
        ApartmentState state = uiThread.GetApartmentState();
        // Close must run on the thread that owns the form, hence Invoke.
        form.Invoke(new Action(form.Close));
        uiThread.Join();
        Assert.Equal(ApartmentState.STA, state);
    }

    // Job: play a clip
    [Fact]
    public void ClickingAClip_WritesItToTheTempFolder()
    {
        string path = Path.Combine(Path.GetTempPath(), "xp_trash.wav");
        // Deleting first ensures the asserted file comes from this click.
        File.Delete(path);
        using (Form1 form = new Form1())
        {
            form.Show();
            form.Controls[0].Controls.Cast<Button>().Single(b => b.Text == "xp_trash").PerformClick();
        }
        Assert.Equal(Resources.xp_trash, File.ReadAllBytes(path));
    }
}
