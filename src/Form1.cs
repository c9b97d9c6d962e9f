/*
 * Records one battle at a time. The user places a FrameForm over the game screen, captures each
 * team's image into a picture box, clicks six slot boxes per side to cycle an empty, circle or
 * cross mark, and ticks the lead checkboxes. Save then checks these selections and writes the
 * opponent image as a PNG plus one comma-separated line to a Shift_JIS CSV. The click handlers
 * share state only through the form's fields; DispFlag must leave -1 (the frame button) before
 * capture works, and Clear resets slot marks, leads and the result for the next battle.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CaptureAreaSelector;

namespace PokemonBattleDiary
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created on the first frame-button click and then reused; it stays null until then, which
        /// the frame-area button checks for.
        /// </summary>
        FrameForm frame;
        /// <summary>
        /// Frame visibility state: -1 means no frame has been created yet, 1 means it is shown, 0
        /// means it is hidden. Capture refuses to run only while this is -1.
        /// </summary>
        int DispFlag = -1;
        /// <summary>
        /// Per-slot marks for the opponent's six picture boxes, indexed 0 to 5 for boxes 1 to 6: 0
        /// = no mark, 1 = circle image, 2 = cross image. Written to the CSV as-is.
        /// </summary>
        int[] OppStateFlag = new int[6];
        /// <summary>
        /// Same 0/1/2 encoding as OppStateFlag, for the user's own six slots.
        /// </summary>
        int[] YouStateFlag = new int[6];
        /// <summary>
        /// Holds the same Image reference as pictureBox_Opp after a capture, so disposing one
        /// affects the other.
        /// </summary>
        Image Image_OppPT;
        Image Image_YouPT;
        /// <summary>
        /// 1 where the matching lead checkbox was ticked, else 0. GetOppStartState refills it from
        /// the checkboxes on every save.
        /// </summary>
        int[] OppStartState = Enumerable.Repeat(0, 6).ToArray();
        int[] YouStartState = Enumerable.Repeat(0, 6).ToArray();
        /// <summary>
        /// 0, 1 or 2 from listBox_BattleMode. No selection falls back to 0 in the save handler.
        /// </summary>
        int BattleMode = 0;
        /// <summary>
        /// 0, 1 or 2 for the result list's Win, Lose, Draw. It is set to -1 when nothing is
        /// selected, and then the save is aborted.
        /// </summary>
        int BattleResult = 0;
        /// <summary>
        /// Set only by the decide button on the settings tab. It starts empty, so the CSV field is
        /// empty until then.
        /// </summary>
        string YouPTName = "";
        /// <summary>
        /// Six name slots written into the CSV. They start as empty strings and this form's
        /// handlers do not assign them.
        /// </summary>
        string[] OppPokeName = { "", "", "", "", "", "" };
        string[] YouPokeName = { "", "", "", "", "", "" };
        /// <summary>
        /// Folder for the saved PNGs. It is loaded from FilePath.txt at startup and replaced when
        /// the folder dialog returns OK.
        /// </summary>
        string SavePath ="";
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {

            // The relative path resolves against the process working directory, so the app must be
            // started from the folder that contains FilePath. A missing file throws here during
            // Load.
            StreamReader FilePath = new StreamReader(".\\FilePath\\FilePath.txt", Encoding.GetEncoding("Shift_JIS"));
            // Trim strips the trailing newline or spaces so the path can be joined directly with
            // "/" and a file name later.
            SavePath = FilePath.ReadToEnd().Trim();
            FilePath.Close();
        }
        private void button_DispFrame_Click(object sender, EventArgs e)
        {
            // Three-state toggle. The first click creates and shows the frame, later clicks
            // alternate between hiding (0) and showing (1) the same instance.
            switch (DispFlag)
            {
                case -1:
                    // The first press takes this branch once; afterwards DispFlag is only ever 0
                    // or 1, so a second FrameForm is not created.
                    DispFlag = 1;
                    //選択領域
                    frame = new FrameForm();
                    frame.ShowInTaskbar = false;
                    frame.FrameBorderSize = 10;
                    frame.FrameColor = Color.Blue;
                    frame.AllowedTransform = true;

                    // Makes the frame's TopMost the opposite of this form's TopMost.
                    frame.TopMost = !this.TopMost;
                    frame.Show();
                    break;
                case 1:
                    DispFlag = 0;
                    frame.Hide();
                    break;
                default:
                    DispFlag = 1;
                    frame.Show();
                    break;
            }
        }
        /// <summary>
        /// Shows the frame's current SelectedWindow value as text in a message box, so the user can
        /// check the capture area. It does nothing before the frame exists.
        /// </summary>
        private void button_GetFrameArea_Click(object sender, EventArgs e)
        {
            if (frame != null)
            {
                MessageBox.Show(frame.SelectedWindow.ToString());
            }
        }
        private void button_CapImag_Click(object sender, EventArgs e)
        {
            //ゲーム画面のキャプチャー
            this.pictureBox_Opp.SizeMode = PictureBoxSizeMode.StretchImage;

            // Only the "never created" state blocks capture. A hidden frame (DispFlag 0) still
            // exists and is captured from its last SelectedWindow.
            if (DispFlag == -1)
            {
                MessageBox.Show("フレームで画面取得範囲を選択してください");
                return;
            }
            // Index 0 (own team) fills the left box. Any other index, including -1 when nothing is
            // selected, fills the opponent box.
            if (listBox_SelectPT.SelectedIndex == 0)
            {
                this.pictureBox_You.SizeMode = PictureBoxSizeMode.StretchImage;
                // The previous image is kept aside and disposed only after the new one is
                // assigned, so the picture box never points at a disposed image.
                Image oldImage = pictureBox_You.Image;
                pictureBox_You.Image = frame.GetCaptureImage(frame.SelectedWindow);
                oldImage?.Dispose();
            }
            else
            {
                this.pictureBox_Opp.SizeMode = PictureBoxSizeMode.StretchImage;
                Image oldImage = pictureBox_Opp.Image;
                // Storing the capture in Image_OppPT as well keeps a second reference to the same
                // object that the picture box shows.
                Image_OppPT  = frame.GetCaptureImage(frame.SelectedWindow);
                pictureBox_Opp.Image = Image_OppPT;
                oldImage?.Dispose();
            }
           
        }
        /// <summary>
        /// Each click advances this slot's mark through the cycle 0 (empty) → 1 (circle) → 2
        /// (cross) → 0. The eleven sibling handlers repeat this logic, each with its own picture
        /// box and array index. For example, three clicks from a fresh state leave flag 0 and no
        /// image.
        /// </summary>
        private void
            pictureBox_OppSeleState1_Click(object sender, EventArgs e)
        {
            pictureBox_OppSeleState1.SizeMode = PictureBoxSizeMode.StretchImage;
            // Index 0 corresponds to slot 1; the sibling handlers use index n-1 for slot n.
            switch (OppStateFlag[0])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_OppSeleState1.Image = Image.FromFile("./Images/丸.png");
                    OppStateFlag[0] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_OppSeleState1.Image = Image.FromFile("./Images/バツ.png");
                    OppStateFlag[0] = 2;
                    break;
                // The default branch also catches 2 and any unexpected value, so the state always
                // returns to 0 here.
                default:
                    //　2→0　　×⇒無
                    pictureBox_OppSeleState1.Image = null;
                    OppStateFlag[0] = 0;
                    break;
            }
        }
        private void
            pictureBox_OppSeleState2_Click(object sender, EventArgs e)
        {
            pictureBox_OppSeleState2.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (OppStateFlag[1])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_OppSeleState2.Image = Image.FromFile("./Images/丸.png");
                    OppStateFlag[1] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_OppSeleState2.Image = Image.FromFile("./Images/バツ.png");
                    OppStateFlag[1] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_OppSeleState2.Image = null;
                    OppStateFlag[1] = 0;
                    break;
            }
        }
        private void
            pictureBox_OppSeleState3_Click(object sender, EventArgs e)
        {
            pictureBox_OppSeleState3.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (OppStateFlag[2])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_OppSeleState3.Image = Image.FromFile("./Images/丸.png");
                    OppStateFlag[2] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_OppSeleState3.Image = Image.FromFile("./Images/バツ.png");
                    OppStateFlag[2] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_OppSeleState3.Image = null;
                    OppStateFlag[2] = 0;
                    break;
            }
        }
        private void
            pictureBox_OppSeleState4_Click(object sender, EventArgs e)
        {
            pictureBox_OppSeleState4.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (OppStateFlag[3])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_OppSeleState4.Image = Image.FromFile("./Images/丸.png");
                    OppStateFlag[3] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_OppSeleState4.Image = Image.FromFile("./Images/バツ.png");
                    OppStateFlag[3] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_OppSeleState4.Image = null;
                    OppStateFlag[3] = 0;
                    break;
            }
        }
        private void
            pictureBox_OppSeleState5_Click(object sender, EventArgs e)
        {
            pictureBox_OppSeleState5.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (OppStateFlag[4])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_OppSeleState5.Image = Image.FromFile("./Images/丸.png");
                    OppStateFlag[4] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_OppSeleState5.Image = Image.FromFile("./Images/バツ.png");
                    OppStateFlag[4] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_OppSeleState5.Image = null;
                    OppStateFlag[4] = 0;
                    break;
            }
        }
        private void
            pictureBox_OppSeleState6_Click(object sender, EventArgs e)
        {
            pictureBox_OppSeleState6.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (OppStateFlag[5])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_OppSeleState6.Image = Image.FromFile("./Images/丸.png");
                    OppStateFlag[5] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_OppSeleState6.Image = Image.FromFile("./Images/バツ.png");
                    OppStateFlag[5] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_OppSeleState6.Image = null;
                    OppStateFlag[5] = 0;
                    break;
            }
        }
        /// <summary>
        /// Own-side counterpart of the opponent slot handlers: same 0→1→2→0 cycle, stored in
        /// YouStateFlag[0].
        /// </summary>
        private void
            pictureBox_YouSeleState1_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState1.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (YouStateFlag[0])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_YouSeleState1.Image = Image.FromFile("./Images/丸.png");
                    YouStateFlag[0] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_YouSeleState1.Image = Image.FromFile("./Images/バツ.png");
                    YouStateFlag[0] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_YouSeleState1.Image = null;
                    YouStateFlag[0] = 0;
                    break;
            }
        }
        private void
            pictureBox_YouSeleState2_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState2.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (YouStateFlag[1])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_YouSeleState2.Image = Image.FromFile("./Images/丸.png");
                    YouStateFlag[1] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_YouSeleState2.Image = Image.FromFile("./Images/バツ.png");
                    YouStateFlag[1] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_YouSeleState2.Image = null;
                    YouStateFlag[1] = 0;
                    break;
            }
        }
        private void
            pictureBox_YouSeleState3_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState3.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (YouStateFlag[2])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_YouSeleState3.Image = Image.FromFile("./Images/丸.png");
                    YouStateFlag[2] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_YouSeleState3.Image = Image.FromFile("./Images/バツ.png");
                    YouStateFlag[2] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_YouSeleState3.Image = null;
                    YouStateFlag[2] = 0;
                    break;
            }
        }
        private void
            pictureBox_YouSeleState4_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState4.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (YouStateFlag[3])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_YouSeleState4.Image = Image.FromFile("./Images/丸.png");
                    YouStateFlag[3] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_YouSeleState4.Image = Image.FromFile("./Images/バツ.png");
                    YouStateFlag[3] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_YouSeleState4.Image = null;
                    YouStateFlag[3] = 0;
                    break;
            }
        }
        private void
            pictureBox_YouSeleState5_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState5.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (YouStateFlag[4])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_YouSeleState5.Image = Image.FromFile("./Images/丸.png");
                    YouStateFlag[4] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_YouSeleState5.Image = Image.FromFile("./Images/バツ.png");
                    YouStateFlag[4] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_YouSeleState5.Image = null;
                    YouStateFlag[4] = 0;
                    break;
            }
        }
        private void
           pictureBox_YouSeleState6_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState6.SizeMode = PictureBoxSizeMode.StretchImage;
            switch (YouStateFlag[5])
            {
                case 0:
                    //　0→1　　無⇒●
                    pictureBox_YouSeleState6.Image = Image.FromFile("./Images/丸.png");
                    YouStateFlag[5] = 1;
                    break;
                case 1:
                    //　1→2　　●⇒×
                    pictureBox_YouSeleState6.Image = Image.FromFile("./Images/バツ.png");
                    YouStateFlag[5] = 2;
                    break;
                default:
                    //　2→0　　×⇒無
                    pictureBox_YouSeleState6.Image = null;
                    YouStateFlag[5] = 0;
                    break;
            }
        }
        /// <summary>
        /// Opens a folder picker that starts at the current SavePath. Only an OK result changes
        /// SavePath, and the new value is kept in memory; this handler does not write it back to
        /// FilePath.txt.
        /// </summary>
        private void button_Dialog_Click(object sender, EventArgs e)
        {
            // Writes the current path to the console, then waits for console input before the
            // dialog opens.
            Console.WriteLine(SavePath);
            Console.Read();
            //フォルダを指定する
            //表示するメッセージを設定
            var folderDialog = new FolderBrowserDialog();
            folderDialog.Description = "フォルダを指定してください。";
            //ルートフォルダの設定
            folderDialog.RootFolder = System.Environment.SpecialFolder.Desktop;
            // Setting SelectedPath after RootFolder makes the dialog open at the saved folder when
            // that folder lies under the desktop root.
            folderDialog.SelectedPath = SavePath;
            //[新しいフォルダを作成する]ボタンを利用可能にする
            folderDialog.ShowNewFolderButton = true;
            //ダイアログを表示する
            if (folderDialog.ShowDialog() == DialogResult.OK)
            {
                SavePath = folderDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Resets per-battle input: slot marks and their flags, lead checkboxes and arrays, and the
        /// result selection. Captured team images, the battle mode selection, SavePath and the PT
        /// name are left as they are, so they carry over to the next battle.
        /// </summary>
        private void button_Clear_Click(object sender, EventArgs e)
        {
            pictureBox_YouSeleState1.Image = null;
            pictureBox_YouSeleState2.Image = null;
            pictureBox_YouSeleState3.Image = null;
            pictureBox_YouSeleState4.Image = null;
            pictureBox_YouSeleState5.Image = null;
            pictureBox_YouSeleState6.Image = null;

            // A new zeroed array replaces the old one. The click handlers index the field
            // directly, so they pick up the new array.
            YouStateFlag = Enumerable.Repeat(0, 6).ToArray();

            pictureBox_OppSeleState1.Image = null;
            pictureBox_OppSeleState2.Image = null;
            pictureBox_OppSeleState3.Image = null;
            pictureBox_OppSeleState4.Image = null;
            pictureBox_OppSeleState5.Image = null;
            pictureBox_OppSeleState6.Image = null;

            OppStateFlag = Enumerable.Repeat(0, 6).ToArray();

            // Clearing the result means the next Save stops at the result check until a new
            // Win/Lose/Draw is chosen.
            listBox_BattleResult.ClearSelected();
            OppStartState = Enumerable.Repeat(0, 6).ToArray();
            YouStartState = Enumerable.Repeat(0, 6).ToArray();

            checkBox_OppStartSeleState1.Checked = false;
            checkBox_OppStartSeleState2.Checked = false;
            checkBox_OppStartSeleState3.Checked = false;
            checkBox_OppStartSeleState4.Checked = false;
            checkBox_OppStartSeleState5.Checked = false;
            checkBox_OppStartSeleState6.Checked = false;

            checkBox_YouStartSeleState1.Checked = false;
            checkBox_YouStartSeleState2.Checked = false;
            checkBox_YouStartSeleState3.Checked = false;
            checkBox_YouStartSeleState4.Checked = false;
            checkBox_YouStartSeleState5.Checked = false;
            checkBox_YouStartSeleState6.Checked = false;
        }

        /// <summary>
        /// Checks the selections in order (result, opponent leads, own leads, opponent image), then
        /// saves the opponent image and appends one CSV line. Any failed check returns early with
        /// nothing written.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            int OppStart = 0;
            int YouStart = 0;

            // An unselected mode list (-1) is treated as mode 0, so the lead-count check below
            // then requires exactly one box per side.
            switch (listBox_BattleMode.SelectedIndex)
            {
                
                case 0:
                    BattleMode = 0;
                    break;
                case 1:
                    BattleMode = 1;
                    break;
                case 2:
                    BattleMode = 2;
                    break;
                default:
                    BattleMode = 0;
                    break;
            }

            // Unlike the mode, the result has no fallback: with nothing selected the handler
            // returns here before any file is touched.
            switch (listBox_BattleResult.SelectedIndex)
            {
                case 0:
                    BattleResult = 0;
                    break;
                case 1:
                    BattleResult = 1;
                    break;
                case 2:
                    BattleResult = 2;
                    break;
                default:
                    MessageBox.Show("対戦結果を選択してください\n※対戦記録は保存されていません！");
                    BattleResult = -1;
                    return;
            }

            //対戦モードによる必要チェックボックスの数の確認
            OppStart = GetOppStartState();
            // The check passes only for mode 0 with exactly 1 lead or mode 1 with exactly 2 leads.
            // Example: mode 1 with boxes 2 and 5 ticked gives count 2; the outer test is true
            // (mode ≠ 0), the inner test is false, so no message. Mode 2 matches neither pair, so
            // it always returns here.
            if (BattleMode != 0 || OppStart != 1)
            {
                if (BattleMode != 1 || OppStart != 2)
                {
                    MessageBox.Show("相手PTの初手選出チェックボックスの入力が不正です\n※対戦記録は保存されていません！");
                    return;
                }
            }
            if (BattleMode != 0 || OppStart != 1)
            {
                if (BattleMode != 1 || OppStart != 2)
                {
                    MessageBox.Show("相手PTの初手選出チェックボックスの入力が不正です\n※対戦記録は保存されていません！");
                    return;
                }
            }
            // Same rule as for the opponent side, applied to the user's own lead checkboxes; this
            // also refills YouStartState for the CSV.
            YouStart = GetYouStartState();
            if (BattleMode != 0 || YouStart != 1)
            {
                if (BattleMode != 1 || YouStart != 2)
                {
                    MessageBox.Show("自分PTの初手選出チェックボックスの入力が不正です\n※対戦記録は保存されていません！");
                    return;
                }
            }

            // This is the last check. Only when it passes does anything get written, so a rejected
            // save leaves both the image folder and the CSV untouched.
            if (pictureBox_Opp.Image == null)
            {
                MessageBox.Show("相手PTの画像を取得してください\n※対戦記録は保存されていません！");
                return;
            }

            //ファイル
            string fileLocateImage = SavePath + "/" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".png";
            // The PNG is written before the CSV line. If this Save throws (for example, when the
            // folder does not exist), no CSV line is added.
            pictureBox_Opp.Image.Save(fileLocateImage, ImageFormat.Png);

            Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
            // The second argument true opens the CSV in append mode, so each successful save adds
            // one line and earlier records are kept. The path is relative to the working
            // directory.
            StreamWriter fileL = new StreamWriter(@".\Save\BattleResult.csv", true, sjisEnc);
            // The line holds 41 fields in this order: timestamp to the minute, mode, result, PT
            // name, then for the own side six names, six slot flags and six lead flags, then the
            // same eighteen for the opponent, and last the PNG path. Values are joined with commas
            // and no quoting.
            fileL.WriteLine(DateTime.Now.ToString("yyyyMMddHHmm") + "," + BattleMode +"," + BattleResult + "," + YouPTName + "," + YouPokeName[0] + "," + YouPokeName[1] + "," + YouPokeName[2] + "," + YouPokeName[3] + "," + YouPokeName[4] + "," + YouPokeName[5] + "," + YouStateFlag[0] + "," + YouStateFlag[1] + "," + YouStateFlag[2] + "," + YouStateFlag[3] + "," + YouStateFlag[4] + "," + YouStateFlag[5] + "," + YouStartState[0] + "," + YouStartState[1] + "," + YouStartState[2] + "," + YouStartState[3] + "," + YouStartState[4] + "," + YouStartState[5] + "," + OppPokeName[0] + "," + OppPokeName[1] + "," + OppPokeName[2] + "," + OppPokeName[3] + "," + OppPokeName[4] + "," + OppPokeName[5] + "," + OppStateFlag[0] + "," + OppStateFlag[1] + "," + OppStateFlag[2] + "," + OppStateFlag[3] + "," + OppStateFlag[4] +"," + OppStateFlag[5] + "," + OppStartState[0] + "," + OppStartState[1] + "," + OppStartState[2] + "," + OppStartState[3] + "," + OppStartState[4] + "," + OppStartState[5] + "," + fileLocateImage);
            fileL.Close();


        }
        //対戦に使用したPTを決定するボタン
        private void button_GetYouPTName_Click(object sender, EventArgs e)
        {
            YouPTName = textBox_YouPTName.Text;
            label_DispYouPTName.Text = YouPTName;
        }
        /// <summary>
        /// Turns the six opponent lead checkboxes into 1/0 entries of OppStartState and returns how
        /// many are ticked. Example: boxes 2 and 5 ticked gives [0,1,0,0,1,0] and a return value of
        /// 2.
        /// </summary>
        private int GetOppStartState()
        {
            int OppStart=0;
            if (checkBox_OppStartSeleState1.Checked)
            {
                OppStartState[0]=1;
                OppStart++;
            }
            else
            {
                // Each unticked slot is written as 0 explicitly, so values left over from an
                // earlier save cannot survive into this one.
                OppStartState[0] = 0;
            }
            if (checkBox_OppStartSeleState2.Checked)
            {
                OppStartState[1] = 1;
                OppStart++;
            }
            else
            {
                OppStartState[1] = 0;
            }
            if (checkBox_OppStartSeleState3.Checked)
            {
                OppStartState[2] = 1;
                OppStart++;
            }
            else
            {
                OppStartState[2] = 0;
            }
            if (checkBox_OppStartSeleState4.Checked)
            {
                OppStartState[3] = 1;
                OppStart++;
            }
            else
            {
                OppStartState[3] = 0;
            }
            if (checkBox_OppStartSeleState5.Checked)
            {
                OppStartState[4] = 1;
                OppStart++;
            }
            else
            {
                OppStartState[4] = 0;
            }
            if (checkBox_OppStartSeleState6.Checked)
            {
                OppStartState[5] = 1;
                OppStart++;
            }
            else
            {
                OppStartState[5] = 0;
            }
            return OppStart;
        }
        /// <summary>
        /// Own-side counterpart of GetOppStartState: it fills YouStartState with 1/0 per checkbox
        /// and returns the ticked count that the save handler compares against the battle mode.
        /// </summary>
        private int GetYouStartState()
        {
            int YouStart = 0;
            if (checkBox_YouStartSeleState1.Checked)
            {
                YouStartState[0] = 1;
                YouStart++;
            }
            else
            {
                YouStartState[0] = 0;
            }
            if (checkBox_YouStartSeleState2.Checked)
            {
                YouStartState[1] = 1;
                YouStart++;
            }
            else
            {
                YouStartState[1] = 0;
            }
            if (checkBox_YouStartSeleState3.Checked)
            {
                YouStartState[2] = 1;
                YouStart++;
            }
            else
            {
                YouStartState[2] = 0;
            }
            if (checkBox_YouStartSeleState4.Checked)
            {
                YouStartState[3] = 1;
                YouStart++;
            }
            else
            {
                YouStartState[3] = 0;
            }
            if (checkBox_YouStartSeleState5.Checked)
            {
                YouStartState[4] = 1;
                YouStart++;
            }
            else
            {
                YouStartState[4] = 0;
            }
            if (checkBox_YouStartSeleState6.Checked)
            {
                YouStartState[5] = 1;
                YouStart++;
            }
            else
            {
                YouStartState[5] = 0;
            }
            return YouStart;
        }
    }
}
