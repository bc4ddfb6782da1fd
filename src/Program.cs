/// <summary>
/// Picks a form from the command-line arguments and runs it: an image picker, a fading notice
/// placed bottom-right on the primary screen, or a startup form filled from the arguments.
/// </summary>
public static class Program
{
    [global::System.STAThread()]
    public static void Main(string[] args)
    {
        global::System.Windows.Forms.Application.EnableVisualStyles();
        // CreateForm runs after visual styles are enabled, so its controls are built with them.
        global::System.Windows.Forms.Application.Run(CreateForm(args));
    }

    // images | notice TICKS MESSAGE | [HEADING1 [HEADING2 [DETAIL1 [DETAIL2]]]]
    public static global::System.Windows.Forms.Form CreateForm(string[] args)
    {
        if (args.Length > 0 && args[0] == "images")
        {
            return new ImagePickerForm();
        }
        // With fewer than three arguments, "notice" falls through and becomes the startup form's
        // first heading; int.Parse throws on non-numeric ticks.
        if (args.Length > 2 && args[0] == "notice")
        {
            var notice = new FadingNoticeForm(int.Parse(args[1]), args[2]);
            var area = global::System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            notice.Location = new global::System.Drawing.Point(area.Right - notice.Width, area.Bottom - notice.Height);
            return notice;
        }
        var startup = new StartupForm();
        if (args.Length > 0)
        {
            startup.HeadingOne = args[0];
        }
        if (args.Length > 1)
        {
            startup.HeadingTwo = args[1];
        }
        if (args.Length > 2)
        {
            startup.DetailOne = args[2];
        }
        if (args.Length > 3)
        {
            startup.DetailTwo = args[3];
        }
        return startup;
    }
}
