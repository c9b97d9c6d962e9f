namespace PokemonBattleDiary
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button_DispFrame = new System.Windows.Forms.Button();
            this.tabControl_BattleMode = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label_DispYouPTName = new System.Windows.Forms.Label();
            this.label_BatlleResult = new System.Windows.Forms.Label();
            this.listBox_BattleResult = new System.Windows.Forms.ListBox();
            this.button_Clear = new System.Windows.Forms.Button();
            this.button_Dialog = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.label_BattleMode = new System.Windows.Forms.Label();
            this.listBox_BattleMode = new System.Windows.Forms.ListBox();
            this.checkBox_YouStartSeleState6 = new System.Windows.Forms.CheckBox();
            this.checkBox_YouStartSeleState5 = new System.Windows.Forms.CheckBox();
            this.checkBox_YouStartSeleState4 = new System.Windows.Forms.CheckBox();
            this.checkBox_YouStartSeleState3 = new System.Windows.Forms.CheckBox();
            this.checkBox_YouStartSeleState2 = new System.Windows.Forms.CheckBox();
            this.pictureBox_YouSeleState6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_YouSeleState5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_YouSeleState4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_YouSeleState3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_YouSeleState2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_YouSeleState1 = new System.Windows.Forms.PictureBox();
            this.checkBox_YouStartSeleState1 = new System.Windows.Forms.CheckBox();
            this.checkBox_OppStartSeleState6 = new System.Windows.Forms.CheckBox();
            this.checkBox_OppStartSeleState5 = new System.Windows.Forms.CheckBox();
            this.checkBox_OppStartSeleState4 = new System.Windows.Forms.CheckBox();
            this.checkBox_OppStartSeleState3 = new System.Windows.Forms.CheckBox();
            this.checkBox_OppStartSeleState2 = new System.Windows.Forms.CheckBox();
            this.pictureBox_OppSeleState6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_OppSeleState5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_OppSeleState4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_OppSeleState3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_OppSeleState2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_OppSeleState1 = new System.Windows.Forms.PictureBox();
            this.checkBox_OppStartSeleState1 = new System.Windows.Forms.CheckBox();
            this.listBox_SelectPT = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox_You = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_CapImag = new System.Windows.Forms.Button();
            this.button_GetFrameArea = new System.Windows.Forms.Button();
            this.pictureBox_Opp = new System.Windows.Forms.PictureBox();
            this.pictureBox_YouStateDammy = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.button_GetYouPTName = new System.Windows.Forms.Button();
            this.label_YouPTName = new System.Windows.Forms.Label();
            this.textBox_YouPTName = new System.Windows.Forms.TextBox();
            this.tabControl_BattleMode.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_You)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Opp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouStateDammy)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_DispFrame
            // 
            this.button_DispFrame.Location = new System.Drawing.Point(665, 39);
            this.button_DispFrame.Name = "button_DispFrame";
            this.button_DispFrame.Size = new System.Drawing.Size(110, 23);
            this.button_DispFrame.TabIndex = 0;
            this.button_DispFrame.Text = "フレーム表示on/off";
            this.button_DispFrame.UseVisualStyleBackColor = true;
            this.button_DispFrame.Click += new System.EventHandler(this.button_DispFrame_Click);
            // 
            // tabControl_BattleMode
            // 
            this.tabControl_BattleMode.Controls.Add(this.tabPage1);
            this.tabControl_BattleMode.Controls.Add(this.tabPage2);
            this.tabControl_BattleMode.Controls.Add(this.tabPage3);
            this.tabControl_BattleMode.Location = new System.Drawing.Point(0, -3);
            this.tabControl_BattleMode.Name = "tabControl_BattleMode";
            this.tabControl_BattleMode.SelectedIndex = 0;
            this.tabControl_BattleMode.Size = new System.Drawing.Size(794, 469);
            this.tabControl_BattleMode.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Controls.Add(this.label_DispYouPTName);
            this.tabPage1.Controls.Add(this.label_BatlleResult);
            this.tabPage1.Controls.Add(this.listBox_BattleResult);
            this.tabPage1.Controls.Add(this.button_Clear);
            this.tabPage1.Controls.Add(this.button_Dialog);
            this.tabPage1.Controls.Add(this.button_Save);
            this.tabPage1.Controls.Add(this.label_BattleMode);
            this.tabPage1.Controls.Add(this.listBox_BattleMode);
            this.tabPage1.Controls.Add(this.checkBox_YouStartSeleState6);
            this.tabPage1.Controls.Add(this.checkBox_YouStartSeleState5);
            this.tabPage1.Controls.Add(this.checkBox_YouStartSeleState4);
            this.tabPage1.Controls.Add(this.checkBox_YouStartSeleState3);
            this.tabPage1.Controls.Add(this.checkBox_YouStartSeleState2);
            this.tabPage1.Controls.Add(this.pictureBox_YouSeleState6);
            this.tabPage1.Controls.Add(this.pictureBox_YouSeleState5);
            this.tabPage1.Controls.Add(this.pictureBox_YouSeleState4);
            this.tabPage1.Controls.Add(this.pictureBox_YouSeleState3);
            this.tabPage1.Controls.Add(this.pictureBox_YouSeleState2);
            this.tabPage1.Controls.Add(this.pictureBox_YouSeleState1);
            this.tabPage1.Controls.Add(this.checkBox_YouStartSeleState1);
            this.tabPage1.Controls.Add(this.checkBox_OppStartSeleState6);
            this.tabPage1.Controls.Add(this.checkBox_OppStartSeleState5);
            this.tabPage1.Controls.Add(this.checkBox_OppStartSeleState4);
            this.tabPage1.Controls.Add(this.checkBox_OppStartSeleState3);
            this.tabPage1.Controls.Add(this.checkBox_OppStartSeleState2);
            this.tabPage1.Controls.Add(this.pictureBox_OppSeleState6);
            this.tabPage1.Controls.Add(this.pictureBox_OppSeleState5);
            this.tabPage1.Controls.Add(this.pictureBox_OppSeleState4);
            this.tabPage1.Controls.Add(this.pictureBox_OppSeleState3);
            this.tabPage1.Controls.Add(this.pictureBox_OppSeleState2);
            this.tabPage1.Controls.Add(this.pictureBox_OppSeleState1);
            this.tabPage1.Controls.Add(this.checkBox_OppStartSeleState1);
            this.tabPage1.Controls.Add(this.listBox_SelectPT);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.pictureBox_You);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.button_CapImag);
            this.tabPage1.Controls.Add(this.button_GetFrameArea);
            this.tabPage1.Controls.Add(this.pictureBox_Opp);
            this.tabPage1.Controls.Add(this.button_DispFrame);
            this.tabPage1.Controls.Add(this.pictureBox_YouStateDammy);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(786, 443);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "対戦モード";
            // 
            // label_DispYouPTName
            // 
            this.label_DispYouPTName.AutoSize = true;
            this.label_DispYouPTName.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_DispYouPTName.Location = new System.Drawing.Point(163, 16);
            this.label_DispYouPTName.Name = "label_DispYouPTName";
            this.label_DispYouPTName.Size = new System.Drawing.Size(0, 22);
            this.label_DispYouPTName.TabIndex = 43;
            // 
            // label_BatlleResult
            // 
            this.label_BatlleResult.AutoSize = true;
            this.label_BatlleResult.Location = new System.Drawing.Point(693, 247);
            this.label_BatlleResult.Name = "label_BatlleResult";
            this.label_BatlleResult.Size = new System.Drawing.Size(53, 12);
            this.label_BatlleResult.TabIndex = 42;
            this.label_BatlleResult.Text = "対戦結果";
            // 
            // listBox_BattleResult
            // 
            this.listBox_BattleResult.FormattingEnabled = true;
            this.listBox_BattleResult.ItemHeight = 12;
            this.listBox_BattleResult.Items.AddRange(new object[] {
            "Win",
            "Lose",
            "Draw"});
            this.listBox_BattleResult.Location = new System.Drawing.Point(695, 262);
            this.listBox_BattleResult.Name = "listBox_BattleResult";
            this.listBox_BattleResult.Size = new System.Drawing.Size(77, 40);
            this.listBox_BattleResult.TabIndex = 41;
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(695, 308);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(82, 23);
            this.button_Clear.TabIndex = 40;
            this.button_Clear.Text = "クリア";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // button_Dialog
            // 
            this.button_Dialog.Location = new System.Drawing.Point(689, 383);
            this.button_Dialog.Name = "button_Dialog";
            this.button_Dialog.Size = new System.Drawing.Size(91, 24);
            this.button_Dialog.TabIndex = 39;
            this.button_Dialog.Text = "フォルダ選択";
            this.button_Dialog.UseVisualStyleBackColor = true;
            this.button_Dialog.Click += new System.EventHandler(this.button_Dialog_Click);
            // 
            // button_Save
            // 
            this.button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Save.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Save.Location = new System.Drawing.Point(692, 413);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(88, 26);
            this.button_Save.TabIndex = 38;
            this.button_Save.Text = "Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // label_BattleMode
            // 
            this.label_BattleMode.AutoSize = true;
            this.label_BattleMode.BackColor = System.Drawing.Color.White;
            this.label_BattleMode.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_BattleMode.Location = new System.Drawing.Point(6, 14);
            this.label_BattleMode.Name = "label_BattleMode";
            this.label_BattleMode.Size = new System.Drawing.Size(88, 16);
            this.label_BattleMode.TabIndex = 37;
            this.label_BattleMode.Text = "対戦モード";
            // 
            // listBox_BattleMode
            // 
            this.listBox_BattleMode.FormattingEnabled = true;
            this.listBox_BattleMode.ItemHeight = 12;
            this.listBox_BattleMode.Items.AddRange(new object[] {
            "シングル【ランク】",
            "ダブル【ランク】",
            "その他"});
            this.listBox_BattleMode.Location = new System.Drawing.Point(6, 33);
            this.listBox_BattleMode.Name = "listBox_BattleMode";
            this.listBox_BattleMode.Size = new System.Drawing.Size(84, 40);
            this.listBox_BattleMode.TabIndex = 36;
            // 
            // checkBox_YouStartSeleState6
            // 
            this.checkBox_YouStartSeleState6.AutoSize = true;
            this.checkBox_YouStartSeleState6.BackColor = System.Drawing.Color.White;
            this.checkBox_YouStartSeleState6.Location = new System.Drawing.Point(157, 408);
            this.checkBox_YouStartSeleState6.Name = "checkBox_YouStartSeleState6";
            this.checkBox_YouStartSeleState6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_YouStartSeleState6.TabIndex = 34;
            this.checkBox_YouStartSeleState6.UseVisualStyleBackColor = false;
            // 
            // checkBox_YouStartSeleState5
            // 
            this.checkBox_YouStartSeleState5.AutoSize = true;
            this.checkBox_YouStartSeleState5.BackColor = System.Drawing.Color.White;
            this.checkBox_YouStartSeleState5.Location = new System.Drawing.Point(157, 351);
            this.checkBox_YouStartSeleState5.Name = "checkBox_YouStartSeleState5";
            this.checkBox_YouStartSeleState5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_YouStartSeleState5.TabIndex = 33;
            this.checkBox_YouStartSeleState5.UseVisualStyleBackColor = false;
            // 
            // checkBox_YouStartSeleState4
            // 
            this.checkBox_YouStartSeleState4.AutoSize = true;
            this.checkBox_YouStartSeleState4.BackColor = System.Drawing.Color.White;
            this.checkBox_YouStartSeleState4.Location = new System.Drawing.Point(157, 286);
            this.checkBox_YouStartSeleState4.Name = "checkBox_YouStartSeleState4";
            this.checkBox_YouStartSeleState4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_YouStartSeleState4.TabIndex = 32;
            this.checkBox_YouStartSeleState4.UseVisualStyleBackColor = false;
            // 
            // checkBox_YouStartSeleState3
            // 
            this.checkBox_YouStartSeleState3.AutoSize = true;
            this.checkBox_YouStartSeleState3.BackColor = System.Drawing.Color.White;
            this.checkBox_YouStartSeleState3.Location = new System.Drawing.Point(157, 227);
            this.checkBox_YouStartSeleState3.Name = "checkBox_YouStartSeleState3";
            this.checkBox_YouStartSeleState3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_YouStartSeleState3.TabIndex = 31;
            this.checkBox_YouStartSeleState3.UseVisualStyleBackColor = false;
            // 
            // checkBox_YouStartSeleState2
            // 
            this.checkBox_YouStartSeleState2.AutoSize = true;
            this.checkBox_YouStartSeleState2.BackColor = System.Drawing.Color.White;
            this.checkBox_YouStartSeleState2.Location = new System.Drawing.Point(157, 166);
            this.checkBox_YouStartSeleState2.Name = "checkBox_YouStartSeleState2";
            this.checkBox_YouStartSeleState2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_YouStartSeleState2.TabIndex = 30;
            this.checkBox_YouStartSeleState2.UseVisualStyleBackColor = false;
            // 
            // pictureBox_YouSeleState6
            // 
            this.pictureBox_YouSeleState6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_YouSeleState6.Location = new System.Drawing.Point(122, 391);
            this.pictureBox_YouSeleState6.Name = "pictureBox_YouSeleState6";
            this.pictureBox_YouSeleState6.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_YouSeleState6.TabIndex = 29;
            this.pictureBox_YouSeleState6.TabStop = false;
            this.pictureBox_YouSeleState6.Click += new System.EventHandler(this.pictureBox_YouSeleState6_Click);
            // 
            // pictureBox_YouSeleState5
            // 
            this.pictureBox_YouSeleState5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_YouSeleState5.Location = new System.Drawing.Point(122, 334);
            this.pictureBox_YouSeleState5.Name = "pictureBox_YouSeleState5";
            this.pictureBox_YouSeleState5.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_YouSeleState5.TabIndex = 28;
            this.pictureBox_YouSeleState5.TabStop = false;
            this.pictureBox_YouSeleState5.Click += new System.EventHandler(this.pictureBox_YouSeleState5_Click);
            // 
            // pictureBox_YouSeleState4
            // 
            this.pictureBox_YouSeleState4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_YouSeleState4.Location = new System.Drawing.Point(122, 269);
            this.pictureBox_YouSeleState4.Name = "pictureBox_YouSeleState4";
            this.pictureBox_YouSeleState4.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_YouSeleState4.TabIndex = 27;
            this.pictureBox_YouSeleState4.TabStop = false;
            this.pictureBox_YouSeleState4.Click += new System.EventHandler(this.pictureBox_YouSeleState4_Click);
            // 
            // pictureBox_YouSeleState3
            // 
            this.pictureBox_YouSeleState3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_YouSeleState3.Location = new System.Drawing.Point(122, 210);
            this.pictureBox_YouSeleState3.Name = "pictureBox_YouSeleState3";
            this.pictureBox_YouSeleState3.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_YouSeleState3.TabIndex = 26;
            this.pictureBox_YouSeleState3.TabStop = false;
            this.pictureBox_YouSeleState3.Click += new System.EventHandler(this.pictureBox_YouSeleState3_Click);
            // 
            // pictureBox_YouSeleState2
            // 
            this.pictureBox_YouSeleState2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_YouSeleState2.Location = new System.Drawing.Point(122, 149);
            this.pictureBox_YouSeleState2.Name = "pictureBox_YouSeleState2";
            this.pictureBox_YouSeleState2.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_YouSeleState2.TabIndex = 25;
            this.pictureBox_YouSeleState2.TabStop = false;
            this.pictureBox_YouSeleState2.Click += new System.EventHandler(this.pictureBox_YouSeleState2_Click);
            // 
            // pictureBox_YouSeleState1
            // 
            this.pictureBox_YouSeleState1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_YouSeleState1.Location = new System.Drawing.Point(122, 94);
            this.pictureBox_YouSeleState1.Name = "pictureBox_YouSeleState1";
            this.pictureBox_YouSeleState1.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_YouSeleState1.TabIndex = 24;
            this.pictureBox_YouSeleState1.TabStop = false;
            this.pictureBox_YouSeleState1.Click += new System.EventHandler(this.pictureBox_YouSeleState1_Click);
            // 
            // checkBox_YouStartSeleState1
            // 
            this.checkBox_YouStartSeleState1.AutoSize = true;
            this.checkBox_YouStartSeleState1.BackColor = System.Drawing.Color.White;
            this.checkBox_YouStartSeleState1.Location = new System.Drawing.Point(157, 111);
            this.checkBox_YouStartSeleState1.Name = "checkBox_YouStartSeleState1";
            this.checkBox_YouStartSeleState1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_YouStartSeleState1.TabIndex = 23;
            this.checkBox_YouStartSeleState1.UseVisualStyleBackColor = false;
            // 
            // checkBox_OppStartSeleState6
            // 
            this.checkBox_OppStartSeleState6.AutoSize = true;
            this.checkBox_OppStartSeleState6.BackColor = System.Drawing.Color.White;
            this.checkBox_OppStartSeleState6.Location = new System.Drawing.Point(618, 408);
            this.checkBox_OppStartSeleState6.Name = "checkBox_OppStartSeleState6";
            this.checkBox_OppStartSeleState6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OppStartSeleState6.TabIndex = 22;
            this.checkBox_OppStartSeleState6.UseVisualStyleBackColor = false;
            // 
            // checkBox_OppStartSeleState5
            // 
            this.checkBox_OppStartSeleState5.AutoSize = true;
            this.checkBox_OppStartSeleState5.BackColor = System.Drawing.Color.White;
            this.checkBox_OppStartSeleState5.Location = new System.Drawing.Point(618, 351);
            this.checkBox_OppStartSeleState5.Name = "checkBox_OppStartSeleState5";
            this.checkBox_OppStartSeleState5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OppStartSeleState5.TabIndex = 21;
            this.checkBox_OppStartSeleState5.UseVisualStyleBackColor = false;
            // 
            // checkBox_OppStartSeleState4
            // 
            this.checkBox_OppStartSeleState4.AutoSize = true;
            this.checkBox_OppStartSeleState4.BackColor = System.Drawing.Color.White;
            this.checkBox_OppStartSeleState4.Location = new System.Drawing.Point(618, 286);
            this.checkBox_OppStartSeleState4.Name = "checkBox_OppStartSeleState4";
            this.checkBox_OppStartSeleState4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OppStartSeleState4.TabIndex = 20;
            this.checkBox_OppStartSeleState4.UseVisualStyleBackColor = false;
            // 
            // checkBox_OppStartSeleState3
            // 
            this.checkBox_OppStartSeleState3.AutoSize = true;
            this.checkBox_OppStartSeleState3.BackColor = System.Drawing.Color.White;
            this.checkBox_OppStartSeleState3.Location = new System.Drawing.Point(618, 227);
            this.checkBox_OppStartSeleState3.Name = "checkBox_OppStartSeleState3";
            this.checkBox_OppStartSeleState3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OppStartSeleState3.TabIndex = 19;
            this.checkBox_OppStartSeleState3.UseVisualStyleBackColor = false;
            // 
            // checkBox_OppStartSeleState2
            // 
            this.checkBox_OppStartSeleState2.AutoSize = true;
            this.checkBox_OppStartSeleState2.BackColor = System.Drawing.Color.White;
            this.checkBox_OppStartSeleState2.Location = new System.Drawing.Point(618, 166);
            this.checkBox_OppStartSeleState2.Name = "checkBox_OppStartSeleState2";
            this.checkBox_OppStartSeleState2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OppStartSeleState2.TabIndex = 18;
            this.checkBox_OppStartSeleState2.UseVisualStyleBackColor = false;
            // 
            // pictureBox_OppSeleState6
            // 
            this.pictureBox_OppSeleState6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OppSeleState6.Location = new System.Drawing.Point(583, 391);
            this.pictureBox_OppSeleState6.Name = "pictureBox_OppSeleState6";
            this.pictureBox_OppSeleState6.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_OppSeleState6.TabIndex = 17;
            this.pictureBox_OppSeleState6.TabStop = false;
            this.pictureBox_OppSeleState6.Click += new System.EventHandler(this.pictureBox_OppSeleState6_Click);
            // 
            // pictureBox_OppSeleState5
            // 
            this.pictureBox_OppSeleState5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OppSeleState5.Location = new System.Drawing.Point(583, 334);
            this.pictureBox_OppSeleState5.Name = "pictureBox_OppSeleState5";
            this.pictureBox_OppSeleState5.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_OppSeleState5.TabIndex = 16;
            this.pictureBox_OppSeleState5.TabStop = false;
            this.pictureBox_OppSeleState5.Click += new System.EventHandler(this.pictureBox_OppSeleState5_Click);
            // 
            // pictureBox_OppSeleState4
            // 
            this.pictureBox_OppSeleState4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OppSeleState4.Location = new System.Drawing.Point(583, 269);
            this.pictureBox_OppSeleState4.Name = "pictureBox_OppSeleState4";
            this.pictureBox_OppSeleState4.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_OppSeleState4.TabIndex = 15;
            this.pictureBox_OppSeleState4.TabStop = false;
            this.pictureBox_OppSeleState4.Click += new System.EventHandler(this.pictureBox_OppSeleState4_Click);
            // 
            // pictureBox_OppSeleState3
            // 
            this.pictureBox_OppSeleState3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OppSeleState3.Location = new System.Drawing.Point(583, 210);
            this.pictureBox_OppSeleState3.Name = "pictureBox_OppSeleState3";
            this.pictureBox_OppSeleState3.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_OppSeleState3.TabIndex = 14;
            this.pictureBox_OppSeleState3.TabStop = false;
            this.pictureBox_OppSeleState3.Click += new System.EventHandler(this.pictureBox_OppSeleState3_Click);
            // 
            // pictureBox_OppSeleState2
            // 
            this.pictureBox_OppSeleState2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OppSeleState2.Location = new System.Drawing.Point(583, 149);
            this.pictureBox_OppSeleState2.Name = "pictureBox_OppSeleState2";
            this.pictureBox_OppSeleState2.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_OppSeleState2.TabIndex = 13;
            this.pictureBox_OppSeleState2.TabStop = false;
            this.pictureBox_OppSeleState2.Click += new System.EventHandler(this.pictureBox_OppSeleState2_Click);
            // 
            // pictureBox_OppSeleState1
            // 
            this.pictureBox_OppSeleState1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OppSeleState1.Location = new System.Drawing.Point(583, 94);
            this.pictureBox_OppSeleState1.Name = "pictureBox_OppSeleState1";
            this.pictureBox_OppSeleState1.Size = new System.Drawing.Size(32, 31);
            this.pictureBox_OppSeleState1.TabIndex = 12;
            this.pictureBox_OppSeleState1.TabStop = false;
            this.pictureBox_OppSeleState1.Click += new System.EventHandler(this.pictureBox_OppSeleState1_Click);
            // 
            // checkBox_OppStartSeleState1
            // 
            this.checkBox_OppStartSeleState1.AutoSize = true;
            this.checkBox_OppStartSeleState1.BackColor = System.Drawing.Color.White;
            this.checkBox_OppStartSeleState1.Location = new System.Drawing.Point(618, 111);
            this.checkBox_OppStartSeleState1.Name = "checkBox_OppStartSeleState1";
            this.checkBox_OppStartSeleState1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_OppStartSeleState1.TabIndex = 11;
            this.checkBox_OppStartSeleState1.UseVisualStyleBackColor = false;
            // 
            // listBox_SelectPT
            // 
            this.listBox_SelectPT.FormattingEnabled = true;
            this.listBox_SelectPT.ItemHeight = 12;
            this.listBox_SelectPT.Items.AddRange(new object[] {
            "自分のPT",
            "相手のPT"});
            this.listBox_SelectPT.Location = new System.Drawing.Point(665, 72);
            this.listBox_SelectPT.Name = "listBox_SelectPT";
            this.listBox_SelectPT.Size = new System.Drawing.Size(110, 28);
            this.listBox_SelectPT.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(111, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 22);
            this.label2.TabIndex = 6;
            this.label2.Text = "You：";
            // 
            // pictureBox_You
            // 
            this.pictureBox_You.BackColor = System.Drawing.Color.White;
            this.pictureBox_You.Location = new System.Drawing.Point(176, 39);
            this.pictureBox_You.Name = "pictureBox_You";
            this.pictureBox_You.Size = new System.Drawing.Size(216, 400);
            this.pictureBox_You.TabIndex = 5;
            this.pictureBox_You.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("UD デジタル 教科書体 NP-B", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(415, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 22);
            this.label1.TabIndex = 4;
            this.label1.Text = "Opponent";
            // 
            // button_CapImag
            // 
            this.button_CapImag.Location = new System.Drawing.Point(665, 106);
            this.button_CapImag.Name = "button_CapImag";
            this.button_CapImag.Size = new System.Drawing.Size(110, 23);
            this.button_CapImag.TabIndex = 3;
            this.button_CapImag.Text = "キャプチャー";
            this.button_CapImag.UseVisualStyleBackColor = true;
            this.button_CapImag.Click += new System.EventHandler(this.button_CapImag_Click);
            // 
            // button_GetFrameArea
            // 
            this.button_GetFrameArea.Location = new System.Drawing.Point(665, 135);
            this.button_GetFrameArea.Name = "button_GetFrameArea";
            this.button_GetFrameArea.Size = new System.Drawing.Size(110, 23);
            this.button_GetFrameArea.TabIndex = 44;
            this.button_GetFrameArea.Text = "フレーム範囲";
            this.button_GetFrameArea.UseVisualStyleBackColor = true;
            this.button_GetFrameArea.Click += new System.EventHandler(this.button_GetFrameArea_Click);
            // 
            // pictureBox_Opp
            // 
            this.pictureBox_Opp.BackColor = System.Drawing.Color.White;
            this.pictureBox_Opp.Location = new System.Drawing.Point(419, 39);
            this.pictureBox_Opp.Name = "pictureBox_Opp";
            this.pictureBox_Opp.Size = new System.Drawing.Size(216, 400);
            this.pictureBox_Opp.TabIndex = 2;
            this.pictureBox_Opp.TabStop = false;
            // 
            // pictureBox_YouStateDammy
            // 
            this.pictureBox_YouStateDammy.BackColor = System.Drawing.Color.White;
            this.pictureBox_YouStateDammy.Location = new System.Drawing.Point(113, 39);
            this.pictureBox_YouStateDammy.Name = "pictureBox_YouStateDammy";
            this.pictureBox_YouStateDammy.Size = new System.Drawing.Size(63, 400);
            this.pictureBox_YouStateDammy.TabIndex = 35;
            this.pictureBox_YouStateDammy.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Silver;
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(786, 502);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "対戦ログモード";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "未実装";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.LightGray;
            this.tabPage3.Controls.Add(this.button_GetYouPTName);
            this.tabPage3.Controls.Add(this.label_YouPTName);
            this.tabPage3.Controls.Add(this.textBox_YouPTName);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(786, 502);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "各種設定モード";
            // 
            // button_GetYouPTName
            // 
            this.button_GetYouPTName.Location = new System.Drawing.Point(225, 57);
            this.button_GetYouPTName.Name = "button_GetYouPTName";
            this.button_GetYouPTName.Size = new System.Drawing.Size(75, 23);
            this.button_GetYouPTName.TabIndex = 2;
            this.button_GetYouPTName.Text = "決定";
            this.button_GetYouPTName.UseVisualStyleBackColor = true;
            this.button_GetYouPTName.Click += new System.EventHandler(this.button_GetYouPTName_Click);
            // 
            // label_YouPTName
            // 
            this.label_YouPTName.AutoSize = true;
            this.label_YouPTName.Location = new System.Drawing.Point(31, 31);
            this.label_YouPTName.Name = "label_YouPTName";
            this.label_YouPTName.Size = new System.Drawing.Size(178, 12);
            this.label_YouPTName.TabIndex = 1;
            this.label_YouPTName.Text = "自分PT名（対戦ログ確認時に使用）";
            // 
            // textBox_YouPTName
            // 
            this.textBox_YouPTName.Location = new System.Drawing.Point(33, 57);
            this.textBox_YouPTName.Name = "textBox_YouPTName";
            this.textBox_YouPTName.Size = new System.Drawing.Size(176, 19);
            this.textBox_YouPTName.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(791, 460);
            this.Controls.Add(this.tabControl_BattleMode);
            this.Name = "Form1";
            this.Text = "Test";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl_BattleMode.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouSeleState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OppSeleState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_You)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Opp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_YouStateDammy)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button_DispFrame;
        private System.Windows.Forms.TabControl tabControl_BattleMode;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.PictureBox pictureBox_Opp;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button_CapImag;
        private System.Windows.Forms.Button button_GetFrameArea;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox_You;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBox_SelectPT;
        private System.Windows.Forms.CheckBox checkBox_OppStartSeleState1;
        private System.Windows.Forms.PictureBox pictureBox_OppSeleState1;
        private System.Windows.Forms.CheckBox checkBox_YouStartSeleState6;
        private System.Windows.Forms.CheckBox checkBox_YouStartSeleState5;
        private System.Windows.Forms.CheckBox checkBox_YouStartSeleState4;
        private System.Windows.Forms.CheckBox checkBox_YouStartSeleState3;
        private System.Windows.Forms.CheckBox checkBox_YouStartSeleState2;
        private System.Windows.Forms.PictureBox pictureBox_YouSeleState6;
        private System.Windows.Forms.PictureBox pictureBox_YouSeleState5;
        private System.Windows.Forms.PictureBox pictureBox_YouSeleState4;
        private System.Windows.Forms.PictureBox pictureBox_YouSeleState3;
        private System.Windows.Forms.PictureBox pictureBox_YouSeleState2;
        private System.Windows.Forms.PictureBox pictureBox_YouSeleState1;
        private System.Windows.Forms.CheckBox checkBox_YouStartSeleState1;
        private System.Windows.Forms.CheckBox checkBox_OppStartSeleState6;
        private System.Windows.Forms.CheckBox checkBox_OppStartSeleState5;
        private System.Windows.Forms.CheckBox checkBox_OppStartSeleState4;
        private System.Windows.Forms.CheckBox checkBox_OppStartSeleState3;
        private System.Windows.Forms.CheckBox checkBox_OppStartSeleState2;
        private System.Windows.Forms.PictureBox pictureBox_OppSeleState6;
        private System.Windows.Forms.PictureBox pictureBox_OppSeleState5;
        private System.Windows.Forms.PictureBox pictureBox_OppSeleState4;
        private System.Windows.Forms.PictureBox pictureBox_OppSeleState3;
        private System.Windows.Forms.PictureBox pictureBox_OppSeleState2;
        private System.Windows.Forms.PictureBox pictureBox_YouStateDammy;
        private System.Windows.Forms.ListBox listBox_BattleMode;
        private System.Windows.Forms.Label label_BattleMode;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Dialog;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ListBox listBox_BattleResult;
        private System.Windows.Forms.Label label_BatlleResult;
        private System.Windows.Forms.Button button_GetYouPTName;
        private System.Windows.Forms.Label label_YouPTName;
        private System.Windows.Forms.TextBox textBox_YouPTName;
        private System.Windows.Forms.Label label_DispYouPTName;
        private System.Windows.Forms.Label label3;
    }
}
