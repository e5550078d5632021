namespace DrariTix
{
    partial class NorteRexMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorteRexMainForm));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.examination_tab = new System.Windows.Forms.TabPage();
            this.label_pp_Tu_instrukcje = new System.Windows.Forms.Label();
            this.btn_examination_for_doctor = new System.Windows.Forms.Button();
            this.btn_examination_for_patient = new System.Windows.Forms.Button();
            this.label_examination_info_for_doctor = new System.Windows.Forms.Label();
            this.label_examination_for_patient = new System.Windows.Forms.Label();
            this.label_examination_info_for_patient = new System.Windows.Forms.Label();
            this.label_examination_for_doctor = new System.Windows.Forms.Label();
            this.instruction_tab = new System.Windows.Forms.TabPage();
            this.btn_instruction_for_doctor = new System.Windows.Forms.Button();
            this.btn_instruction_for_patient = new System.Windows.Forms.Button();
            this.label_info_for_doctor = new System.Windows.Forms.Label();
            this.label_head_for_patient = new System.Windows.Forms.Label();
            this.label_info_for_patient = new System.Windows.Forms.Label();
            this.label_head_for_doctor = new System.Windows.Forms.Label();
            this.help_tab = new System.Windows.Forms.TabPage();
            this.label_pp_CzytajMnie = new System.Windows.Forms.Label();
            this.label_pp_Placowki = new System.Windows.Forms.Label();
            this.label_pp_Oplycie = new System.Windows.Forms.Label();
            this.label_pp_Infolinia = new System.Windows.Forms.Label();
            this.btn_health_centers = new System.Windows.Forms.Button();
            this.btn_contact = new System.Windows.Forms.Button();
            this.btn_disc = new System.Windows.Forms.Button();
            this.btn_help = new System.Windows.Forms.Button();
            this.pictureBox_norterexLogo = new System.Windows.Forms.PictureBox();
            this.timerSlideShow = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxSlideShow = new System.Windows.Forms.PictureBox();
            this.pictureBoxInfoBackground = new System.Windows.Forms.PictureBox();
            this.phoneLineInfo = new System.Windows.Forms.Label();
            this.linkLabelNorteRexMail = new System.Windows.Forms.LinkLabel();
            this.health_centres_info = new System.Windows.Forms.Label();
            this.linkLabelNorteRexWebPage = new System.Windows.Forms.LinkLabel();
            this.pictureBoxWebPageBackground = new System.Windows.Forms.PictureBox();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.InfoMain = new System.Windows.Forms.Label();
            this.label_pp_wgrajdoPACS = new System.Windows.Forms.Label();
            this.label_pp_informacje2apliakacje = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.examination_tab.SuspendLayout();
            this.instruction_tab.SuspendLayout();
            this.help_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_norterexLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSlideShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWebPageBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl.Controls.Add(this.examination_tab);
            this.tabControl.Controls.Add(this.instruction_tab);
            this.tabControl.Controls.Add(this.help_tab);
            this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.ItemSize = new System.Drawing.Size(167, 30);
            this.tabControl.Location = new System.Drawing.Point(0, 266);
            this.tabControl.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(0, 0);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(506, 358);
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.TabIndex = 0;
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.TabControl_norterex_Selected);
            // 
            // examination_tab
            // 
            this.examination_tab.BackColor = System.Drawing.Color.White;
            this.examination_tab.Controls.Add(this.label_pp_Tu_instrukcje);
            this.examination_tab.Controls.Add(this.btn_examination_for_doctor);
            this.examination_tab.Controls.Add(this.btn_examination_for_patient);
            this.examination_tab.Controls.Add(this.label_examination_info_for_doctor);
            this.examination_tab.Controls.Add(this.label_examination_for_patient);
            this.examination_tab.Controls.Add(this.label_examination_info_for_patient);
            this.examination_tab.Controls.Add(this.label_examination_for_doctor);
            this.examination_tab.Font = new System.Drawing.Font("Arial Black", 18F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline) | System.Drawing.FontStyle.Strikeout))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.examination_tab.Location = new System.Drawing.Point(4, 4);
            this.examination_tab.Margin = new System.Windows.Forms.Padding(0);
            this.examination_tab.Name = "examination_tab";
            this.examination_tab.Size = new System.Drawing.Size(498, 320);
            this.examination_tab.TabIndex = 1;
            this.examination_tab.Text = "Badanie";
            this.examination_tab.Click += new System.EventHandler(this.examination_tab_Click);
            // 
            // label_pp_Tu_instrukcje
            // 
            this.label_pp_Tu_instrukcje.AutoSize = true;
            this.label_pp_Tu_instrukcje.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_Tu_instrukcje.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_Tu_instrukcje.Location = new System.Drawing.Point(39, 282);
            this.label_pp_Tu_instrukcje.Name = "label_pp_Tu_instrukcje";
            this.label_pp_Tu_instrukcje.Size = new System.Drawing.Size(415, 19);
            this.label_pp_Tu_instrukcje.TabIndex = 17;
            this.label_pp_Tu_instrukcje.Text = "Zakładka Instrukcje zawiera opis i pomoc do aplikacji.";
            this.label_pp_Tu_instrukcje.Visible = false;
            this.label_pp_Tu_instrukcje.Click += new System.EventHandler(this.label_pp_Tu_instrukcje_Click);
            // 
            // btn_examination_for_doctor
            // 
            this.btn_examination_for_doctor.BackgroundImage = global::DrariTix.Properties.Resources.icon_monitor_white;
            this.btn_examination_for_doctor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_examination_for_doctor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_examination_for_doctor.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_examination_for_doctor.FlatAppearance.BorderSize = 0;
            this.btn_examination_for_doctor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_examination_for_doctor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_examination_for_doctor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_examination_for_doctor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_examination_for_doctor.Location = new System.Drawing.Point(56, 150);
            this.btn_examination_for_doctor.Name = "btn_examination_for_doctor";
            this.btn_examination_for_doctor.Size = new System.Drawing.Size(120, 120);
            this.btn_examination_for_doctor.TabIndex = 11;
            this.btn_examination_for_doctor.UseVisualStyleBackColor = true;
            this.btn_examination_for_doctor.Click += new System.EventHandler(this.btn_examination_for_doctor_Click);
            this.btn_examination_for_doctor.MouseEnter += new System.EventHandler(this.ButtonExaminationForDoctor_MouseEnter);
            this.btn_examination_for_doctor.MouseLeave += new System.EventHandler(this.ButtonExaminationForDoctor_MouseLeave);
            // 
            // btn_examination_for_patient
            // 
            this.btn_examination_for_patient.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_examination_for_patient.BackgroundImage")));
            this.btn_examination_for_patient.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_examination_for_patient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_examination_for_patient.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_examination_for_patient.FlatAppearance.BorderSize = 0;
            this.btn_examination_for_patient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_examination_for_patient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_examination_for_patient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_examination_for_patient.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_examination_for_patient.Location = new System.Drawing.Point(56, 13);
            this.btn_examination_for_patient.Name = "btn_examination_for_patient";
            this.btn_examination_for_patient.Size = new System.Drawing.Size(120, 120);
            this.btn_examination_for_patient.TabIndex = 10;
            this.btn_examination_for_patient.UseVisualStyleBackColor = true;
            this.btn_examination_for_patient.Click += new System.EventHandler(this.btn_examination_for_patient_Click);
            this.btn_examination_for_patient.MouseEnter += new System.EventHandler(this.ButtonExaminationForPatient_MouseEnter);
            this.btn_examination_for_patient.MouseLeave += new System.EventHandler(this.ButtonExaminationForPatient_MouseLeave);
            // 
            // label_examination_info_for_doctor
            // 
            this.label_examination_info_for_doctor.AutoSize = true;
            this.label_examination_info_for_doctor.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_examination_info_for_doctor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_examination_info_for_doctor.Location = new System.Drawing.Point(209, 207);
            this.label_examination_info_for_doctor.Name = "label_examination_info_for_doctor";
            this.label_examination_info_for_doctor.Size = new System.Drawing.Size(203, 19);
            this.label_examination_info_for_doctor.TabIndex = 9;
            this.label_examination_info_for_doctor.Text = "Narzędzie diagnostyczne";
            // 
            // label_examination_for_patient
            // 
            this.label_examination_for_patient.AutoSize = true;
            this.label_examination_for_patient.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_examination_for_patient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(164)))), ((int)(((byte)(56)))));
            this.label_examination_for_patient.Location = new System.Drawing.Point(206, 33);
            this.label_examination_for_patient.Name = "label_examination_for_patient";
            this.label_examination_for_patient.Size = new System.Drawing.Size(208, 37);
            this.label_examination_for_patient.TabIndex = 6;
            this.label_examination_for_patient.Text = "Dla pacjenta";
            // 
            // label_examination_info_for_patient
            // 
            this.label_examination_info_for_patient.AutoSize = true;
            this.label_examination_info_for_patient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_examination_info_for_patient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_examination_info_for_patient.Location = new System.Drawing.Point(209, 70);
            this.label_examination_info_for_patient.Name = "label_examination_info_for_patient";
            this.label_examination_info_for_patient.Size = new System.Drawing.Size(209, 19);
            this.label_examination_info_for_patient.TabIndex = 7;
            this.label_examination_info_for_patient.Text = "Podgląd obrazów badania";
            // 
            // label_examination_for_doctor
            // 
            this.label_examination_for_doctor.AutoSize = true;
            this.label_examination_for_doctor.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_examination_for_doctor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(164)))), ((int)(((byte)(56)))));
            this.label_examination_for_doctor.Location = new System.Drawing.Point(206, 170);
            this.label_examination_for_doctor.Name = "label_examination_for_doctor";
            this.label_examination_for_doctor.Size = new System.Drawing.Size(188, 37);
            this.label_examination_for_doctor.TabIndex = 8;
            this.label_examination_for_doctor.Text = "Dla lekarza";
            // 
            // instruction_tab
            // 
            this.instruction_tab.BackColor = System.Drawing.Color.White;
            this.instruction_tab.Controls.Add(this.btn_instruction_for_doctor);
            this.instruction_tab.Controls.Add(this.btn_instruction_for_patient);
            this.instruction_tab.Controls.Add(this.label_info_for_doctor);
            this.instruction_tab.Controls.Add(this.label_head_for_patient);
            this.instruction_tab.Controls.Add(this.label_info_for_patient);
            this.instruction_tab.Controls.Add(this.label_head_for_doctor);
            this.instruction_tab.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instruction_tab.Location = new System.Drawing.Point(4, 4);
            this.instruction_tab.Margin = new System.Windows.Forms.Padding(0);
            this.instruction_tab.Name = "instruction_tab";
            this.instruction_tab.Size = new System.Drawing.Size(498, 320);
            this.instruction_tab.TabIndex = 2;
            this.instruction_tab.Text = "Instrukcje";
            // 
            // btn_instruction_for_doctor
            // 
            this.btn_instruction_for_doctor.BackgroundImage = global::DrariTix.Properties.Resources.icon_Infinitt_book;
            this.btn_instruction_for_doctor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_instruction_for_doctor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_instruction_for_doctor.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_instruction_for_doctor.FlatAppearance.BorderSize = 0;
            this.btn_instruction_for_doctor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_instruction_for_doctor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_instruction_for_doctor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_instruction_for_doctor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_instruction_for_doctor.Location = new System.Drawing.Point(56, 150);
            this.btn_instruction_for_doctor.Name = "btn_instruction_for_doctor";
            this.btn_instruction_for_doctor.Size = new System.Drawing.Size(120, 120);
            this.btn_instruction_for_doctor.TabIndex = 5;
            this.btn_instruction_for_doctor.UseVisualStyleBackColor = true;
            this.btn_instruction_for_doctor.Click += new System.EventHandler(this.btn_instruction_for_doctor_Click);
            this.btn_instruction_for_doctor.MouseEnter += new System.EventHandler(this.ButtonInstructionForDoctor_MouseEnter);
            this.btn_instruction_for_doctor.MouseLeave += new System.EventHandler(this.ButtonInstructionForDoctor_MouseLeave);
            // 
            // btn_instruction_for_patient
            // 
            this.btn_instruction_for_patient.BackgroundImage = global::DrariTix.Properties.Resources.icon_Weasis_book;
            this.btn_instruction_for_patient.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_instruction_for_patient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_instruction_for_patient.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_instruction_for_patient.FlatAppearance.BorderSize = 0;
            this.btn_instruction_for_patient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_instruction_for_patient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_instruction_for_patient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_instruction_for_patient.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_instruction_for_patient.Location = new System.Drawing.Point(56, 13);
            this.btn_instruction_for_patient.Name = "btn_instruction_for_patient";
            this.btn_instruction_for_patient.Size = new System.Drawing.Size(120, 120);
            this.btn_instruction_for_patient.TabIndex = 4;
            this.btn_instruction_for_patient.UseVisualStyleBackColor = true;
            this.btn_instruction_for_patient.Click += new System.EventHandler(this.btn_instruction_for_patient_Click);
            this.btn_instruction_for_patient.MouseEnter += new System.EventHandler(this.ButtonInstructionForPatient_MouseEnter);
            this.btn_instruction_for_patient.MouseLeave += new System.EventHandler(this.ButtonInstructionForPatient_MouseLeave);
            // 
            // label_info_for_doctor
            // 
            this.label_info_for_doctor.AutoSize = true;
            this.label_info_for_doctor.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_info_for_doctor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_info_for_doctor.Location = new System.Drawing.Point(209, 207);
            this.label_info_for_doctor.Name = "label_info_for_doctor";
            this.label_info_for_doctor.Size = new System.Drawing.Size(187, 57);
            this.label_info_for_doctor.TabIndex = 3;
            this.label_info_for_doctor.Text = "Instrukcja do aplikacji\r\numożliwiającej analizę\r\ndiagnostyczną badania";
            // 
            // label_head_for_patient
            // 
            this.label_head_for_patient.AutoSize = true;
            this.label_head_for_patient.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_head_for_patient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(164)))), ((int)(((byte)(56)))));
            this.label_head_for_patient.Location = new System.Drawing.Point(206, 33);
            this.label_head_for_patient.Name = "label_head_for_patient";
            this.label_head_for_patient.Size = new System.Drawing.Size(208, 37);
            this.label_head_for_patient.TabIndex = 0;
            this.label_head_for_patient.Text = "Dla pacjenta";
            // 
            // label_info_for_patient
            // 
            this.label_info_for_patient.AutoSize = true;
            this.label_info_for_patient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_info_for_patient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_info_for_patient.Location = new System.Drawing.Point(209, 70);
            this.label_info_for_patient.Name = "label_info_for_patient";
            this.label_info_for_patient.Size = new System.Drawing.Size(188, 57);
            this.label_info_for_patient.TabIndex = 1;
            this.label_info_for_patient.Text = "Instrukcja do aplikacji\r\numożliwiającej podgląd\r\nobrazów badania";
            // 
            // label_head_for_doctor
            // 
            this.label_head_for_doctor.AutoSize = true;
            this.label_head_for_doctor.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_head_for_doctor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(164)))), ((int)(((byte)(56)))));
            this.label_head_for_doctor.Location = new System.Drawing.Point(206, 170);
            this.label_head_for_doctor.Name = "label_head_for_doctor";
            this.label_head_for_doctor.Size = new System.Drawing.Size(188, 37);
            this.label_head_for_doctor.TabIndex = 2;
            this.label_head_for_doctor.Text = "Dla lekarza";
            // 
            // help_tab
            // 
            this.help_tab.BackColor = System.Drawing.Color.White;
            this.help_tab.Controls.Add(this.label_pp_CzytajMnie);
            this.help_tab.Controls.Add(this.label_pp_Placowki);
            this.help_tab.Controls.Add(this.label_pp_Oplycie);
            this.help_tab.Controls.Add(this.label_pp_Infolinia);
            this.help_tab.Controls.Add(this.btn_health_centers);
            this.help_tab.Controls.Add(this.btn_contact);
            this.help_tab.Controls.Add(this.btn_disc);
            this.help_tab.Controls.Add(this.btn_help);
            this.help_tab.Location = new System.Drawing.Point(4, 4);
            this.help_tab.Name = "help_tab";
            this.help_tab.Padding = new System.Windows.Forms.Padding(3);
            this.help_tab.Size = new System.Drawing.Size(498, 320);
            this.help_tab.TabIndex = 3;
            this.help_tab.Text = "Pomoc";
            // 
            // label_pp_CzytajMnie
            // 
            this.label_pp_CzytajMnie.AutoSize = true;
            this.label_pp_CzytajMnie.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_CzytajMnie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_CzytajMnie.Location = new System.Drawing.Point(219, 199);
            this.label_pp_CzytajMnie.Name = "label_pp_CzytajMnie";
            this.label_pp_CzytajMnie.Size = new System.Drawing.Size(98, 19);
            this.label_pp_CzytajMnie.TabIndex = 18;
            this.label_pp_CzytajMnie.Text = "Czytaj mnie";
            this.label_pp_CzytajMnie.Visible = false;
            // 
            // label_pp_Placowki
            // 
            this.label_pp_Placowki.AutoSize = true;
            this.label_pp_Placowki.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_Placowki.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_Placowki.Location = new System.Drawing.Point(219, 199);
            this.label_pp_Placowki.Name = "label_pp_Placowki";
            this.label_pp_Placowki.Size = new System.Drawing.Size(78, 19);
            this.label_pp_Placowki.TabIndex = 17;
            this.label_pp_Placowki.Text = "Placówki";
            this.label_pp_Placowki.Visible = false;
            this.label_pp_Placowki.Click += new System.EventHandler(this.label_pp_Placowki_Click);
            // 
            // label_pp_Oplycie
            // 
            this.label_pp_Oplycie.AutoSize = true;
            this.label_pp_Oplycie.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_Oplycie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_Oplycie.Location = new System.Drawing.Point(219, 65);
            this.label_pp_Oplycie.Name = "label_pp_Oplycie";
            this.label_pp_Oplycie.Size = new System.Drawing.Size(70, 19);
            this.label_pp_Oplycie.TabIndex = 16;
            this.label_pp_Oplycie.Text = "O płycie";
            this.label_pp_Oplycie.Visible = false;
            this.label_pp_Oplycie.Click += new System.EventHandler(this.label_pp_oplycie_Click);
            // 
            // label_pp_Infolinia
            // 
            this.label_pp_Infolinia.AutoSize = true;
            this.label_pp_Infolinia.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_Infolinia.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_Infolinia.Location = new System.Drawing.Point(219, 65);
            this.label_pp_Infolinia.Name = "label_pp_Infolinia";
            this.label_pp_Infolinia.Size = new System.Drawing.Size(69, 19);
            this.label_pp_Infolinia.TabIndex = 12;
            this.label_pp_Infolinia.Text = "Kontakt";
            this.label_pp_Infolinia.Visible = false;
            this.label_pp_Infolinia.Click += new System.EventHandler(this.label_pp_Infolinia_Click);
            // 
            // btn_health_centers
            // 
            this.btn_health_centers.BackgroundImage = global::DrariTix.Properties.Resources.icon_white_stethoscope;
            this.btn_health_centers.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_health_centers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_health_centers.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_health_centers.FlatAppearance.BorderSize = 0;
            this.btn_health_centers.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_health_centers.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_health_centers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_health_centers.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_health_centers.Location = new System.Drawing.Point(56, 150);
            this.btn_health_centers.Name = "btn_health_centers";
            this.btn_health_centers.Size = new System.Drawing.Size(120, 120);
            this.btn_health_centers.TabIndex = 15;
            this.btn_health_centers.UseVisualStyleBackColor = true;
            this.btn_health_centers.Click += new System.EventHandler(this.btn_health_centers_Click);
            this.btn_health_centers.MouseEnter += new System.EventHandler(this.ButtonHealthCenters_MouseEnter);
            this.btn_health_centers.MouseLeave += new System.EventHandler(this.ButtonHealthCenters_MouseLeave);
            // 
            // btn_contact
            // 
            this.btn_contact.BackgroundImage = global::DrariTix.Properties.Resources.icon_white_phone;
            this.btn_contact.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_contact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_contact.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_contact.FlatAppearance.BorderSize = 0;
            this.btn_contact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_contact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_contact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_contact.Location = new System.Drawing.Point(56, 13);
            this.btn_contact.Name = "btn_contact";
            this.btn_contact.Size = new System.Drawing.Size(120, 120);
            this.btn_contact.TabIndex = 14;
            this.btn_contact.UseVisualStyleBackColor = true;
            this.btn_contact.Click += new System.EventHandler(this.btn_contact_Click);
            this.btn_contact.MouseEnter += new System.EventHandler(this.ButtonContact_MouseEnter);
            this.btn_contact.MouseLeave += new System.EventHandler(this.ButtonContact_MouseLeave);
            // 
            // btn_disc
            // 
            this.btn_disc.BackgroundImage = global::DrariTix.Properties.Resources.icon_white_disc;
            this.btn_disc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_disc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_disc.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_disc.FlatAppearance.BorderSize = 0;
            this.btn_disc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_disc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_disc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_disc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_disc.Location = new System.Drawing.Point(322, 13);
            this.btn_disc.Name = "btn_disc";
            this.btn_disc.Size = new System.Drawing.Size(120, 120);
            this.btn_disc.TabIndex = 13;
            this.btn_disc.UseVisualStyleBackColor = true;
            this.btn_disc.Click += new System.EventHandler(this.btn_disc_Click);
            this.btn_disc.MouseEnter += new System.EventHandler(this.ButtonDisc_MouseEnter);
            this.btn_disc.MouseLeave += new System.EventHandler(this.ButtonDisc_MouseLeave);
            // 
            // btn_help
            // 
            this.btn_help.BackgroundImage = global::DrariTix.Properties.Resources.icon_white_gear;
            this.btn_help.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_help.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_help.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_help.FlatAppearance.BorderSize = 0;
            this.btn_help.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btn_help.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btn_help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_help.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_help.Location = new System.Drawing.Point(322, 150);
            this.btn_help.Name = "btn_help";
            this.btn_help.Size = new System.Drawing.Size(120, 120);
            this.btn_help.TabIndex = 12;
            this.btn_help.UseVisualStyleBackColor = true;
            this.btn_help.Click += new System.EventHandler(this.btn_help_Click);
            this.btn_help.MouseEnter += new System.EventHandler(this.ButtonHelp_MouseEnter);
            this.btn_help.MouseLeave += new System.EventHandler(this.ButtonHelp_MouseLeave);
            // 
            // pictureBox_norterexLogo
            // 
            this.pictureBox_norterexLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_norterexLogo.BackgroundImage")));
            this.pictureBox_norterexLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_norterexLogo.Image = global::DrariTix.Properties.Resources.norterex_logo;
            this.pictureBox_norterexLogo.InitialImage = null;
            this.pictureBox_norterexLogo.Location = new System.Drawing.Point(60, 40);
            this.pictureBox_norterexLogo.Name = "pictureBox_norterexLogo";
            this.pictureBox_norterexLogo.Size = new System.Drawing.Size(408, 166);
            this.pictureBox_norterexLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_norterexLogo.TabIndex = 1;
            this.pictureBox_norterexLogo.TabStop = false;
            // 
            // timerSlideShow
            // 
            this.timerSlideShow.Enabled = true;
            this.timerSlideShow.Interval = 1000;
            this.timerSlideShow.Tick += new System.EventHandler(this.timerSlideShow_Tick);
            // 
            // pictureBoxSlideShow
            // 
            this.pictureBoxSlideShow.Location = new System.Drawing.Point(506, 0);
            this.pictureBoxSlideShow.Name = "pictureBoxSlideShow";
            this.pictureBoxSlideShow.Size = new System.Drawing.Size(798, 638);
            this.pictureBoxSlideShow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSlideShow.TabIndex = 2;
            this.pictureBoxSlideShow.TabStop = false;
            // 
            // pictureBoxInfoBackground
            // 
            this.pictureBoxInfoBackground.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxInfoBackground.Image = global::DrariTix.Properties.Resources.info_white_background;
            this.pictureBoxInfoBackground.Location = new System.Drawing.Point(678, 260);
            this.pictureBoxInfoBackground.Name = "pictureBoxInfoBackground";
            this.pictureBoxInfoBackground.Size = new System.Drawing.Size(740, 330);
            this.pictureBoxInfoBackground.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxInfoBackground.TabIndex = 4;
            this.pictureBoxInfoBackground.TabStop = false;
            this.pictureBoxInfoBackground.Visible = false;
            // 
            // phoneLineInfo
            // 
            this.phoneLineInfo.AutoSize = true;
            this.phoneLineInfo.BackColor = System.Drawing.Color.Transparent;
            this.phoneLineInfo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneLineInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.phoneLineInfo.Location = new System.Drawing.Point(567, 279);
            this.phoneLineInfo.Name = "phoneLineInfo";
            this.phoneLineInfo.Size = new System.Drawing.Size(197, 209);
            this.phoneLineInfo.TabIndex = 5;
            this.phoneLineInfo.Text = "Infolinia:\r\n\r\n12 345 67 89\r\n\r\nPon. - Pt.  7:00 - 20:00      \r\nSob.          8:00 - " +
    "20:00\r\n\r\n\r\nNapisz do nas:\r\n\r\n\r\n";
            this.phoneLineInfo.Visible = false;
            this.phoneLineInfo.Click += new System.EventHandler(this.phoneLineInfo_Click);
            // 
            // linkLabelNorteRexMail
            // 
            this.linkLabelNorteRexMail.AutoSize = true;
            this.linkLabelNorteRexMail.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelNorteRexMail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelNorteRexMail.Location = new System.Drawing.Point(567, 464);
            this.linkLabelNorteRexMail.Name = "linkLabelNorteRexMail";
            this.linkLabelNorteRexMail.Size = new System.Drawing.Size(184, 14);
            this.linkLabelNorteRexMail.TabIndex = 6;
            this.linkLabelNorteRexMail.TabStop = true;
            this.linkLabelNorteRexMail.Text = "badania.diagnostyka@clinic.example";
            this.linkLabelNorteRexMail.Visible = false;
            this.linkLabelNorteRexMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNorteRexMail_LinkClicked);
            // 
            // health_centres_info
            // 
            this.health_centres_info.AutoSize = true;
            this.health_centres_info.BackColor = System.Drawing.Color.Transparent;
            this.health_centres_info.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.health_centres_info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.health_centres_info.Location = new System.Drawing.Point(568, 242);
            this.health_centres_info.Name = "health_centres_info";
            this.health_centres_info.Size = new System.Drawing.Size(692, 152);
            this.health_centres_info.TabIndex = 7;
            this.health_centres_info.Text = resources.GetString("health_centres_info.Text");
            this.health_centres_info.Visible = false;
            // 
            // linkLabelNorteRexWebPage
            // 
            this.linkLabelNorteRexWebPage.AutoSize = true;
            this.linkLabelNorteRexWebPage.BackColor = System.Drawing.Color.Transparent;
            this.linkLabelNorteRexWebPage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkLabelNorteRexWebPage.Location = new System.Drawing.Point(567, 357);
            this.linkLabelNorteRexWebPage.Name = "linkLabelNorteRexWebPage";
            this.linkLabelNorteRexWebPage.Size = new System.Drawing.Size(207, 19);
            this.linkLabelNorteRexWebPage.TabIndex = 8;
            this.linkLabelNorteRexWebPage.TabStop = true;
            this.linkLabelNorteRexWebPage.Text = "NorteRexWebPageAddress";
            this.linkLabelNorteRexWebPage.Visible = false;
            this.linkLabelNorteRexWebPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNorteRexWebPage_LinkClicked);
            // 
            // pictureBoxWebPageBackground
            // 
            this.pictureBoxWebPageBackground.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxWebPageBackground.Image = global::DrariTix.Properties.Resources.info_white_background;
            this.pictureBoxWebPageBackground.Location = new System.Drawing.Point(546, 120);
            this.pictureBoxWebPageBackground.Name = "pictureBoxWebPageBackground";
            this.pictureBoxWebPageBackground.Size = new System.Drawing.Size(325, 314);
            this.pictureBoxWebPageBackground.TabIndex = 9;
            this.pictureBoxWebPageBackground.TabStop = false;
            this.pictureBoxWebPageBackground.Visible = false;
            // 
            // webBrowser
            // 
            this.webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser.Location = new System.Drawing.Point(506, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(798, 624);
            this.webBrowser.TabIndex = 10;
            this.webBrowser.Visible = false;
            this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
            // 
            // InfoMain
            // 
            this.InfoMain.AutoSize = true;
            this.InfoMain.BackColor = System.Drawing.Color.Transparent;
            this.InfoMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.InfoMain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.InfoMain.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.InfoMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.InfoMain.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.InfoMain.Location = new System.Drawing.Point(570, 533);
            this.InfoMain.Name = "InfoMain";
            this.InfoMain.Size = new System.Drawing.Size(688, 78);
            this.InfoMain.TabIndex = 11;
            this.InfoMain.Text = resources.GetString("InfoMain.Text");
            this.InfoMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InfoMain.Click += new System.EventHandler(this.InfoMain_Click);
            // 
            // label_pp_wgrajdoPACS
            // 
            this.label_pp_wgrajdoPACS.BackColor = System.Drawing.Color.White;
            this.label_pp_wgrajdoPACS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_pp_wgrajdoPACS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label_pp_wgrajdoPACS.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_wgrajdoPACS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_wgrajdoPACS.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_pp_wgrajdoPACS.Location = new System.Drawing.Point(570, 375);
            this.label_pp_wgrajdoPACS.Name = "label_pp_wgrajdoPACS";
            this.label_pp_wgrajdoPACS.Size = new System.Drawing.Size(685, 113);
            this.label_pp_wgrajdoPACS.TabIndex = 12;
            this.label_pp_wgrajdoPACS.Text = resources.GetString("label_pp_wgrajdoPACS.Text");
            this.label_pp_wgrajdoPACS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_pp_wgrajdoPACS.Visible = false;
            // 
            // label_pp_informacje2apliakacje
            // 
            this.label_pp_informacje2apliakacje.BackColor = System.Drawing.Color.White;
            this.label_pp_informacje2apliakacje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_pp_informacje2apliakacje.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label_pp_informacje2apliakacje.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label_pp_informacje2apliakacje.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(169)))));
            this.label_pp_informacje2apliakacje.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label_pp_informacje2apliakacje.Location = new System.Drawing.Point(570, 375);
            this.label_pp_informacje2apliakacje.Name = "label_pp_informacje2apliakacje";
            this.label_pp_informacje2apliakacje.Size = new System.Drawing.Size(685, 113);
            this.label_pp_informacje2apliakacje.TabIndex = 13;
            this.label_pp_informacje2apliakacje.Text = resources.GetString("label_pp_informacje2apliakacje.Text");
            this.label_pp_informacje2apliakacje.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_pp_informacje2apliakacje.Visible = false;
            this.label_pp_informacje2apliakacje.Click += new System.EventHandler(this.label_pp_informacje2apliakacje_Click);
            // 
            // NorteRexMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1304, 620);
            this.Controls.Add(this.label_pp_informacje2apliakacje);
            this.Controls.Add(this.label_pp_wgrajdoPACS);
            this.Controls.Add(this.InfoMain);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.pictureBoxWebPageBackground);
            this.Controls.Add(this.linkLabelNorteRexWebPage);
            this.Controls.Add(this.health_centres_info);
            this.Controls.Add(this.linkLabelNorteRexMail);
            this.Controls.Add(this.phoneLineInfo);
            this.Controls.Add(this.pictureBoxInfoBackground);
            this.Controls.Add(this.pictureBox_norterexLogo);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pictureBoxSlideShow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NorteRexMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NorteRex";
            this.tabControl.ResumeLayout(false);
            this.examination_tab.ResumeLayout(false);
            this.examination_tab.PerformLayout();
            this.instruction_tab.ResumeLayout(false);
            this.instruction_tab.PerformLayout();
            this.help_tab.ResumeLayout(false);
            this.help_tab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_norterexLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSlideShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfoBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWebPageBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage examination_tab;
        private System.Windows.Forms.TabPage instruction_tab;
        private System.Windows.Forms.TabPage help_tab;
        private System.Windows.Forms.PictureBox pictureBox_norterexLogo;
        private System.Windows.Forms.Label label_head_for_patient;
        private System.Windows.Forms.Label label_info_for_doctor;
        private System.Windows.Forms.Label label_head_for_doctor;
        private System.Windows.Forms.Label label_info_for_patient;
        private System.Windows.Forms.Button btn_instruction_for_patient;
        private System.Windows.Forms.Button btn_instruction_for_doctor;
        private System.Windows.Forms.Button btn_examination_for_doctor;
        private System.Windows.Forms.Button btn_examination_for_patient;
        private System.Windows.Forms.Label label_examination_info_for_doctor;
        private System.Windows.Forms.Label label_examination_for_patient;
        private System.Windows.Forms.Label label_examination_info_for_patient;
        private System.Windows.Forms.Label label_examination_for_doctor;
        private System.Windows.Forms.Timer timerSlideShow;
        private System.Windows.Forms.PictureBox pictureBoxSlideShow;
        private System.Windows.Forms.Button btn_health_centers;
        private System.Windows.Forms.Button btn_contact;
        private System.Windows.Forms.Button btn_disc;
        private System.Windows.Forms.Button btn_help;
        private System.Windows.Forms.PictureBox pictureBoxInfoBackground;
        private System.Windows.Forms.Label phoneLineInfo;
        private System.Windows.Forms.LinkLabel linkLabelNorteRexMail;
        private System.Windows.Forms.Label health_centres_info;
        private System.Windows.Forms.LinkLabel linkLabelNorteRexWebPage;
        private System.Windows.Forms.PictureBox pictureBoxWebPageBackground;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.Label InfoMain;
        private System.Windows.Forms.Label label_pp_Infolinia;
        private System.Windows.Forms.Label label_pp_Oplycie;
        private System.Windows.Forms.Label label_pp_Placowki;
        private System.Windows.Forms.Label label_pp_CzytajMnie;
        private System.Windows.Forms.Label label_pp_Tu_instrukcje;
        private System.Windows.Forms.Label label_pp_wgrajdoPACS;
        private System.Windows.Forms.Label label_pp_informacje2apliakacje;
    }
}
