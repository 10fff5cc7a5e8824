using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using gmap_for_winform;
using Xunit;

// The forms share the static map choice and ScreenInfo.ini beside the program.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's forms through their own controls and handlers, as a user does.
/// </summary>
static class Window
{
    public static string IniPath
    {
        get { return Path.Combine(Application.StartupPath, "ScreenInfo.ini"); }
    }

    /// <summary>
    /// Shows the main window; showing it runs wfGMap_Load, as at the program's start.
    /// </summary>
    public static wfGMap Open()
    {
        wfGMap form = new wfGMap();
        form.Show();
        return form;
    }

    public static T Get<T>(Form form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// <summary>
    /// Selects a tab and clicks it: 0 is 谷歌, 1 is 百度.
    /// </summary>
    public static void SelectTab(wfGMap form, int index)
    {
        TabControl tabs = Get<TabControl>(form, "tabControl1");
        tabs.SelectedIndex = index;
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tabs, new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Clicks a button and returns what was printed meanwhile, the browser stand-in's script calls among it.
    /// </summary>
    public static string Click(wfGMap form, string button)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Get<Button>(form, button).PerformClick();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }
}
