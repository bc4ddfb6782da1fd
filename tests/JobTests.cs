/*
 * Drives the forms built by Program.CreateForm without user input: tests raise control events
 * through reflection, pump messages, and check label texts, whether a typed key is refused without
 * touching saved settings, the notice's position and opacity on each timer tick, and which image
 * the preview shows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
    private static T Find<T>(Form form, string name) where T : Control
    {
        // Single throws unless exactly one control in the tree has that name.
        return (T)form.Controls.Find(name, true).Single();
    }

    // Raises a control's event the way user input does, through its protected On... method.
    private static void Raise(Control control, string method, System.EventArgs e)
    {
        // The method is looked up with the runtime type of e as its one parameter, so e must be
        // exactly the declared argument type.
        control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
    }

    // Shows StartupForm, acts on it, and tells whether the key box was visible when the form closed.
    private static bool KeyBoxVisibleAtClose(System.Action<Form> act)
    {
        var form = Program.CreateForm(new string[0]);
        var keyBox = Find<TextBox>(form, "TextBox1");
        bool? visible = null;
        form.FormClosing += (s, e) => visible = keyBox.Visible;
        form.Show();
        act(form);
        // Pending messages are pumped so that a close queued by act completes before the check.
        Application.DoEvents();
        Assert.True(form.IsDisposed || !form.Visible);
        // Value throws if FormClosing never fired, so act must close the form.
        return visible.Value;
    }

    [Fact]
    public void StartupFormShowsGivenArgumentsInBothLabelSetsAndKeepsDefaultsForTheRest()
    {
        using (var form = Program.CreateForm(new[] { "H1", "H2", "D1" }))
        {
            form.Show();
            var names = new[] { "lblhogg1", "lblarthak1", "Label6", "Label7", "Label19", "lblarthak2", "Label22", "Label20" };
            // Three arguments fill the first three labels of each set; the fourth keeps its empty
            // default.
            Assert.Equal(new[] { "H1", "H2", "D1", "", "H1", "H2", "D1", "" }, names.Select(n => Find<Label>(form, n).Text));
        }
    }

    [Fact]
    public void EnteredKeysThatAreNotTheLicenceKeyAreRefusedAndTheProgramExits()
    {
        var settings = Shabdasagar.Properties.Settings.Default;
        foreach (var key in new[] { "ABCD-1234", "" })
        {
            // Saved values are captured so the test can show that a refused key stores nothing.
            string savedText = settings.txtyourtext, savedDate = settings.sdate;
            Assert.False(KeyBoxVisibleAtClose(form =>
            {
                var keyBox = Find<TextBox>(form, "TextBox1");
                keyBox.Text = key;
                // A carriage return is the Enter key.
                Raise(keyBox, "OnKeyPress", new KeyPressEventArgs('\r'));
            }));
            Assert.Equal(savedText, settings.txtyourtext);
            Assert.Equal(savedDate, settings.sdate);
        }
    }

    [Fact]
    public void CloseLinkExitsWithoutCheckingTheKey()
    {
        Assert.True(KeyBoxVisibleAtClose(form =>
        {
            var link = Find<LinkLabel>(form, "LinkLabel3");
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }));
    }

    // Runs the notice under Application.Run and returns its opacity after each timer tick.
    private static List<double> RunNotice(string ticks, bool clickCloseInHold)
    {
        var form = (FadingNoticeForm)Program.CreateForm(new[] { "notice", ticks, "Hello" });
        var area = Screen.PrimaryScreen.WorkingArea;
        Assert.Equal(new System.Drawing.Point(area.Right - form.Width, area.Bottom - form.Height), form.Location);
        Assert.Equal("Hello", Find<Label>(form, "lblMsg").Text);
        var closeLabel = Find<Label>(form, "Label2");
        // The private timer is fetched so the test can observe each tick.
        var timer = (Timer)typeof(FadingNoticeForm).GetField("FadeTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        var opacities = new List<double>();
        timer.Tick += (s, e) =>
        {
            opacities.Add(form.Opacity);
            Assert.Equal(form.Visible, FadingNoticeForm.GetShowingState());
            // The twelfth tick falls in the hold, where opacity sits at 1.
            if (clickCloseInHold && opacities.Count == 12)
            {
                Raise(closeLabel, "OnClick", System.EventArgs.Empty);
            }
            // A cap of 100 ticks keeps a stuck notice from running the test forever.
            if (opacities.Count > 100)
            {
                form.Close();
            }
        };
        Application.Run(form);
        Assert.False(FadingNoticeForm.GetShowingState());
        return opacities;
    }

    [Fact]
    public void NoticeFadesInHoldsFadesOutAndClosesItselfAndItsCloseLabelEndsTheHold()
    {
        var expected = new[] { 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9, 1, 1, 1, 1, 1, 0.9, 0.8, 0.7, 0.6, 0.5, 0.4, 0.3, 0.2, 0.1, 0, 0 };
        // Rounding to six places absorbs floating-point error from the repeated 0.1 steps.
        Assert.Equal(expected, RunNotice("3", false).Select(o => System.Math.Round(o, 6)));

        // Clicking close at tick 12 cuts a long hold short, giving 23 readings, one fewer than the
        // unclicked run.
        Assert.Equal(expected.Length - 1, RunNotice("1000", true).Count);
    }

    [Fact]
    public void EachImageButtonShowsItsOwnImage()
    {
        using (var form = (ImagePickerForm)Program.CreateForm(new[] { "images" }))
        {
            form.Show();
            var preview = Find<PictureBox>(form, "PictureBox9");
            var buttons = new[] { Find<Button>(form, "CmdSelect"), form.ShowSecondButton, form.ShowThirdButton };
            var images = new[] { "PictureBox4", "PictureBox6", "PictureBox8" };
            for (int i = 0; i < 3; i++)
            {
                buttons[i].PerformClick();
                // Same checks reference identity: the preview holds the very Image object of the
                // matching picture box.
                Assert.Same(Find<PictureBox>(form, images[i]).Image, preview.Image);
            }
        }
    }
}
