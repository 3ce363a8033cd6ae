namespace braleTia
{
    public partial class settings
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Override
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(settings));
            this.title_panel = new System.Windows.Forms.Panel();
            this.menu_2 = new System.Windows.Forms.Button();
            this.menu_1 = new System.Windows.Forms.Button();
            this.title_label = new System.Windows.Forms.Label();
            this.close_bt = new System.Windows.Forms.Button();
            this.app_panel_1 = new System.Windows.Forms.Panel();
            this.app_set_bt_1_2 = new System.Windows.Forms.Button();
            this.app_set_text_1_3 = new System.Windows.Forms.Label();
            this.app_set_bt_1_1 = new System.Windows.Forms.Button();
            this.app_set_textbox_1_2 = new System.Windows.Forms.TextBox();
            this.app_set_textbox_1_1 = new System.Windows.Forms.TextBox();
            this.app_set_text_1_2 = new System.Windows.Forms.Label();
            this.app_set_text_1_1 = new System.Windows.Forms.Label();
            this.app_name_1 = new System.Windows.Forms.Label();
            this.app_panel_2 = new System.Windows.Forms.Panel();
            this.app_set_bt_2_2 = new System.Windows.Forms.Button();
            this.app_set_text_2_3 = new System.Windows.Forms.Label();
            this.app_set_bt_2_1 = new System.Windows.Forms.Button();
            this.app_set_textbox_2_2 = new System.Windows.Forms.TextBox();
            this.app_set_textbox_2_1 = new System.Windows.Forms.TextBox();
            this.app_set_text_2_2 = new System.Windows.Forms.Label();
            this.app_set_text_2_1 = new System.Windows.Forms.Label();
            this.app_name_2 = new System.Windows.Forms.Label();
            this.app_panel_3 = new System.Windows.Forms.Panel();
            this.app_set_bt_3_2 = new System.Windows.Forms.Button();
            this.app_set_text_3_3 = new System.Windows.Forms.Label();
            this.app_set_bt_3_1 = new System.Windows.Forms.Button();
            this.app_set_textbox_3_2 = new System.Windows.Forms.TextBox();
            this.app_set_textbox_3_1 = new System.Windows.Forms.TextBox();
            this.app_set_text_3_2 = new System.Windows.Forms.Label();
            this.app_set_text_3_1 = new System.Windows.Forms.Label();
            this.app_name_3 = new System.Windows.Forms.Label();
            this.app_panel_4 = new System.Windows.Forms.Panel();
            this.app_set_bt_4_2 = new System.Windows.Forms.Button();
            this.app_set_text_4_3 = new System.Windows.Forms.Label();
            this.app_set_bt_4_1 = new System.Windows.Forms.Button();
            this.app_set_textbox_4_2 = new System.Windows.Forms.TextBox();
            this.app_set_textbox_4_1 = new System.Windows.Forms.TextBox();
            this.app_set_text_4_2 = new System.Windows.Forms.Label();
            this.app_set_text_4_1 = new System.Windows.Forms.Label();
            this.app_name_4 = new System.Windows.Forms.Label();
            this.panel_1 = new System.Windows.Forms.Panel();
            this.panel_2 = new System.Windows.Forms.Panel();
            this.auto_1_panel = new System.Windows.Forms.Panel();
            this.auto_1_1_bt = new System.Windows.Forms.Button();
            this.auto_1_0_bt = new System.Windows.Forms.Button();
            this.auto_1_label = new System.Windows.Forms.Label();
            this.auto_2_panel = new System.Windows.Forms.Panel();
            this.auto_2_4_bt = new System.Windows.Forms.Button();
            this.auto_2_3_bt = new System.Windows.Forms.Button();
            this.auto_2_2_bt = new System.Windows.Forms.Button();
            this.auto_2_1_bt = new System.Windows.Forms.Button();
            this.auto_2_0_bt = new System.Windows.Forms.Button();
            this.auto_2_label = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.app_set_find_1 = new System.Windows.Forms.Button();
            this.app_set_find_2 = new System.Windows.Forms.Button();
            this.app_set_find_3 = new System.Windows.Forms.Button();
            this.app_set_find_4 = new System.Windows.Forms.Button();
            this.autosave_timer = new System.Windows.Forms.Timer(this.components);
            this.title_panel.SuspendLayout();
            this.app_panel_1.SuspendLayout();
            this.app_panel_2.SuspendLayout();
            this.app_panel_3.SuspendLayout();
            this.app_panel_4.SuspendLayout();
            this.panel_1.SuspendLayout();
            this.panel_2.SuspendLayout();
            this.auto_1_panel.SuspendLayout();
            this.auto_2_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // title_panel
            // 
            this.title_panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.title_panel.BackColor = System.Drawing.Color.White;
            this.title_panel.Controls.Add(this.menu_2);
            this.title_panel.Controls.Add(this.menu_1);
            this.title_panel.Controls.Add(this.title_label);
            this.title_panel.Controls.Add(this.close_bt);
            this.title_panel.Location = new System.Drawing.Point(0, 0);
            this.title_panel.Name = "title_panel";
            this.title_panel.Size = new System.Drawing.Size(660, 40);
            this.title_panel.TabIndex = 0;
            this.title_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.title_panel_MouseDown);
            this.title_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.title_panel_MouseMove);
            // 
            // menu_2
            // 
            this.menu_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.menu_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menu_2.FlatAppearance.BorderSize = 0;
            this.menu_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menu_2.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.menu_2.ForeColor = System.Drawing.Color.Black;
            this.menu_2.Location = new System.Drawing.Point(520, 0);
            this.menu_2.Name = "menu_2";
            this.menu_2.Size = new System.Drawing.Size(100, 40);
            this.menu_2.TabIndex = 9;
            this.menu_2.Text = "자동 실행";
            this.menu_2.UseVisualStyleBackColor = false;
            this.menu_2.Click += new System.EventHandler(this.menu_2_Click);
            // 
            // menu_1
            // 
            this.menu_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.menu_1.BackColor = System.Drawing.Color.DodgerBlue;
            this.menu_1.FlatAppearance.BorderSize = 0;
            this.menu_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menu_1.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.menu_1.ForeColor = System.Drawing.Color.White;
            this.menu_1.Location = new System.Drawing.Point(420, 0);
            this.menu_1.Name = "menu_1";
            this.menu_1.Size = new System.Drawing.Size(100, 40);
            this.menu_1.TabIndex = 8;
            this.menu_1.Text = "매크로";
            this.menu_1.UseVisualStyleBackColor = false;
            this.menu_1.Click += new System.EventHandler(this.menu_1_Click);
            // 
            // title_label
            // 
            this.title_label.AutoSize = true;
            this.title_label.Location = new System.Drawing.Point(11, 9);
            this.title_label.Name = "title_label";
            this.title_label.Size = new System.Drawing.Size(129, 21);
            this.title_label.TabIndex = 1;
            this.title_label.Text = "renteRo Start 설정";
            this.title_label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.title_panel_MouseDown);
            this.title_label.MouseMove += new System.Windows.Forms.MouseEventHandler(this.title_panel_MouseMove);
            // 
            // close_bt
            // 
            this.close_bt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.close_bt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.close_bt.FlatAppearance.BorderSize = 0;
            this.close_bt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.close_bt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.close_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close_bt.Location = new System.Drawing.Point(620, 0);
            this.close_bt.Name = "close_bt";
            this.close_bt.Size = new System.Drawing.Size(40, 40);
            this.close_bt.TabIndex = 0;
            this.close_bt.UseVisualStyleBackColor = false;
            this.close_bt.Click += new System.EventHandler(this.close_bt_Click);
            // 
            // app_panel_1
            // 
            this.app_panel_1.BackColor = System.Drawing.Color.White;
            this.app_panel_1.Controls.Add(this.app_set_find_1);
            this.app_panel_1.Controls.Add(this.app_set_bt_1_2);
            this.app_panel_1.Controls.Add(this.app_set_text_1_3);
            this.app_panel_1.Controls.Add(this.app_set_bt_1_1);
            this.app_panel_1.Controls.Add(this.app_set_textbox_1_2);
            this.app_panel_1.Controls.Add(this.app_set_textbox_1_1);
            this.app_panel_1.Controls.Add(this.app_set_text_1_2);
            this.app_panel_1.Controls.Add(this.app_set_text_1_1);
            this.app_panel_1.Controls.Add(this.app_name_1);
            this.app_panel_1.Location = new System.Drawing.Point(0, 0);
            this.app_panel_1.Name = "app_panel_1";
            this.app_panel_1.Size = new System.Drawing.Size(300, 250);
            this.app_panel_1.TabIndex = 1;
            // 
            // app_set_bt_1_2
            // 
            this.app_set_bt_1_2.FlatAppearance.BorderSize = 0;
            this.app_set_bt_1_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_1_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_1_2.Location = new System.Drawing.Point(155, 205);
            this.app_set_bt_1_2.Name = "app_set_bt_1_2";
            this.app_set_bt_1_2.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_1_2.TabIndex = 7;
            this.app_set_bt_1_2.Text = "폴더 안의 파일";
            this.app_set_bt_1_2.UseVisualStyleBackColor = true;
            this.app_set_bt_1_2.Click += new System.EventHandler(this.app_set_bt_1_2_Click);
            // 
            // app_set_text_1_3
            // 
            this.app_set_text_1_3.AutoSize = true;
            this.app_set_text_1_3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_1_3.Location = new System.Drawing.Point(15, 180);
            this.app_set_text_1_3.Name = "app_set_text_1_3";
            this.app_set_text_1_3.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_1_3.TabIndex = 6;
            this.app_set_text_1_3.Text = "모드";
            // 
            // app_set_bt_1_1
            // 
            this.app_set_bt_1_1.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_bt_1_1.FlatAppearance.BorderSize = 0;
            this.app_set_bt_1_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_1_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_1_1.ForeColor = System.Drawing.Color.White;
            this.app_set_bt_1_1.Location = new System.Drawing.Point(20, 205);
            this.app_set_bt_1_1.Name = "app_set_bt_1_1";
            this.app_set_bt_1_1.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_1_1.TabIndex = 5;
            this.app_set_bt_1_1.Text = "단일 파일/폴더";
            this.app_set_bt_1_1.UseVisualStyleBackColor = false;
            this.app_set_bt_1_1.Click += new System.EventHandler(this.app_set_bt_1_1_Click);
            // 
            // app_set_textbox_1_2
            // 
            this.app_set_textbox_1_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_1_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_1_2.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_1_2.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_1_2.Location = new System.Drawing.Point(20, 140);
            this.app_set_textbox_1_2.Name = "app_set_textbox_1_2";
            this.app_set_textbox_1_2.Size = new System.Drawing.Size(210, 25);
            this.app_set_textbox_1_2.TabIndex = 4;
            // 
            // app_set_textbox_1_1
            // 
            this.app_set_textbox_1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_1_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_1_1.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_1_1.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_1_1.Location = new System.Drawing.Point(20, 75);
            this.app_set_textbox_1_1.Name = "app_set_textbox_1_1";
            this.app_set_textbox_1_1.Size = new System.Drawing.Size(260, 25);
            this.app_set_textbox_1_1.TabIndex = 3;
            // 
            // app_set_text_1_2
            // 
            this.app_set_text_1_2.AutoSize = true;
            this.app_set_text_1_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_1_2.Location = new System.Drawing.Point(15, 115);
            this.app_set_text_1_2.Name = "app_set_text_1_2";
            this.app_set_text_1_2.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_1_2.TabIndex = 2;
            this.app_set_text_1_2.Text = "경로";
            // 
            // app_set_text_1_1
            // 
            this.app_set_text_1_1.AutoSize = true;
            this.app_set_text_1_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_1_1.Location = new System.Drawing.Point(15, 50);
            this.app_set_text_1_1.Name = "app_set_text_1_1";
            this.app_set_text_1_1.Size = new System.Drawing.Size(84, 19);
            this.app_set_text_1_1.TabIndex = 1;
            this.app_set_text_1_1.Text = "표시할 이름";
            // 
            // app_name_1
            // 
            this.app_name_1.AutoSize = true;
            this.app_name_1.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.app_name_1.Location = new System.Drawing.Point(15, 15);
            this.app_name_1.Name = "app_name_1";
            this.app_name_1.Size = new System.Drawing.Size(111, 21);
            this.app_name_1.TabIndex = 0;
            this.app_name_1.Text = "매크로 버튼 1";
            // 
            // app_panel_2
            // 
            this.app_panel_2.BackColor = System.Drawing.Color.White;
            this.app_panel_2.Controls.Add(this.app_set_find_2);
            this.app_panel_2.Controls.Add(this.app_set_bt_2_2);
            this.app_panel_2.Controls.Add(this.app_set_text_2_3);
            this.app_panel_2.Controls.Add(this.app_set_bt_2_1);
            this.app_panel_2.Controls.Add(this.app_set_textbox_2_2);
            this.app_panel_2.Controls.Add(this.app_set_textbox_2_1);
            this.app_panel_2.Controls.Add(this.app_set_text_2_2);
            this.app_panel_2.Controls.Add(this.app_set_text_2_1);
            this.app_panel_2.Controls.Add(this.app_name_2);
            this.app_panel_2.Location = new System.Drawing.Point(320, 0);
            this.app_panel_2.Name = "app_panel_2";
            this.app_panel_2.Size = new System.Drawing.Size(300, 250);
            this.app_panel_2.TabIndex = 8;
            // 
            // app_set_bt_2_2
            // 
            this.app_set_bt_2_2.FlatAppearance.BorderSize = 0;
            this.app_set_bt_2_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_2_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_2_2.Location = new System.Drawing.Point(155, 205);
            this.app_set_bt_2_2.Name = "app_set_bt_2_2";
            this.app_set_bt_2_2.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_2_2.TabIndex = 7;
            this.app_set_bt_2_2.Text = "폴더 안의 파일";
            this.app_set_bt_2_2.UseVisualStyleBackColor = true;
            this.app_set_bt_2_2.Click += new System.EventHandler(this.app_set_bt_2_2_Click);
            // 
            // app_set_text_2_3
            // 
            this.app_set_text_2_3.AutoSize = true;
            this.app_set_text_2_3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_2_3.Location = new System.Drawing.Point(15, 180);
            this.app_set_text_2_3.Name = "app_set_text_2_3";
            this.app_set_text_2_3.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_2_3.TabIndex = 6;
            this.app_set_text_2_3.Text = "모드";
            // 
            // app_set_bt_2_1
            // 
            this.app_set_bt_2_1.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_bt_2_1.FlatAppearance.BorderSize = 0;
            this.app_set_bt_2_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_2_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_2_1.ForeColor = System.Drawing.Color.White;
            this.app_set_bt_2_1.Location = new System.Drawing.Point(20, 205);
            this.app_set_bt_2_1.Name = "app_set_bt_2_1";
            this.app_set_bt_2_1.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_2_1.TabIndex = 5;
            this.app_set_bt_2_1.Text = "단일 파일/폴더";
            this.app_set_bt_2_1.UseVisualStyleBackColor = false;
            this.app_set_bt_2_1.Click += new System.EventHandler(this.app_set_bt_2_1_Click);
            // 
            // app_set_textbox_2_2
            // 
            this.app_set_textbox_2_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_2_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_2_2.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_2_2.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_2_2.Location = new System.Drawing.Point(20, 140);
            this.app_set_textbox_2_2.Name = "app_set_textbox_2_2";
            this.app_set_textbox_2_2.Size = new System.Drawing.Size(210, 25);
            this.app_set_textbox_2_2.TabIndex = 4;
            // 
            // app_set_textbox_2_1
            // 
            this.app_set_textbox_2_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_2_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_2_1.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_2_1.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_2_1.Location = new System.Drawing.Point(20, 75);
            this.app_set_textbox_2_1.Name = "app_set_textbox_2_1";
            this.app_set_textbox_2_1.Size = new System.Drawing.Size(260, 25);
            this.app_set_textbox_2_1.TabIndex = 3;
            // 
            // app_set_text_2_2
            // 
            this.app_set_text_2_2.AutoSize = true;
            this.app_set_text_2_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_2_2.Location = new System.Drawing.Point(15, 115);
            this.app_set_text_2_2.Name = "app_set_text_2_2";
            this.app_set_text_2_2.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_2_2.TabIndex = 2;
            this.app_set_text_2_2.Text = "경로";
            // 
            // app_set_text_2_1
            // 
            this.app_set_text_2_1.AutoSize = true;
            this.app_set_text_2_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_2_1.Location = new System.Drawing.Point(15, 50);
            this.app_set_text_2_1.Name = "app_set_text_2_1";
            this.app_set_text_2_1.Size = new System.Drawing.Size(84, 19);
            this.app_set_text_2_1.TabIndex = 1;
            this.app_set_text_2_1.Text = "표시할 이름";
            // 
            // app_name_2
            // 
            this.app_name_2.AutoSize = true;
            this.app_name_2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.app_name_2.Location = new System.Drawing.Point(15, 15);
            this.app_name_2.Name = "app_name_2";
            this.app_name_2.Size = new System.Drawing.Size(111, 21);
            this.app_name_2.TabIndex = 0;
            this.app_name_2.Text = "매크로 버튼 2";
            // 
            // app_panel_3
            // 
            this.app_panel_3.BackColor = System.Drawing.Color.White;
            this.app_panel_3.Controls.Add(this.app_set_find_3);
            this.app_panel_3.Controls.Add(this.app_set_bt_3_2);
            this.app_panel_3.Controls.Add(this.app_set_text_3_3);
            this.app_panel_3.Controls.Add(this.app_set_bt_3_1);
            this.app_panel_3.Controls.Add(this.app_set_textbox_3_2);
            this.app_panel_3.Controls.Add(this.app_set_textbox_3_1);
            this.app_panel_3.Controls.Add(this.app_set_text_3_2);
            this.app_panel_3.Controls.Add(this.app_set_text_3_1);
            this.app_panel_3.Controls.Add(this.app_name_3);
            this.app_panel_3.Location = new System.Drawing.Point(0, 270);
            this.app_panel_3.Name = "app_panel_3";
            this.app_panel_3.Size = new System.Drawing.Size(300, 250);
            this.app_panel_3.TabIndex = 9;
            // 
            // app_set_bt_3_2
            // 
            this.app_set_bt_3_2.FlatAppearance.BorderSize = 0;
            this.app_set_bt_3_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_3_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_3_2.Location = new System.Drawing.Point(155, 205);
            this.app_set_bt_3_2.Name = "app_set_bt_3_2";
            this.app_set_bt_3_2.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_3_2.TabIndex = 7;
            this.app_set_bt_3_2.Text = "폴더 안의 파일";
            this.app_set_bt_3_2.UseVisualStyleBackColor = true;
            this.app_set_bt_3_2.Click += new System.EventHandler(this.app_set_bt_3_2_Click);
            // 
            // app_set_text_3_3
            // 
            this.app_set_text_3_3.AutoSize = true;
            this.app_set_text_3_3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_3_3.Location = new System.Drawing.Point(15, 180);
            this.app_set_text_3_3.Name = "app_set_text_3_3";
            this.app_set_text_3_3.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_3_3.TabIndex = 6;
            this.app_set_text_3_3.Text = "모드";
            // 
            // app_set_bt_3_1
            // 
            this.app_set_bt_3_1.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_bt_3_1.FlatAppearance.BorderSize = 0;
            this.app_set_bt_3_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_3_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_3_1.ForeColor = System.Drawing.Color.White;
            this.app_set_bt_3_1.Location = new System.Drawing.Point(20, 205);
            this.app_set_bt_3_1.Name = "app_set_bt_3_1";
            this.app_set_bt_3_1.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_3_1.TabIndex = 5;
            this.app_set_bt_3_1.Text = "단일 파일/폴더";
            this.app_set_bt_3_1.UseVisualStyleBackColor = false;
            this.app_set_bt_3_1.Click += new System.EventHandler(this.app_set_bt_3_1_Click);
            // 
            // app_set_textbox_3_2
            // 
            this.app_set_textbox_3_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_3_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_3_2.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_3_2.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_3_2.Location = new System.Drawing.Point(20, 140);
            this.app_set_textbox_3_2.Name = "app_set_textbox_3_2";
            this.app_set_textbox_3_2.Size = new System.Drawing.Size(210, 25);
            this.app_set_textbox_3_2.TabIndex = 4;
            // 
            // app_set_textbox_3_1
            // 
            this.app_set_textbox_3_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_3_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_3_1.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_3_1.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_3_1.Location = new System.Drawing.Point(20, 75);
            this.app_set_textbox_3_1.Name = "app_set_textbox_3_1";
            this.app_set_textbox_3_1.Size = new System.Drawing.Size(260, 25);
            this.app_set_textbox_3_1.TabIndex = 3;
            // 
            // app_set_text_3_2
            // 
            this.app_set_text_3_2.AutoSize = true;
            this.app_set_text_3_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_3_2.Location = new System.Drawing.Point(15, 115);
            this.app_set_text_3_2.Name = "app_set_text_3_2";
            this.app_set_text_3_2.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_3_2.TabIndex = 2;
            this.app_set_text_3_2.Text = "경로";
            // 
            // app_set_text_3_1
            // 
            this.app_set_text_3_1.AutoSize = true;
            this.app_set_text_3_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_3_1.Location = new System.Drawing.Point(15, 50);
            this.app_set_text_3_1.Name = "app_set_text_3_1";
            this.app_set_text_3_1.Size = new System.Drawing.Size(84, 19);
            this.app_set_text_3_1.TabIndex = 1;
            this.app_set_text_3_1.Text = "표시할 이름";
            // 
            // app_name_3
            // 
            this.app_name_3.AutoSize = true;
            this.app_name_3.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.app_name_3.Location = new System.Drawing.Point(15, 15);
            this.app_name_3.Name = "app_name_3";
            this.app_name_3.Size = new System.Drawing.Size(111, 21);
            this.app_name_3.TabIndex = 0;
            this.app_name_3.Text = "매크로 버튼 3";
            // 
            // app_panel_4
            // 
            this.app_panel_4.BackColor = System.Drawing.Color.White;
            this.app_panel_4.Controls.Add(this.app_set_find_4);
            this.app_panel_4.Controls.Add(this.app_set_bt_4_2);
            this.app_panel_4.Controls.Add(this.app_set_text_4_3);
            this.app_panel_4.Controls.Add(this.app_set_bt_4_1);
            this.app_panel_4.Controls.Add(this.app_set_textbox_4_2);
            this.app_panel_4.Controls.Add(this.app_set_textbox_4_1);
            this.app_panel_4.Controls.Add(this.app_set_text_4_2);
            this.app_panel_4.Controls.Add(this.app_set_text_4_1);
            this.app_panel_4.Controls.Add(this.app_name_4);
            this.app_panel_4.Location = new System.Drawing.Point(320, 270);
            this.app_panel_4.Name = "app_panel_4";
            this.app_panel_4.Size = new System.Drawing.Size(300, 250);
            this.app_panel_4.TabIndex = 8;
            // 
            // app_set_bt_4_2
            // 
            this.app_set_bt_4_2.FlatAppearance.BorderSize = 0;
            this.app_set_bt_4_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_4_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_4_2.Location = new System.Drawing.Point(155, 205);
            this.app_set_bt_4_2.Name = "app_set_bt_4_2";
            this.app_set_bt_4_2.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_4_2.TabIndex = 7;
            this.app_set_bt_4_2.Text = "폴더 안의 파일";
            this.app_set_bt_4_2.UseVisualStyleBackColor = true;
            this.app_set_bt_4_2.Click += new System.EventHandler(this.app_set_bt_4_2_Click);
            // 
            // app_set_text_4_3
            // 
            this.app_set_text_4_3.AutoSize = true;
            this.app_set_text_4_3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_4_3.Location = new System.Drawing.Point(15, 180);
            this.app_set_text_4_3.Name = "app_set_text_4_3";
            this.app_set_text_4_3.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_4_3.TabIndex = 6;
            this.app_set_text_4_3.Text = "모드";
            // 
            // app_set_bt_4_1
            // 
            this.app_set_bt_4_1.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_bt_4_1.FlatAppearance.BorderSize = 0;
            this.app_set_bt_4_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_bt_4_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_bt_4_1.ForeColor = System.Drawing.Color.White;
            this.app_set_bt_4_1.Location = new System.Drawing.Point(20, 205);
            this.app_set_bt_4_1.Name = "app_set_bt_4_1";
            this.app_set_bt_4_1.Size = new System.Drawing.Size(125, 30);
            this.app_set_bt_4_1.TabIndex = 5;
            this.app_set_bt_4_1.Text = "단일 파일/폴더";
            this.app_set_bt_4_1.UseVisualStyleBackColor = false;
            this.app_set_bt_4_1.Click += new System.EventHandler(this.app_set_bt_4_1_Click);
            // 
            // app_set_textbox_4_2
            // 
            this.app_set_textbox_4_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_4_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_4_2.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_4_2.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_4_2.Location = new System.Drawing.Point(20, 140);
            this.app_set_textbox_4_2.Name = "app_set_textbox_4_2";
            this.app_set_textbox_4_2.Size = new System.Drawing.Size(210, 25);
            this.app_set_textbox_4_2.TabIndex = 4;
            // 
            // app_set_textbox_4_1
            // 
            this.app_set_textbox_4_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.app_set_textbox_4_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.app_set_textbox_4_1.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.app_set_textbox_4_1.ForeColor = System.Drawing.Color.Black;
            this.app_set_textbox_4_1.Location = new System.Drawing.Point(20, 75);
            this.app_set_textbox_4_1.Name = "app_set_textbox_4_1";
            this.app_set_textbox_4_1.Size = new System.Drawing.Size(260, 25);
            this.app_set_textbox_4_1.TabIndex = 3;
            // 
            // app_set_text_4_2
            // 
            this.app_set_text_4_2.AutoSize = true;
            this.app_set_text_4_2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_4_2.Location = new System.Drawing.Point(15, 115);
            this.app_set_text_4_2.Name = "app_set_text_4_2";
            this.app_set_text_4_2.Size = new System.Drawing.Size(37, 19);
            this.app_set_text_4_2.TabIndex = 2;
            this.app_set_text_4_2.Text = "경로";
            // 
            // app_set_text_4_1
            // 
            this.app_set_text_4_1.AutoSize = true;
            this.app_set_text_4_1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.app_set_text_4_1.Location = new System.Drawing.Point(15, 50);
            this.app_set_text_4_1.Name = "app_set_text_4_1";
            this.app_set_text_4_1.Size = new System.Drawing.Size(84, 19);
            this.app_set_text_4_1.TabIndex = 1;
            this.app_set_text_4_1.Text = "표시할 이름";
            // 
            // app_name_4
            // 
            this.app_name_4.AutoSize = true;
            this.app_name_4.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.app_name_4.Location = new System.Drawing.Point(15, 15);
            this.app_name_4.Name = "app_name_4";
            this.app_name_4.Size = new System.Drawing.Size(111, 21);
            this.app_name_4.TabIndex = 0;
            this.app_name_4.Text = "매크로 버튼 4";
            // 
            // panel_1
            // 
            this.panel_1.Controls.Add(this.app_panel_1);
            this.panel_1.Controls.Add(this.app_panel_4);
            this.panel_1.Controls.Add(this.app_panel_2);
            this.panel_1.Controls.Add(this.app_panel_3);
            this.panel_1.Location = new System.Drawing.Point(20, 60);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(620, 520);
            this.panel_1.TabIndex = 10;
            // 
            // panel_2
            // 
            this.panel_2.Controls.Add(this.auto_1_panel);
            this.panel_2.Controls.Add(this.auto_2_panel);
            this.panel_2.Location = new System.Drawing.Point(660, 60);
            this.panel_2.Name = "panel_2";
            this.panel_2.Size = new System.Drawing.Size(620, 520);
            this.panel_2.TabIndex = 11;
            // 
            // auto_1_panel
            // 
            this.auto_1_panel.BackColor = System.Drawing.Color.White;
            this.auto_1_panel.Controls.Add(this.auto_1_1_bt);
            this.auto_1_panel.Controls.Add(this.auto_1_0_bt);
            this.auto_1_panel.Controls.Add(this.auto_1_label);
            this.auto_1_panel.Location = new System.Drawing.Point(0, 0);
            this.auto_1_panel.Name = "auto_1_panel";
            this.auto_1_panel.Size = new System.Drawing.Size(620, 120);
            this.auto_1_panel.TabIndex = 13;
            // 
            // auto_1_1_bt
            // 
            this.auto_1_1_bt.BackColor = System.Drawing.Color.DodgerBlue;
            this.auto_1_1_bt.FlatAppearance.BorderSize = 0;
            this.auto_1_1_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_1_1_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_1_1_bt.ForeColor = System.Drawing.Color.White;
            this.auto_1_1_bt.Location = new System.Drawing.Point(315, 60);
            this.auto_1_1_bt.Name = "auto_1_1_bt";
            this.auto_1_1_bt.Size = new System.Drawing.Size(285, 40);
            this.auto_1_1_bt.TabIndex = 9;
            this.auto_1_1_bt.Text = "켬";
            this.auto_1_1_bt.UseVisualStyleBackColor = false;
            this.auto_1_1_bt.Click += new System.EventHandler(this.auto_1_1_bt_Click);
            // 
            // auto_1_0_bt
            // 
            this.auto_1_0_bt.BackColor = System.Drawing.Color.White;
            this.auto_1_0_bt.FlatAppearance.BorderSize = 0;
            this.auto_1_0_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_1_0_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_1_0_bt.ForeColor = System.Drawing.Color.Black;
            this.auto_1_0_bt.Location = new System.Drawing.Point(20, 60);
            this.auto_1_0_bt.Name = "auto_1_0_bt";
            this.auto_1_0_bt.Size = new System.Drawing.Size(285, 40);
            this.auto_1_0_bt.TabIndex = 8;
            this.auto_1_0_bt.Text = "끔";
            this.auto_1_0_bt.UseVisualStyleBackColor = false;
            this.auto_1_0_bt.Click += new System.EventHandler(this.auto_1_0_bt_Click);
            // 
            // auto_1_label
            // 
            this.auto_1_label.AutoSize = true;
            this.auto_1_label.Font = new System.Drawing.Font("맑은 고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.auto_1_label.Location = new System.Drawing.Point(15, 15);
            this.auto_1_label.Name = "auto_1_label";
            this.auto_1_label.Size = new System.Drawing.Size(289, 30);
            this.auto_1_label.TabIndex = 0;
            this.auto_1_label.Text = "부팅시 renteRo Start 자동 실행";
            // 
            // auto_2_panel
            // 
            this.auto_2_panel.BackColor = System.Drawing.Color.White;
            this.auto_2_panel.Controls.Add(this.auto_2_4_bt);
            this.auto_2_panel.Controls.Add(this.auto_2_3_bt);
            this.auto_2_panel.Controls.Add(this.auto_2_2_bt);
            this.auto_2_panel.Controls.Add(this.auto_2_1_bt);
            this.auto_2_panel.Controls.Add(this.auto_2_0_bt);
            this.auto_2_panel.Controls.Add(this.auto_2_label);
            this.auto_2_panel.Location = new System.Drawing.Point(0, 140);
            this.auto_2_panel.Name = "auto_2_panel";
            this.auto_2_panel.Size = new System.Drawing.Size(620, 120);
            this.auto_2_panel.TabIndex = 1;
            // 
            // auto_2_4_bt
            // 
            this.auto_2_4_bt.BackColor = System.Drawing.Color.White;
            this.auto_2_4_bt.FlatAppearance.BorderSize = 0;
            this.auto_2_4_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_2_4_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_2_4_bt.ForeColor = System.Drawing.Color.Black;
            this.auto_2_4_bt.Location = new System.Drawing.Point(490, 60);
            this.auto_2_4_bt.Name = "auto_2_4_bt";
            this.auto_2_4_bt.Size = new System.Drawing.Size(110, 40);
            this.auto_2_4_bt.TabIndex = 12;
            this.auto_2_4_bt.Text = "매크로 4";
            this.auto_2_4_bt.UseVisualStyleBackColor = false;
            this.auto_2_4_bt.Click += new System.EventHandler(this.auto_2_4_bt_Click);
            // 
            // auto_2_3_bt
            // 
            this.auto_2_3_bt.BackColor = System.Drawing.Color.White;
            this.auto_2_3_bt.FlatAppearance.BorderSize = 0;
            this.auto_2_3_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_2_3_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_2_3_bt.ForeColor = System.Drawing.Color.Black;
            this.auto_2_3_bt.Location = new System.Drawing.Point(373, 60);
            this.auto_2_3_bt.Name = "auto_2_3_bt";
            this.auto_2_3_bt.Size = new System.Drawing.Size(110, 40);
            this.auto_2_3_bt.TabIndex = 11;
            this.auto_2_3_bt.Text = "매크로 3";
            this.auto_2_3_bt.UseVisualStyleBackColor = false;
            this.auto_2_3_bt.Click += new System.EventHandler(this.auto_2_3_bt_Click);
            // 
            // auto_2_2_bt
            // 
            this.auto_2_2_bt.BackColor = System.Drawing.Color.White;
            this.auto_2_2_bt.FlatAppearance.BorderSize = 0;
            this.auto_2_2_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_2_2_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_2_2_bt.ForeColor = System.Drawing.Color.Black;
            this.auto_2_2_bt.Location = new System.Drawing.Point(256, 60);
            this.auto_2_2_bt.Name = "auto_2_2_bt";
            this.auto_2_2_bt.Size = new System.Drawing.Size(110, 40);
            this.auto_2_2_bt.TabIndex = 10;
            this.auto_2_2_bt.Text = "매크로 2";
            this.auto_2_2_bt.UseVisualStyleBackColor = false;
            this.auto_2_2_bt.Click += new System.EventHandler(this.auto_2_2_bt_Click);
            // 
            // auto_2_1_bt
            // 
            this.auto_2_1_bt.BackColor = System.Drawing.Color.White;
            this.auto_2_1_bt.FlatAppearance.BorderSize = 0;
            this.auto_2_1_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_2_1_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_2_1_bt.ForeColor = System.Drawing.Color.Black;
            this.auto_2_1_bt.Location = new System.Drawing.Point(138, 60);
            this.auto_2_1_bt.Name = "auto_2_1_bt";
            this.auto_2_1_bt.Size = new System.Drawing.Size(110, 40);
            this.auto_2_1_bt.TabIndex = 9;
            this.auto_2_1_bt.Text = "매크로 1";
            this.auto_2_1_bt.UseVisualStyleBackColor = false;
            this.auto_2_1_bt.Click += new System.EventHandler(this.auto_2_1_bt_Click);
            // 
            // auto_2_0_bt
            // 
            this.auto_2_0_bt.BackColor = System.Drawing.Color.DodgerBlue;
            this.auto_2_0_bt.FlatAppearance.BorderSize = 0;
            this.auto_2_0_bt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.auto_2_0_bt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.auto_2_0_bt.ForeColor = System.Drawing.Color.White;
            this.auto_2_0_bt.Location = new System.Drawing.Point(20, 60);
            this.auto_2_0_bt.Name = "auto_2_0_bt";
            this.auto_2_0_bt.Size = new System.Drawing.Size(110, 40);
            this.auto_2_0_bt.TabIndex = 8;
            this.auto_2_0_bt.Text = "사용 안함";
            this.auto_2_0_bt.UseVisualStyleBackColor = false;
            this.auto_2_0_bt.Click += new System.EventHandler(this.auto_2_0_bt_Click);
            // 
            // auto_2_label
            // 
            this.auto_2_label.AutoSize = true;
            this.auto_2_label.Font = new System.Drawing.Font("맑은 고딕", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.auto_2_label.Location = new System.Drawing.Point(15, 15);
            this.auto_2_label.Name = "auto_2_label";
            this.auto_2_label.Size = new System.Drawing.Size(244, 30);
            this.auto_2_label.TabIndex = 0;
            this.auto_2_label.Text = "부팅시 매크로 자동 실행";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "선택된 파일이 없어요";
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "renteRo Start 매크로 경로 선택";
            this.folderBrowserDialog.SelectedPath = "C:\\";
            // 
            // app_set_find_1
            // 
            this.app_set_find_1.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_find_1.FlatAppearance.BorderSize = 0;
            this.app_set_find_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_find_1.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.app_set_find_1.ForeColor = System.Drawing.Color.White;
            this.app_set_find_1.Location = new System.Drawing.Point(240, 140);
            this.app_set_find_1.Name = "app_set_find_1";
            this.app_set_find_1.Size = new System.Drawing.Size(40, 25);
            this.app_set_find_1.TabIndex = 8;
            this.app_set_find_1.Text = "찾기";
            this.app_set_find_1.UseVisualStyleBackColor = false;
            this.app_set_find_1.Click += new System.EventHandler(this.app_set_find_1_Click);
            // 
            // app_set_find_2
            // 
            this.app_set_find_2.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_find_2.FlatAppearance.BorderSize = 0;
            this.app_set_find_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_find_2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.app_set_find_2.ForeColor = System.Drawing.Color.White;
            this.app_set_find_2.Location = new System.Drawing.Point(240, 140);
            this.app_set_find_2.Name = "app_set_find_2";
            this.app_set_find_2.Size = new System.Drawing.Size(40, 25);
            this.app_set_find_2.TabIndex = 9;
            this.app_set_find_2.Text = "찾기";
            this.app_set_find_2.UseVisualStyleBackColor = false;
            this.app_set_find_2.Click += new System.EventHandler(this.app_set_find_2_Click);
            // 
            // app_set_find_3
            // 
            this.app_set_find_3.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_find_3.FlatAppearance.BorderSize = 0;
            this.app_set_find_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_find_3.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.app_set_find_3.ForeColor = System.Drawing.Color.White;
            this.app_set_find_3.Location = new System.Drawing.Point(240, 140);
            this.app_set_find_3.Name = "app_set_find_3";
            this.app_set_find_3.Size = new System.Drawing.Size(40, 25);
            this.app_set_find_3.TabIndex = 10;
            this.app_set_find_3.Text = "찾기";
            this.app_set_find_3.UseVisualStyleBackColor = false;
            this.app_set_find_3.Click += new System.EventHandler(this.app_set_find_3_Click);
            // 
            // app_set_find_4
            // 
            this.app_set_find_4.BackColor = System.Drawing.Color.DodgerBlue;
            this.app_set_find_4.FlatAppearance.BorderSize = 0;
            this.app_set_find_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.app_set_find_4.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.app_set_find_4.ForeColor = System.Drawing.Color.White;
            this.app_set_find_4.Location = new System.Drawing.Point(240, 140);
            this.app_set_find_4.Name = "app_set_find_4";
            this.app_set_find_4.Size = new System.Drawing.Size(40, 25);
            this.app_set_find_4.TabIndex = 11;
            this.app_set_find_4.Text = "찾기";
            this.app_set_find_4.UseVisualStyleBackColor = false;
            this.app_set_find_4.Click += new System.EventHandler(this.app_set_find_4_Click);
            // 
            // autosave_timer
            // 
            this.autosave_timer.Enabled = true;
            this.autosave_timer.Interval = 1000;
            this.autosave_timer.Tick += new System.EventHandler(this.autosave_timer_Tick);
            // 
            // settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(660, 600);
            this.Controls.Add(this.panel_2);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.title_panel);
            this.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "renteRo Start 설정";
            this.Load += new System.EventHandler(this.settings_Load);
            this.title_panel.ResumeLayout(false);
            this.title_panel.PerformLayout();
            this.app_panel_1.ResumeLayout(false);
            this.app_panel_1.PerformLayout();
            this.app_panel_2.ResumeLayout(false);
            this.app_panel_2.PerformLayout();
            this.app_panel_3.ResumeLayout(false);
            this.app_panel_3.PerformLayout();
            this.app_panel_4.ResumeLayout(false);
            this.app_panel_4.PerformLayout();
            this.panel_1.ResumeLayout(false);
            this.panel_2.ResumeLayout(false);
            this.auto_1_panel.ResumeLayout(false);
            this.auto_1_panel.PerformLayout();
            this.auto_2_panel.ResumeLayout(false);
            this.auto_2_panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel title_panel;
        private System.Windows.Forms.Button close_bt;
        private System.Windows.Forms.Label title_label;
        private System.Windows.Forms.Panel app_panel_1;
        private System.Windows.Forms.Label app_set_text_1_2;
        private System.Windows.Forms.Label app_set_text_1_1;
        private System.Windows.Forms.Label app_name_1;
        private System.Windows.Forms.TextBox app_set_textbox_1_1;
        private System.Windows.Forms.TextBox app_set_textbox_1_2;
        private System.Windows.Forms.Label app_set_text_1_3;
        private System.Windows.Forms.Button app_set_bt_1_1;
        private System.Windows.Forms.Button app_set_bt_1_2;
        private System.Windows.Forms.Panel app_panel_2;
        private System.Windows.Forms.Button app_set_bt_2_2;
        private System.Windows.Forms.Label app_set_text_2_3;
        private System.Windows.Forms.Button app_set_bt_2_1;
        private System.Windows.Forms.TextBox app_set_textbox_2_2;
        private System.Windows.Forms.TextBox app_set_textbox_2_1;
        private System.Windows.Forms.Label app_set_text_2_2;
        private System.Windows.Forms.Label app_set_text_2_1;
        private System.Windows.Forms.Label app_name_2;
        private System.Windows.Forms.Panel app_panel_3;
        private System.Windows.Forms.Button app_set_bt_3_2;
        private System.Windows.Forms.Label app_set_text_3_3;
        private System.Windows.Forms.Button app_set_bt_3_1;
        private System.Windows.Forms.TextBox app_set_textbox_3_2;
        private System.Windows.Forms.TextBox app_set_textbox_3_1;
        private System.Windows.Forms.Label app_set_text_3_2;
        private System.Windows.Forms.Label app_set_text_3_1;
        private System.Windows.Forms.Label app_name_3;
        private System.Windows.Forms.Panel app_panel_4;
        private System.Windows.Forms.Button app_set_bt_4_2;
        private System.Windows.Forms.Label app_set_text_4_3;
        private System.Windows.Forms.Button app_set_bt_4_1;
        private System.Windows.Forms.TextBox app_set_textbox_4_2;
        private System.Windows.Forms.TextBox app_set_textbox_4_1;
        private System.Windows.Forms.Label app_set_text_4_2;
        private System.Windows.Forms.Label app_set_text_4_1;
        private System.Windows.Forms.Label app_name_4;
        private System.Windows.Forms.Button menu_2;
        private System.Windows.Forms.Button menu_1;
        private System.Windows.Forms.Panel panel_1;
        private System.Windows.Forms.Panel panel_2;
        private System.Windows.Forms.Label auto_2_label;
        private System.Windows.Forms.Panel auto_2_panel;
        private System.Windows.Forms.Button auto_2_0_bt;
        private System.Windows.Forms.Button auto_2_1_bt;
        private System.Windows.Forms.Button auto_2_2_bt;
        private System.Windows.Forms.Button auto_2_4_bt;
        private System.Windows.Forms.Button auto_2_3_bt;
        private System.Windows.Forms.Panel auto_1_panel;
        private System.Windows.Forms.Button auto_1_1_bt;
        private System.Windows.Forms.Button auto_1_0_bt;
        private System.Windows.Forms.Label auto_1_label;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button app_set_find_1;
        private System.Windows.Forms.Button app_set_find_2;
        private System.Windows.Forms.Button app_set_find_3;
        private System.Windows.Forms.Button app_set_find_4;
        private System.Windows.Forms.Timer autosave_timer;
    }
}
