/*
 * Runs a launcher window. It takes the drive root of the running executable and prefixes it to
 * every relative path read from named configuration sections, covering slideshow images, PDF and
 * HTML documents and external viewer programs. The constructor must finish before the first timer
 * tick. After that, timerSlideShow_Tick calls LoadNextPicture, which cycles the right-hand picture
 * box through the images using _slideShowPictureNo as the shared cursor. The buttons on the three
 * tabs do one of four things: open documents through the shell, start a viewer and block until it
 * exits, load an HTML page into the embedded browser, or show overlay panels. The overlay panels
 * are reparented onto the slideshow picture so their transparent backgrounds show the image
 * beneath.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DrariTix
{
    public partial class NorteRexMainForm : Form
    {
        //Properties
        private string _rootPath
        {
            get;
            set;
        }

        /// <summary>
        /// Index of the image the next tick will show. It starts at 0, goes up by one after each
        /// shown image, and LoadNextPicture resets it to 0 once it reaches the image count.
        /// </summary>
        private int _slideShowPictureNo
        {
            get;
            set;
        }

        //Constructor
        public NorteRexMainForm()
        {
            // Must run first, because the calls below use timerSlideShow and pictureBoxSlideShow,
            // which are created here.
            InitializeComponent();

            // Keeps only the root, so "D:\app\start.exe" gives "D:\". Every configured path is
            // joined to it by plain string concatenation, so those values must be relative to the
            // drive root.
            _rootPath = Path.GetPathRoot(Assembly.GetEntryAssembly().Location);
            // Replaces the 1000 ms interval set by the designer. The timer is already enabled, but
            // a Windows Forms timer only ticks through the message loop, so no tick arrives before
            // the form is shown.
            SetSlideShowDelay();
            // Shows the last image now, so the first tick, with the index still at 0, moves on to
            // the first image.
            SetFirstPictureInSlideShowWindow(_rootPath);
        }

        //Tap1 (publiczne)
        //Buttons
        private void ButtonInstructionForPatient_MouseEnter(object sender, EventArgs e)
        {
            // Each MouseEnter/MouseLeave pair swaps the button icon and back. The Leave handler
            // must restore the same resource the designer assigned, or the button looks different
            // after its first hover.
            btn_instruction_for_patient.BackgroundImage = Properties.Resources.icon_book_PDF;
        }

        private void ButtonInstructionForPatient_MouseLeave(object sender, EventArgs e)
        {
            btn_instruction_for_patient.BackgroundImage = Properties.Resources.icon_Weasis_book;
        }
        private void ButtonInstructionForDoctor_MouseEnter(object sender, EventArgs e)
        {
            btn_instruction_for_doctor.BackgroundImage = Properties.Resources.icon_book_PDF;
        }

        private void ButtonInstructionForDoctor_MouseLeave(object sender, EventArgs e)
        {
            btn_instruction_for_doctor.BackgroundImage = Properties.Resources.icon_Infinitt_book;
        }

        private void ButtonExaminationForPatient_MouseEnter(object sender, EventArgs e)
        {
            btn_examination_for_patient.BackgroundImage = Properties.Resources.icon_disc_and_eye_blue;
            // The hint label is visible only while the pointer is over the button.
            this.label_pp_informacje2apliakacje.Visible = true; //podpowiedź z informacje
        }

        private void ButtonExaminationForPatient_MouseLeave(object sender, EventArgs e)
        {
            btn_examination_for_patient.BackgroundImage = Properties.Resources.icon_disc_and_eye_white;
            this.label_pp_informacje2apliakacje.Visible = false;
        }

        private void ButtonExaminationForDoctor_MouseEnter(object sender, EventArgs e)
        {
            btn_examination_for_doctor.BackgroundImage = Properties.Resources.icon_monitor_blue;
            this.label_pp_wgrajdoPACS.Visible = true;
        }

        private void ButtonExaminationForDoctor_MouseLeave(object sender, EventArgs e)
        {
            btn_examination_for_doctor.BackgroundImage = Properties.Resources.icon_monitor_white;
            this.label_pp_wgrajdoPACS.Visible = false;
        }
        private void ButtonHelp_MouseEnter(object sender, EventArgs e)
        {
            btn_help.BackgroundImage = Properties.Resources.icon_blue_gear;
            // This hint and label_pp_Placowki share the same position on the help tab, as do
            // label_pp_Oplycie and label_pp_Infolinia. They never overlap visibly because only one
            // button can be hovered at a time.
            this.label_pp_CzytajMnie.Visible = true;//podpowiedź z zakładki helpera
        }

        private void ButtonHelp_MouseLeave(object sender, EventArgs e)
        {
            btn_help.BackgroundImage = Properties.Resources.icon_white_gear;
            this.label_pp_CzytajMnie.Visible = false;
        }

        private void ButtonDisc_MouseEnter(object sender, EventArgs e)
        {
            btn_disc.BackgroundImage = Properties.Resources.icon_blue_disc;
            this.label_pp_Oplycie.Visible = true;
        }

        private void ButtonDisc_MouseLeave(object sender, EventArgs e)
        {
            btn_disc.BackgroundImage = Properties.Resources.icon_white_disc;
            this.label_pp_Oplycie.Visible = false;
        }

        private void ButtonContact_MouseEnter(object sender, EventArgs e)
        {
            btn_contact.BackgroundImage = Properties.Resources.icon_blue_phone;
            this.label_pp_Infolinia.Visible = true;
        }

        private void ButtonContact_MouseLeave(object sender, EventArgs e)
        {
            btn_contact.BackgroundImage = Properties.Resources.icon_white_phone;
            this.label_pp_Infolinia.Visible = false;
        }

        private void ButtonHealthCenters_MouseEnter(object sender, EventArgs e)
        {
            btn_health_centers.BackgroundImage = Properties.Resources.icon_blue_stethoscope;
            this.label_pp_Placowki.Visible = true;
        }

        private void ButtonHealthCenters_MouseLeave(object sender, EventArgs e)
        {
            btn_health_centers.BackgroundImage = Properties.Resources.icon_white_stethoscope;
            this.label_pp_Placowki.Visible = false;

        }

        /// <summary>
        /// Returns true only when the registry key exists and its version value parses to at least
        /// the required one. For example, 1.8 against 1.7 gives true. A missing key returns false
        /// without throwing. If the required version fails to parse, it stays 0, so any key that is
        /// present passes.
        /// </summary>
        private bool CheckJavaVersion(string javaRequiredVersion)
        {
            bool success = false;
            float currentJavaVersion = 0;
            float requiredJavaVersion = 0;
            try
            {
                NumberStyles nt = NumberStyles.Number;
                // The decimal separator used by both TryParse calls comes from this culture, whose
                // name is read from resources.
                CultureInfo ci = CultureInfo.CreateSpecificCulture(Properties.Resources.CultureCountrySymbol);

                using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(Properties.Resources.JavaPath))
                if (rk != null)
                {
                    // If the registry value is missing or TryParse fails, the version stays 0.
                    float.TryParse(rk.GetValue(Properties.Resources.JavaCurrentVersion)?.ToString(), nt, ci, out currentJavaVersion);
                    float.TryParse(javaRequiredVersion, nt, ci, out requiredJavaVersion);

                    if (currentJavaVersion >= requiredJavaVersion)
                        success = true;
                }
            }
            catch (Exception) //Java nie zainstalowana
            {
                // On any exception, the additional viewer is started here and this call blocks
                // until it exits; only then is false returned to the caller.
                OpenExeFile(Properties.Resources.AppConfigExeFilesSectionName, Properties.Resources.AdditionalViewer, Properties.Resources.AdditionalViewerParamsKey, _rootPath);
            }

            return success;
        }

        /// <summary>
        /// Re-reads and decodes the whole folder on every tick. For example, with 3 images and the
        /// index at 3, it resets to 0, shows image 0 and leaves the index at 1. An empty folder
        /// returns early, keeping both the current image and the index.
        /// </summary>
        private void LoadNextPicture(string rootPath)
        {
            //Pobranie obrazów
            Image[] pictures = GetPicturesFromFolder(rootPath);
            if (pictures.Length == 0)
                return;

            //Inicjalizacja wyświetlania od nowa
            if (_slideShowPictureNo >= pictures.Length)
            {
                _slideShowPictureNo = 0;
            }

            // Ustawienie wyświetlanego obrazu
            Image shownPicture = pictureBoxSlideShow.Image;
            // The new image is assigned before the old one is disposed, so the picture box never
            // holds a disposed image.
            pictureBoxSlideShow.Image = pictures[_slideShowPictureNo];
            // Only the new image is kept: the replaced one and the rest of the folder are released.
            shownPicture?.Dispose();
            foreach (Image picture in pictures)
                if (picture != pictureBoxSlideShow.Image)
                    picture.Dispose();

            //Inkrementacja w celu pobrania kolejnego obrazka
            _slideShowPictureNo++;
        }

        /// <summary>
        /// Gets the folder from a configuration section. If the section is missing, the as-cast
        /// yields null and the indexer throws. GetFiles throws if the folder does not exist.
        /// </summary>
        private Image[] GetPicturesFromFolder(string rootPath)
        {
            var pictureFolderSection = ConfigurationManager.GetSection(Properties.Resources.AppConfigDirectorySectionName) as NameValueCollection;
            var pictureFolderToPage = pictureFolderSection[Properties.Resources.Directory2AppConfigKey];
            // A file that is not an image is skipped. GetFiles gives no guaranteed order.
            var paths = Directory.GetFiles(rootPath + pictureFolderToPage);

            List<Image> images = new List<Image>();

            for (int pictureNo = 0; pictureNo < paths.Length; pictureNo++)
            {
                // The file is read fully before decoding, so no file handle stays open while the
                // image is in use. Read errors are outside the try and propagate to the caller.
                byte[] pictureBytes = File.ReadAllBytes(paths[pictureNo]);
                try
                {
                    // ImageConverter decodes the bytes; bytes that are not an image raise
                    // ArgumentException, which the catch below ignores.
                    images.Add((Bitmap)new ImageConverter().ConvertFrom(pictureBytes));
                }
                catch (ArgumentException) //plik nie jest obrazem
                {
                }
            }

            return images.ToArray();
        }

        /// <summary>
        /// With 3 images this shows image 2 and disposes images 0 and 1. The loop bound of Length -
        /// 1 keeps the shown image alive. An empty folder leaves the box blank.
        /// </summary>
        private void SetFirstPictureInSlideShowWindow(string rootPath)
        {
            Image[] pictures = GetPicturesFromFolder(rootPath);
            if (pictures.Length > 0)
                pictureBoxSlideShow.Image = pictures[pictures.Length - 1];
            for (int pictureNo = 0; pictureNo < pictures.Length - 1; pictureNo++)
                pictures[pictureNo].Dispose();
        }

        private void btn_instruction_for_patient_Click(object sender, EventArgs e)
        {
            OpenPdfFile(Properties.Resources.AppConfigPdfAndHtmlFilesSectionName, Properties.Resources.PdfAppConfigPathKeyForPatient, _rootPath);
        }

        private void btn_instruction_for_doctor_Click(object sender, EventArgs e)
        {
            OpenPdfFile(Properties.Resources.AppConfigPdfAndHtmlFilesSectionName, Properties.Resources.PdfAppConfigPathKeyForDoctor, _rootPath);
        }

        /// <summary>
        /// Looks up the file under the given key and opens it through the shell's file association.
        /// Unlike OpenExeFile, it does not wait or minimize the form.
        /// </summary>
        private void OpenPdfFile(string sectionName, string pdfPath, string rootPath)
        {
            var pdfFilesSection = ConfigurationManager.GetSection(sectionName) as NameValueCollection;
            var pdfFilesPath = pdfFilesSection[pdfPath];
            System.Diagnostics.Process.Start(rootPath + pdfFilesPath);
        }


        private void btn_examination_for_patient_Click(object sender, EventArgs e)
        {
            // Runs before AppCount is read, and may itself launch the additional viewer if the
            // registry check throws.
            bool JavaValidation = CheckJavaVersion(ConfigurationManager.AppSettings[Properties.Resources.JavaRequiredVersion]);             //pobranie wymaganej wersji i sprawdzenie czy jest zainstalowana 
            // Exact string comparison; a missing AppSettings entry gives null and therefore false.
            bool twoViewersActive = (ConfigurationManager.AppSettings[Properties.Resources.AppCount] == Properties.Resources.TwoViewersActive); //jest MD i Java

            // The three branches: Java found starts the configured viewer; Java not found with two
            // viewers shows a modal message form; Java not found with one viewer starts the
            // additional viewer.
            if (JavaValidation)
                OpenExeFile(Properties.Resources.AppConfigExeFilesSectionName,
                            Properties.Resources.InfinittAppConfigPathKey,
                            Properties.Resources.InfinittAppConfigParamsKey,
                            _rootPath);

            if (twoViewersActive && !JavaValidation)
            {
                JavaMessageForm javaForm = new JavaMessageForm(this);
                javaForm.ShowDialog();
            }

            if (!twoViewersActive && !JavaValidation)
                OpenExeFile(Properties.Resources.AppConfigExeFilesSectionName,
                            Properties.Resources.AdditionalViewer,
                            Properties.Resources.AdditionalViewerParamsKey,
                            _rootPath);
        }


        /// <summary>
        /// Starts its viewer directly, with no Java check.
        /// </summary>
        private void btn_examination_for_doctor_Click(object sender, EventArgs e)
        {
            OpenExeFile(Properties.Resources.AppConfigExeFilesSectionName,
                            Properties.Resources.WeasisAppConfigPathKey,
                            Properties.Resources.WeasisAppConfigParamsKey,
                            _rootPath);

        }

        /// <summary>
        /// Starts the program at root plus the configured path, with arguments from the same
        /// section, then blocks the UI thread until it exits. During that wait, slideshow ticks and
        /// repaints pause.
        /// </summary>
        private void OpenExeFile(string sectionName, string appPath, string appParams, string rootPath)
        {
            NameValueCollection exeFilesSection = ConfigurationManager.GetSection(sectionName) as NameValueCollection;
            string exeFileName = rootPath + exeFilesSection[appPath];

            System.Diagnostics.Process exeFileProcess = new System.Diagnostics.Process();
            exeFileProcess.StartInfo.FileName = exeFileName;
            exeFileProcess.StartInfo.Arguments = exeFilesSection[appParams];
            exeFileProcess.Start();

            // The window is minimized only after Start succeeds. If Start throws, the form stays
            // as it was.
            this.WindowState = FormWindowState.Minimized;


            exeFileProcess.WaitForExit();
            // Restores the window after the external program closes.
            this.WindowState = FormWindowState.Normal;
            exeFileProcess.Dispose();
            
        }

        private void SetSlideShowDelay()
        {
            var slideShowSection = ConfigurationManager.GetSection(Properties.Resources.AppConfigTimeSectionName) as NameValueCollection;
            // The value is in milliseconds. int.Parse throws on a missing or non-numeric value,
            // and the timer rejects values below 1.
            timerSlideShow.Interval = int.Parse(slideShowSection[Properties.Resources.Time1AppConfigKey]);
        }

        private void timerSlideShow_Tick(object sender, EventArgs e)
        {
            LoadNextPicture(_rootPath);
        }

        private void linkLabelNorteRexMail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Change the color of the link text by setting LinkVisited
            // to true.
            linkLabelNorteRexMail.LinkVisited = true;
            //Call the Process.Start method to open the default mail client
            //with the address:
            System.Diagnostics.Process.Start("mailto:" + linkLabelNorteRexMail.Text);
        }

        /// <summary>
        /// pictureBoxInfoBackground is shared with the health-centres panel, so hiding either panel
        /// also hides the common background.
        /// </summary>
        private void ShowContactInfoPanel(bool set)
        {

            pictureBoxInfoBackground.Visible = set;
            phoneLineInfo.Visible = set;
            linkLabelNorteRexMail.Visible = set;
        }

        private void ShowMainInfoPanel(bool set)
        {
            InfoMain.Visible = set;
        }

        /// <summary>
        /// Shares pictureBoxInfoBackground with the contact panel.
        /// </summary>
        private void ShowHealthCentresInfoPanel(bool set)
        {
            pictureBoxInfoBackground.Visible = set;
            health_centres_info.Visible = set;
            linkLabelNorteRexWebPage.Visible = set;
        }

        /// <summary>
        /// The label and link are nested into the background picture, and their locations become
        /// relative to each new parent: (30,30) inside the picture and (0,115) inside the label.
        /// </summary>
        private void SetHealthCentresInfoPanel()
        {
            health_centres_info.Parent = pictureBoxInfoBackground;
            health_centres_info.Location = new System.Drawing.Point(30, 30);

            // The link text is also the address passed to Process.Start when the link is clicked.
            linkLabelNorteRexWebPage.Text = ConfigurationManager.AppSettings[Properties.Resources.AppConfigNorteRexWebPageKey];
            linkLabelNorteRexWebPage.Parent = health_centres_info;
            linkLabelNorteRexWebPage.Location = new System.Drawing.Point(0, 115);
        }

        private void SetInfoBackground()
        {
            // Reparenting onto the slideshow lets the transparent background show the current
            // slide. (28,200) is measured from the slideshow's top-left corner.
            pictureBoxInfoBackground.Parent = pictureBoxSlideShow;
            pictureBoxInfoBackground.Location = new System.Drawing.Point(28, 200);
        }

        private void SetContactInfoPanel()
        {
            phoneLineInfo.Parent = pictureBoxInfoBackground;
            phoneLineInfo.Location = new System.Drawing.Point(30, 30);
            linkLabelNorteRexMail.Parent = phoneLineInfo;
            linkLabelNorteRexMail.Location = new System.Drawing.Point(0, 170);
        }

        /// <summary>
        /// Applies the same nesting of phoneLineInfo and the mail link as SetContactInfoPanel.
        /// </summary>
        private void SetMainInfoPanel()
        {
            phoneLineInfo.Parent = pictureBoxInfoBackground;
            phoneLineInfo.Location = new System.Drawing.Point(30, 30);
            linkLabelNorteRexMail.Parent = phoneLineInfo;
            linkLabelNorteRexMail.Location = new System.Drawing.Point(0, 170);
        }

        private void TabControl_norterex_Selected(object sender, TabControlEventArgs e)
        {
            // On the examination or instruction tab, every right-hand overlay is hidden and the
            // main info label is shown again.
            if (e.TabPage == examination_tab || e.TabPage == instruction_tab)
            {
                ShowContactInfoPanel(false);
                ShowHealthCentresInfoPanel(false);
                webBrowser.Visible = false;
                ShowMainInfoPanel(true);
            }
            if (e.TabPage == help_tab)
            {
                // Only the main info label is hidden here. Panels opened earlier on this tab stay
                // as they were until another help button changes them.
                ShowMainInfoPanel(false);
            }
        }

        private void linkLabelNorteRexWebPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Change the color of the link text by setting LinkVisited
            // to true.
            linkLabelNorteRexWebPage.LinkVisited = true;
            //Call the Process.Start method to open the default browser
            //with a URL:
            System.Diagnostics.Process.Start(linkLabelNorteRexWebPage.Text);

        }


        private void btn_contact_Click(object sender, EventArgs e)
        {
            webBrowser.Visible = false;
            // The other panel must be hidden before this one is shown. Hiding it also hides the
            // shared background, and ShowContactInfoPanel(true) below makes the background visible
            // again. Reversing the order would leave the background hidden.
            ShowHealthCentresInfoPanel(false);
            SetInfoBackground();
            SetContactInfoPanel();
            ShowContactInfoPanel(true);
        }

        private void btn_health_centers_Click(object sender, EventArgs e)
        {
            webBrowser.Visible = false;
            // Same order as btn_contact_Click: hide the contact panel first so the shared
            // background ends up visible.
            ShowContactInfoPanel(false);
            SetInfoBackground();
            SetHealthCentresInfoPanel();
            ShowHealthCentresInfoPanel(true);
        }

        private void btn_help_Click(object sender, EventArgs e)
        {
            ShowHealthCentresInfoPanel(false);
            ShowContactInfoPanel(false);
            // The browser occupies the same area as the slideshow and covers it until a contact or
            // health-centres button hides it again.
            SetWebBrowser(Properties.Resources.AppConfigPdfAndHtmlFilesSectionName, Properties.Resources.HtmlAppConfigHelpPathKey, _rootPath);
        }

        private void btn_disc_Click(object sender, EventArgs e)
        {
            ShowHealthCentresInfoPanel(false);
            ShowContactInfoPanel(false);
            SetWebBrowser(Properties.Resources.AppConfigPdfAndHtmlFilesSectionName, Properties.Resources.HtmlAppConfigDiscPathKey, _rootPath);
        }

        private void SetWebBrowser(string sectionName, string webPath, string rootPath)
        {
            webBrowser.Visible = true;
            var section = ConfigurationManager.GetSection(sectionName) as NameValueCollection;
            var htmlToPage = section[webPath];
            // With a root such as "D:\" the combined path is absolute, and Uri turns it into a
            // file URI for the embedded browser. A missing configuration section throws before
            // this line.
            webBrowser.Url = new System.Uri(rootPath + htmlToPage);

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void phoneLineInfo_Click(object sender, EventArgs e)
        {

        }

        private void examination_tab_Click(object sender, EventArgs e)
        {

        }

        private void InfoMain_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the browser's DocumentCompleted event; the empty body means page completion
        /// triggers nothing.
        /// </summary>
        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void label_pp_Infolinia_Click(object sender, EventArgs e)
        {

        }

        private void label_pp_oplycie_Click(object sender, EventArgs e)
        {

        }

        private void label_pp_Placowki_Click(object sender, EventArgs e)
        {

        }

        private void label_pp_informacje2apliakacje_Click(object sender, EventArgs e)
        {

        }

        private void label_pp_Tu_instrukcje_Click(object sender, EventArgs e)
        {

        }
    }
}
