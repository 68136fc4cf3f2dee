/*
 * Shows one auto-sized button per clip name in a flow panel filling the window; a click copies
 * that named resource to a temp .wav file and plays it only if the copy succeeded.
 */
using System;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace XPSounds
{
    public partial class Form1 : Form
    {
        // Clip names, in the order Properties/Resources.Designer.cs lists them
        static readonly String[] clipNames = { "xm_start", "xp_a1", "xp_a2", "xp_a3", "xp_a4",
            "xp_critical", "xp_derr", "xp_doff", "xp_don", "xp_explorer", "xp_max", "xp_menu",
            "xp_min", "xp_trash" };

        public Form1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel();
            flowLayoutPanel.Dock = DockStyle.Fill;

            // One button per clip, its text the resource name
            foreach (String clipName in clipNames)
            {
                Button button = new Button();
                button.Text = clipName;
                button.AutoSize = true;
                button.Click += new EventHandler(clipButton_Click);
                flowLayoutPanel.Controls.Add(button);
            }

            Controls.Add(flowLayoutPanel);
            Text = "XPSounds";
        }

        // Write the clicked clip to the temp folder and play it
        private void clipButton_Click(object sender, EventArgs e)
        {
            String clipName = ((Button)sender).Text;
            // Button text is the resource key too, so xp_min lands at <temp>/xp_min.wav.
            String targetPath = Path.Combine(Path.GetTempPath(), clipName + ".wav");

            if (ValledexDev.CopyResourceToFile(clipName, targetPath, true))
                new SoundPlayer(targetPath).Play();
        }
    }
}
