/*
 * Drives a shown Form1 through its controls like a user and checks the capture frame, the pictures
 * and the line appended to the Shift_JIS log under Save. Helpers find controls by name, click them
 * on their own tab page and catch modal windows through a timer, so message texts and folder
 * choices need no person. Each test gets a fresh form, and Dispose closes every open form, so
 * counts of open forms and log lines start from a known state.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CaptureAreaSelector;
using PokemonBattleDiary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests : IDisposable
{
    const string Log = "Save/BattleResult.csv";
    readonly Form1 form = new Form1();

    public Form1Tests()
    {
        // An empty reader makes any console read return end of input at once.
        Console.SetIn(new StringReader(""));
        form.Show();
        Application.DoEvents();
    }

    public void Dispose()
    {
        // Copies the list first, as disposing removes a form from OpenForms; this also closes the
        // frame.
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
        {
            open.Dispose();
        }
    }

    T Find<T>(string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    void Click(string name)
    {
        Control control = Find<Control>(name);
        // Selects the control's tab page first so the clicked control is on the visible page; the
        // cast needs the control placed directly on a page.
        Find<TabControl>("tabControl_BattleMode").SelectedTab = (TabPage)control.Parent;
        if (control is Button)
        {
            ((Button)control).PerformClick();
        }
        else
        {
            // Picture boxes have no PerformClick, so calling the protected OnClick raises their
            // Click event.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }

    void Choose(string name, int index)
    {
        Find<ListBox>(name).SelectedIndex = index;
    }

    void Check(params string[] names)
    {
        foreach (string name in names)
        {
            Find<CheckBox>(name).Checked = true;
        }
    }

    // Runs the action while a timer hands every modal window to the given handler.
    static void WhileModal(Action action, Action<Form> handle)
    {
        // A Windows Forms timer ticks on the UI thread, which keeps running inside a modal
        // window's message loop while action waits.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // A form the handler leaves open is handed to it again on the next tick.
                handle(open);
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
    }

    // The text of the message box that the action shows, or null when it shows none.
    static string MessageOf(Action action)
    {
        string text = null;
        WhileModal(action, box =>
        {
            // Message boxes are Forms here; their text sits in a private field that is read by
            // reflection.
            text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            box.Close();
        });
        return text;
    }

    static string[] LogLines()
    {
        // A missing log counts as empty, so a first save adds one line.
        return File.Exists(Log) ? File.ReadAllLines(Log, Encoding.GetEncoding("Shift_JIS")) : new string[0];
    }

    // Clicks Save and returns the fields of the line it appended.
    string[] Save()
    {
        int before = LogLines().Length;
        string message = MessageOf(() => Click("button_Save"));
        Assert.Null(message);
        string[] lines = LogLines();
        Assert.Equal(before + 1, lines.Length);
        return lines.Last().Split(',');
    }

    // Save refused: the given message and nothing written.
    void SaveRefused(string message)
    {
        int before = LogLines().Length;
        // Counting pictures proves that a refusal writes neither a log line nor an opponent image.
        int pictures = Directory.GetFiles("Save", "*.png").Length;
        Assert.Equal(message, MessageOf(() => Click("button_Save")));
        Assert.Equal(before, LogLines().Length);
        Assert.Equal(pictures, Directory.GetFiles("Save", "*.png").Length);
    }

    FrameForm Frame()
    {
        return Application.OpenForms.OfType<FrameForm>().Single();
    }

    void CaptureOpponent()
    {
        Click("button_DispFrame");
        // Index 1 sends the capture to the opponent's picture.
        Choose("listBox_SelectPT", 1);
        Click("button_CapImag");
    }

    // Single battle, won, first slots as leads, opponent picture captured.
    void ReadyToSave()
    {
        CaptureOpponent();
        Choose("listBox_BattleMode", 0);
        Choose("listBox_BattleResult", 0);
        Check("checkBox_OppStartSeleState1", "checkBox_YouStartSeleState1");
    }

    [Fact]
    public void StartShowsTheMainWindowAfterReadingTheSaveFolder()
    {
        Assert.True(form.Visible);
        Assert.Equal("Test", form.Text);
        Assert.Equal(3, Find<TabControl>("tabControl_BattleMode").TabPages.Count);
        // One open form means the frame does not exist at start.
        Assert.Single(Application.OpenForms.Cast<Form>());
    }

    [Fact]
    public void FrameButtonCreatesThenHidesAndShowsTheSameFrame()
    {
        Click("button_DispFrame");
        FrameForm frame = Frame();
        Assert.True(frame.Visible);
        // Hides rather than closes; the next click shows that same instance.
        Click("button_DispFrame");
        Assert.False(frame.Visible);
        Click("button_DispFrame");
        Assert.Same(frame, Frame());
        Assert.True(frame.Visible);
    }

    [Fact]
    public void FrameAreaButtonShowsTheAreaOnceTheFrameExists()
    {
        Assert.Null(MessageOf(() => Click("button_GetFrameArea")));
        Click("button_DispFrame");
        Assert.Equal(Frame().SelectedWindow.ToString(), MessageOf(() => Click("button_GetFrameArea")));
    }

    [Fact]
    public void CaptureCopiesWhatLiesInsideTheFrameIntoTheChosenParty()
    {
        PictureBox you = Find<PictureBox>("pictureBox_You");
        PictureBox opp = Find<PictureBox>("pictureBox_Opp");
        Assert.Equal("フレームで画面取得範囲を選択してください", MessageOf(() => Click("button_CapImag")));
        Assert.Null(you.Image);
        Assert.Null(opp.Image);

        // A red borderless window covers the primary screen behind the frame, so anything seen
        // through the frame is red.
        Form under = new Form { FormBorderStyle = FormBorderStyle.None, BackColor = Color.Red, StartPosition = FormStartPosition.Manual, Bounds = Screen.PrimaryScreen.Bounds };
        under.Show();
        under.Refresh();
        Click("button_DispFrame");
        // Lets the frame paint and cut out its middle.
        Application.DoEvents();
        Size inside = Frame().SelectedWindow.Size;

        Choose("listBox_SelectPT", 0);
        Click("button_CapImag");
        Choose("listBox_SelectPT", 1);
        Click("button_CapImag");
        foreach (Bitmap picture in new[] { you.Image, opp.Image })
        {
            // Same size as the inner rectangle and red at both corners, so none of the border is
            // captured.
            Assert.Equal(inside, picture.Size);
            Assert.Equal(Color.Red.ToArgb(), picture.GetPixel(0, 0).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), picture.GetPixel(inside.Width - 1, inside.Height - 1).ToArgb());
        }
    }

    [Fact]
    public void SaveWritesTheOpponentPictureAndOneLogLine()
    {
        Find<TextBox>("textBox_YouPTName").Text = "雨パ";
        Click("button_GetYouPTName");
        Assert.Equal("雨パ", Find<Label>("label_DispYouPTName").Text);
        CaptureOpponent();
        Click("pictureBox_OppSeleState2");
        Click("pictureBox_YouSeleState3");
        Click("pictureBox_YouSeleState3");
        Choose("listBox_BattleMode", 1);
        Choose("listBox_BattleResult", 1);
        Check("checkBox_OppStartSeleState1", "checkBox_OppStartSeleState2", "checkBox_YouStartSeleState3", "checkBox_YouStartSeleState4");

        string[] fields = Save();
        // Fields 1 and 2 hold mode and result, and 3 the name. Fields 10 to 15 are own marks and
        // 16 to 21 own leads, so own slot 3 clicked twice gives field 12 = 2, and leads 3 and 4
        // give fields 18 and 19. Fields 28 to 39 repeat this for the opponent, so slot 2 gives
        // field 29 = 1.
        Assert.Equal(41, fields.Length);
        Assert.Equal(new[] { "1", "1", "雨パ" }, fields.Skip(1).Take(3));
        Assert.Equal("0,0,2,0,0,0,0,0,1,1,0,0", string.Join(",", fields.Skip(10).Take(12)));
        Assert.Equal("0,1,0,0,0,0,1,1,0,0,0,0", string.Join(",", fields.Skip(28).Take(12)));
        // Field 40 is the picture path under the folder stored in FilePath/FilePath.txt.
        Assert.StartsWith(File.ReadAllText("FilePath/FilePath.txt").Trim() + "/", fields[40]);
        using (Image saved = Image.FromFile(fields[40]))
        {
            Assert.Equal(Find<PictureBox>("pictureBox_Opp").Image.Size, saved.Size);
        }
    }

    [Fact]
    public void SaveRefusesWithoutResultOrOpponentPictureOrWithLeadsThatDoNotFitTheMode()
    {
        // Refusals follow a fixed order: result, opponent leads, own leads, then the opponent
        // picture; the first failure is named.
        Choose("listBox_BattleMode", 0);
        Check("checkBox_OppStartSeleState1", "checkBox_YouStartSeleState1");
        SaveRefused("対戦結果を選択してください\n※対戦記録は保存されていません！");

        Choose("listBox_BattleResult", 0);
        Check("checkBox_OppStartSeleState2");
        SaveRefused("相手PTの初手選出チェックボックスの入力が不正です\n※対戦記録は保存されていません！");
        // Mode 1 takes two leads a side and rejects a single own lead; modes 0 and 2 reject two
        // opponent leads.
        Choose("listBox_BattleMode", 1);
        SaveRefused("自分PTの初手選出チェックボックスの入力が不正です\n※対戦記録は保存されていません！");
        Check("checkBox_YouStartSeleState2");
        Choose("listBox_BattleMode", 2);
        SaveRefused("相手PTの初手選出チェックボックスの入力が不正です\n※対戦記録は保存されていません！");
        Choose("listBox_BattleMode", 1);
        SaveRefused("相手PTの画像を取得してください\n※対戦記録は保存されていません！");
    }

    [Fact]
    public void SlotMarkCyclesThroughCircleCrossAndNone()
    {
        ReadyToSave();
        foreach (string mark in new[] { "1", "2", "0" })
        {
            // Field 33 is opponent slot 6 (28 + 5); clicks give 1, 2, then 0 with no image.
            Click("pictureBox_OppSeleState6");
            Assert.Equal(mark, Save()[33]);
        }
        Assert.Null(Find<PictureBox>("pictureBox_OppSeleState6").Image);
    }

    [Fact]
    public void ClearResetsMarksLeadsAndResult()
    {
        ReadyToSave();
        Click("pictureBox_OppSeleState1");
        Click("pictureBox_YouSeleState2");
        // Clear drops the result, so the next save is refused on it.
        Click("button_Clear");
        SaveRefused("対戦結果を選択してください\n※対戦記録は保存されていません！");

        Choose("listBox_BattleResult", 2);
        Check("checkBox_OppStartSeleState3", "checkBox_YouStartSeleState4");
        string[] fields = Save();
        // Only the leads checked after Clear are set: own lead 4 gives field 19, and opponent lead
        // 3 gives field 36.
        Assert.Equal("0,0,0,0,0,0,0,0,0,1,0,0", string.Join(",", fields.Skip(10).Take(12)));
        Assert.Equal("0,0,0,0,0,0,0,0,1,0,0,0", string.Join(",", fields.Skip(28).Take(12)));
    }

    // Walks the folder dialog's tree from the file system's root to the folder, then presses the button.
    static Action<Form> PickFolder(string folder, string button)
    {
        return dialog =>
        {
            TreeView tree = dialog.Controls.OfType<TreeView>().Single();
            // The first child of My Computer is taken as the file system's root.
            TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "My Computer");
            node.Expand();
            node = node.Nodes[0];
            // Empty parts are dropped, so /tmp/x walks tmp then x.
            foreach (string part in folder.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == part);
            }
            tree.SelectedNode = node;
            dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
        };
    }

    [Fact]
    public void FolderDialogSetsTheFolderThatSaveWritesTo()
    {
        string chosen = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        ReadyToSave();
        WhileModal(() => Click("button_Dialog"), PickFolder(chosen, "OK"));
        string picture = Save()[40];
        Assert.Equal(chosen, Path.GetDirectoryName(picture));
        Assert.True(File.Exists(picture));

        // Cancel must leave the earlier choice in place.
        WhileModal(() => Click("button_Dialog"), PickFolder(Path.GetTempPath(), "Cancel"));
        Assert.Equal(chosen, Path.GetDirectoryName(Save()[40]));
        Directory.Delete(chosen, true);
    }
}
