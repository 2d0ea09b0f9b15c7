/*
 * Drives the browser form through its named child controls and checks the results by rendering the
 * test panel or a list into a bitmap and comparing pixels. xUnit builds a new instance for each
 * test, so each test gets a fresh form from the constructor and loses it in Dispose. Find locates
 * a control by name anywhere in the form's control tree, and SelectNode walks the visual-element
 * tree by node text. IsBlank and HasBackgroundDrawn judge the rendered pixels, and
 * PressColorPicker answers a modal dialog from a timer while the button click blocks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CommonTools;
using WinApp1;
using Xunit;

// Windows Forms keeps one message queue a thread; the tests share it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class VisualBrowserFormTests : IDisposable
{
    private readonly VisualBrowserForm m_form;

    public VisualBrowserFormTests()
    {
        // Visual styles must be enabled before any control is created, or the theme-drawn elements
        // the tests check are not used.
        Application.EnableVisualStyles();
        m_form = new VisualBrowserForm();
    }

    public void Dispose()
    {
        m_form.Dispose();
    }

    /// <summary>
    /// Searches all nested controls; Single throws when the name is missing or matches more than
    /// one control, so a renamed control fails the test at once.
    /// </summary>
    private T Find<T>(string name) where T : Control
    {
        return (T)m_form.Controls.Find(name, true).Single();
    }

    /// <summary>
    /// Renders the panel as it would paint, into a new bitmap that the caller owns.
    /// </summary>
    private Bitmap PaintTestPanel()
    {
        Panel panel = Find<Panel>("m_testPanel");
        Bitmap bitmap = new Bitmap(panel.Width, panel.Height);
        panel.DrawToBitmap(bitmap, new Rectangle(Point.Empty, panel.Size));
        return bitmap;
    }

    /// <summary>
    /// Each path element must match exactly one node's text at its level. For example, Button,
    /// PushButton, Normal picks a class, then a part, then a state, while a shorter path stops at a
    /// class or part node, whose Tag is empty.
    /// </summary>
    private void SelectNode(params string[] path)
    {
        TreeView tree = Find<VisualStyleTreeV1>("m_visualElementTreeV1");
        TreeNodeCollection nodes = tree.Nodes;
        TreeNode node = null;
        foreach (string text in path)
        {
            node = nodes.Cast<TreeNode>().Single(n => n.Text == text);
            nodes = node.Nodes;
        }
        tree.SelectedNode = node;
    }

    /// <summary>
    /// Treats the top-left pixel as the background: a single pixel of any other colour returns
    /// false, so even a one-pixel border counts as drawn.
    /// </summary>
    private static bool IsBlank(Bitmap bitmap)
    {
        int background = bitmap.GetPixel(0, 0).ToArgb();
        for (int x = 0; x < bitmap.Width; x++)
            for (int y = 0; y < bitmap.Height; y++)
                if (bitmap.GetPixel(x, y).ToArgb() != background)
                    return false;
        return true;
    }

    private static bool HasBackgroundDrawn(Bitmap bitmap)
    {
        // Only the centre is compared with the corner, so a background whose centre colour equals
        // the corner colour reads as not drawn.
        return bitmap.GetPixel(bitmap.Width / 2, bitmap.Height / 2).ToArgb() != bitmap.GetPixel(0, 0).ToArgb();
    }

    [Fact]
    public void Start_ShowsTabsEdgeOptionsAndTestPanel()
    {
        Assert.Equal("Visual Element Browser", m_form.Text);
        Assert.Equal(new[] { "Visual Elements", "System Colors", "Known Colors" },
            Find<TabControl>("m_tabCtrl").TabPages.Cast<TabPage>().Select(p => p.Text));
        foreach (string edge in new[] { "m_edgeTop", "m_edgeBottom", "m_edgeLeft", "m_edgeRight" })
            Assert.True(Find<CheckBox>(edge).Checked, edge);
        Assert.Equal(EdgeStyle.Bump, Find<ComboBox>("m_edgeStyle").SelectedItem);
        Assert.Equal(EdgeEffects.None, Find<ComboBox>("m_edgeEffect").SelectedItem);
        // A freshly built form is expected to paint nothing on the test panel before any element
        // is chosen.
        Assert.True(IsBlank(PaintTestPanel()));
    }

    [Fact]
    public void VisualElements_StateNodeDrawsItsBackground()
    {
        SelectNode("Button", "PushButton", "Normal");

        VisualStyleElement element = Find<VisualStyleTreeV1>("m_visualElementTreeV1").SelectedElement;
        // The elements are compared by class, part and state rather than by reference.
        Assert.Equal(VisualStyleElement.Button.PushButton.Normal.ClassName, element.ClassName);
        Assert.Equal(VisualStyleElement.Button.PushButton.Normal.Part, element.Part);
        Assert.Equal(VisualStyleElement.Button.PushButton.Normal.State, element.State);
        Assert.True(HasBackgroundDrawn(PaintTestPanel()));
    }

    /// <summary>
    /// Class and part nodes carry no element, and the third path is a state the test treats as
    /// undefined; each case expects the panel left blank.
    /// </summary>
    [Theory]
    [InlineData("Button")]
    [InlineData("Button", "PushButton")]
    [InlineData("TaskbarClock", "Time", "Normal")]
    public void VisualElements_ClassPartOrUndefinedElementDrawsNothing(params string[] path)
    {
        SelectNode(path);

        Assert.True(IsBlank(PaintTestPanel()));
    }

    [Fact]
    public void VisualElementTree_HoldsEveryClassPartAndState()
    {
        TreeView tree = Find<VisualStyleTreeV1>("m_visualElementTreeV1");
        Type[] classes = typeof(VisualStyleElement).GetNestedTypes();

        // The top level must list the nested classes of VisualStyleElement in the same order
        // reflection returns them.
        Assert.Equal(classes.Select(c => c.Name), tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
        TreeNode states = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "Button").Nodes
            .Cast<TreeNode>().Single(n => n.Text == "CheckBox");
        Assert.Contains("CheckedPressed", states.Nodes.Cast<TreeNode>().Select(n => n.Text));
        // Every state under Button/CheckBox must carry an element of the BUTTON class in its Tag.
        Assert.All(states.Nodes.Cast<TreeNode>(), n => Assert.Equal("BUTTON", ((VisualStyleElement)n.Tag).ClassName));
    }

    [Fact]
    public void DrawEdge_WithEdgeSettingsStillDrawsBackground()
    {
        SelectNode("Button", "PushButton", "Normal");
        Find<CheckBox>("m_drawEdge").Checked = true;
        Find<CheckBox>("m_edgeLeft").Checked = false;
        Find<CheckBox>("m_edgeBottom").Checked = false;
        Find<ComboBox>("m_edgeStyle").SelectedItem = EdgeStyle.Sunken;
        Find<ComboBox>("m_edgeEffect").SelectedItem = EdgeEffects.Flat;

        Assert.True(HasBackgroundDrawn(PaintTestPanel()));
    }

    [Fact]
    public void DrawEdge_FailureIsWrittenToConsoleAndBackgroundStillDrawn()
    {
        SelectNode("Button", "PushButton", "Normal");
        Find<CheckBox>("m_drawEdge").Checked = true;
        // Clearing this check box's Tag is what the test expects to make edge drawing fail; the
        // form should report it on the console and still paint the background.
        Find<CheckBox>("m_edgeTop").Tag = null;
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // Output is redirected so the message can be checked. It is restored in finally even if
        // the assertion throws, so later tests write to the real console.
        Console.SetOut(output);
        try
        {
            Assert.True(HasBackgroundDrawn(PaintTestPanel()));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.NotEqual("", output.ToString());
    }

    [Fact]
    public void SystemColors_FrameFollowsTheSelectedColor()
    {
        SystemColorListBox list = Find<SystemColorListBox>("m_systemColorList");
        Assert.Equal(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>().Select(Color.FromKnownColor).Where(c => c.IsSystemColor),
            list.Items.Cast<Color>());
        Assert.Equal(SystemColors.ActiveBorder, list.SelectedColor);
        // Switching to the second tab alone still leaves the panel blank; only the frame check box
        // makes it paint.
        Find<TabControl>("m_tabCtrl").SelectedIndex = 1;
        Assert.True(IsBlank(PaintTestPanel()));

        Find<CheckBox>("m_systemColorFrame").Checked = true;
        // Pixel (2, 2) lies inside the frame, so it must follow the list's selected colour.
        Assert.Equal(SystemColors.ActiveBorder.ToArgb(), PaintTestPanel().GetPixel(2, 2).ToArgb());
        list.SelectedItem = SystemColors.Desktop;
        Assert.Equal(SystemColors.Desktop.ToArgb(), PaintTestPanel().GetPixel(2, 2).ToArgb());
    }

    [Fact]
    public void KnownColors_ListsEachColorAsSwatchAndName()
    {
        ColorListBox list = Find<ColorListBox>("m_knownColorList");
        Assert.Equal(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>().Select(Color.FromKnownColor), list.Items.Cast<Color>());
        Assert.Equal(Color.AliceBlue, list.SelectedColor);

        // Scrolling to the top puts item 0 in the first row. Here x = 10 lies in the swatch, which
        // starts at x = 2 and is twice the row height wide. The y values ItemHeight / 2 and 3 *
        // ItemHeight / 2 are the middles of rows one and two.
        list.TopIndex = 0;
        using (Bitmap bitmap = new Bitmap(list.Width, list.Height))
        {
            list.DrawToBitmap(bitmap, new Rectangle(Point.Empty, list.Size));
            Assert.Equal(((Color)list.Items[0]).ToArgb(), bitmap.GetPixel(10, list.ItemHeight / 2).ToArgb());
            Assert.Equal(((Color)list.Items[1]).ToArgb(), bitmap.GetPixel(10, list.ItemHeight * 3 / 2).ToArgb());
        }
    }

    private void PressColorPicker(string pickerName, string dialogButton)
    {
        // The form is shown so the tab switch and click act on a live window that
        // Application.OpenForms lists and the tick can tell apart from the dialog.
        m_form.Show();
        Find<TabControl>("m_tabCtrl").SelectedTab = (TabPage)Find<Button>(pickerName).Parent;
        // Clicking the picker blocks in the modal dialog. This Windows Forms timer ticks on the
        // same thread inside the dialog's message loop, polling every 100 ms for a second form and
        // clicking the named button, which closes the dialog and lets PerformClick return.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != m_form);
            if (dialog != null)
            {
                timer.Stop();
                dialog.Controls.OfType<Button>().Single(b => b.Text == dialogButton).PerformClick();
            }
        };
        timer.Start();
        Find<Button>(pickerName).PerformClick();
        // Disposed only after the click returns, since the tick itself stops the timer once it has
        // answered the dialog.
        timer.Dispose();
    }

    [Fact]
    public void ColorPicker_OkSetsTheListsColorOnBothListsAndCancelChangesNothing()
    {
        SystemColorListBox systemList = Find<SystemColorListBox>("m_systemColorList");
        ColorListBox knownList = Find<ColorListBox>("m_knownColorList");
        Find<CheckBox>("m_systemColorFrame").Checked = true;

        // Cancel must leave the system list's default selection untouched. OK must then apply
        // AliceBlue, the known list's selection, to both lists and to the frame.
        PressColorPicker("m_knownColorPicker", "Cancel");
        Assert.Equal(SystemColors.ActiveBorder, systemList.SelectedColor);

        PressColorPicker("m_knownColorPicker", "OK");
        Assert.Equal(Color.AliceBlue, systemList.SelectedColor);
        Assert.Equal(Color.AliceBlue, knownList.SelectedColor);
        Assert.Equal(Color.AliceBlue.ToArgb(), PaintTestPanel().GetPixel(2, 2).ToArgb());
    }

    [Fact]
    public void SelectedColor_AddsAMissingColorOnceAndSelectsIt()
    {
        ColorListBox list = Find<SystemColorListBox>("m_systemColorList");
        int count = list.Items.Count;
        // An ARGB colour that no system colour equals. Setting it, then another colour, then it
        // again must add exactly one entry, because the third set finds it by IndexOf.
        Color picked = Color.FromArgb(18, 52, 86);

        list.SelectedColor = picked;
        list.SelectedColor = SystemColors.Window;
        list.SelectedColor = picked;

        Assert.Equal(count + 1, list.Items.Count);
        Assert.Equal(picked, list.SelectedColor);
    }
}
