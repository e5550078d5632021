/*
 * Drives the main form through xUnit scenarios, one at a time, since the test assembly turns off
 * parallel runs. Most tests get an active form from Harness.Show and press buttons with
 * Harness.Click, which first selects the button's tab. They then compare the command lines that
 * Harness's scripts logged, read back through Harness.Started, with the expected viewer or file.
 * The slide-show tests build the form without showing it and run the timer's Tick handler
 * directly. The remaining tests check which panels, icons and hints are visible after clicks,
 * hovers and tab changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DrariTix.Tests
{
    public class NorteRexMainFormTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so Reset runs before every test: it empties
        /// the log, removes the Java key and sets the viewer count back to "2". Tests that change
        /// any of these rely on this.
        /// </summary>
        public NorteRexMainFormTests()
        {
            Harness.Reset();
        }

        [Fact]
        public void SlideShowShowsTheLastImageThenEachImageInTurnAtTheConfiguredInterval()
        {
            // The form is never shown, yet the timer is already enabled, so the slide show starts
            // during construction.
            using (var form = new NorteRexMainForm())
            {
                var slides = Harness.SlideColours();
                var picture = Harness.Get<PictureBox>(form, "pictureBoxSlideShow");
                var timer = Harness.Get<Timer>(form, "timerSlideShow");
                // Harness wrote three slides. The indexes follow the order Directory.GetFiles
                // returns, and every expectation below uses that order.
                Assert.Equal(3, slides.Length);
                Assert.True(timer.Enabled);
                Assert.Equal(250, timer.Interval);

                // Before any tick the last slide is shown. The ticks then wrap around: shown index
                // 2, then 0, 1, 2 and back to 0 on the fourth tick.
                Assert.Equal(slides[2], Harness.Pixel(picture.Image));
                foreach (var expected in new[] { slides[0], slides[1], slides[2], slides[0] })
                {
                    var shown = picture.Image;
                    // Calling the protected OnTick runs the Tick handlers at once, with no wait
                    // for the 250 ms interval.
                    Harness.Raise(timer, "OnTick");
                    Assert.Equal(expected, Harness.Pixel(picture.Image));
                    // The replaced slide is released: a disposed image has no size.
                    Assert.Throws<ArgumentException>(() => shown.Width);
                }
            }
        }

        [Fact]
        public void EmptySlideFolderKeepsTheImageShown()
        {
            using (var form = new NorteRexMainForm())
            {
                var picture = Harness.Get<PictureBox>(form, "pictureBoxSlideShow");
                // The shown image is kept so that identity, not just colour, can be checked after
                // the tick.
                var shown = picture.Image;
                // The slides are moved aside rather than deleted so later tests still find them,
                // and the finally block puts them back even if the assertion fails.
                Directory.Move(Harness.Slides, Harness.Slides + ".aside");
                try
                {
                    Directory.CreateDirectory(Harness.Slides);
                    // With an empty folder the tick must keep the very same Image object, neither
                    // replacing it nor clearing it.
                    Harness.Raise(Harness.Get<Timer>(form, "timerSlideShow"), "OnTick");
                    Assert.Same(shown, picture.Image);
                }
                finally
                {
                    // The empty folder is deleted first because Directory.Move fails when the
                    // destination already exists.
                    Directory.Delete(Harness.Slides);
                    Directory.Move(Harness.Slides + ".aside", Harness.Slides);
                }
            }
        }

        [Fact]
        public void PatientExaminationWithJavaStartsThePatientsViewer()
        {
            Harness.SetJava("1.8");
            // One viewer, so that a failed check starts the additional viewer instead of a dialog.
            Harness.SetAppSetting(Properties.Resources.AppCount, "1");
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_examination_for_patient");
                // Each logged line is the script's path followed by its arguments, which is what
                // Harness.Viewer builds.
                Assert.Equal(new[] { Harness.Viewer("Infinitt -p") }, Harness.Started(1));
            }
        }

        [Fact]
        public void PatientExaminationWithoutJavaAndTwoViewersOpensTheJavaDialogOverTheMainForm()
        {
            // Reset left Java missing and the viewer count at "2", so this click opens the Java
            // dialog.
            using (var form = Harness.Show())
            {
                JavaMessageForm dialog = null;
                string message = null, link = null;
                // A Windows Forms timer ticks on the UI thread. It can only find the dialog if a
                // message loop runs inside the click, as a modal ShowDialog gives. If the click
                // returned before the dialog appeared, dialog would still be null at the assertion
                // below.
                var closer = new Timer { Interval = 100 };
                closer.Tick += (sender, e) =>
                {
                    dialog = Application.OpenForms.OfType<JavaMessageForm>().FirstOrDefault();
                    if (dialog == null)
                        return;
                    // Stopping here means later ticks cannot act on a dialog that is closed.
                    closer.Stop();
                    // The texts are read before the close button is pressed, while the dialog is
                    // still open.
                    message = Harness.Get<Label>(dialog, "label_java_message").Text;
                    link = Harness.Get<LinkLabel>(dialog, "linkLabelJavaDownload").Text;
                    // Closing the dialog ends the modal loop, which lets Harness.Click return.
                    Harness.Get<Button>(dialog, "btn_close").PerformClick();
                };
                closer.Start();

                Harness.Click(form, "btn_examination_for_patient");

                Assert.NotNull(dialog);
                Assert.Same(form, dialog.Owner);
                Assert.Equal(Properties.Resources.JavaMessage, message);
                Assert.Equal("https://java.example/pobierz", link);
                // Closing a form shown with ShowDialog hides it rather than disposing it, so
                // either state is accepted.
                Assert.True(dialog.IsDisposed || !dialog.Visible);
                // Started(0) returns at once. An empty result shows that no viewer was started
                // alongside the dialog.
                Assert.Empty(Harness.Started(0));
            }
        }

        [Fact]
        public void PatientExaminationWithoutJavaAndOneViewerStartsTheAdditionalViewer()
        {
            // With no Java and a single viewer, the additional viewer starts in place of the
            // dialog.
            Harness.SetAppSetting(Properties.Resources.AppCount, "1");
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_examination_for_patient");
                Assert.Equal(new[] { Harness.Viewer("Additional -a") }, Harness.Started(1));
            }
        }

        [Theory]
        [InlineData("1.6")]
        [InlineData("wersja")]
        public void JavaOlderThanRequiredOrUnreadableCountsAsMissing(string version)
        {
            // Version "1.6" is below what the form accepts, and "wersja" cannot be read as a
            // version. Both take the same path as no Java at all.
            Harness.SetJava(version);
            Harness.SetAppSetting(Properties.Resources.AppCount, "1");
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_examination_for_patient");
                Assert.Equal(new[] { Harness.Viewer("Additional -a") }, Harness.Started(1));
            }
        }

        [Fact]
        public void JavaKeyWithoutItsVersionStartsTheAdditionalViewer()
        {
            // An empty string creates the Java key but leaves out its version value.
            Harness.SetJava("");
            Harness.SetAppSetting(Properties.Resources.AppCount, "1");
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_examination_for_patient");
                Assert.Equal(new[] { Harness.Viewer("Additional -a") }, Harness.Started(1));
            }
        }

        [Fact]
        public void DoctorExaminationStartsTheDoctorsViewer()
        {
            using (var form = Harness.Show())
            {
                // Reset leaves Java missing, and the doctor's viewer still starts, so this button
                // does not check Java.
                Harness.Click(form, "btn_examination_for_doctor");
                Assert.Equal(new[] { Harness.Viewer("Weasis -d") }, Harness.Started(1));
            }
        }

        [Theory]
        [InlineData("btn_instruction_for_patient", "pacjent.pdf")]
        [InlineData("btn_instruction_for_doctor", "lekarz.pdf")]
        public void InstructionOpensItsConfiguredPdf(string button, string pdf)
        {
            using (var form = Harness.Show())
            {
                Harness.Click(form, button);
                // The script is started under the PDF's own path with no arguments. An empty
                // argument list leaves a trailing space after the path in the logged line.
                Assert.Equal(new[] { Harness.Root + "/" + pdf + " " }, Harness.Started(1));
            }
        }

        [Theory]
        [InlineData("btn_help")]
        [InlineData("btn_disc")]
        public void HelpAndDiscShowTheBrowserAndHideTheInfoPanels(string button)
        {
            using (var form = Harness.Show())
            {
                // Contact and health centres are opened first so the panels they show are visible,
                // and the help or disc button must then hide them.
                Harness.Click(form, "btn_contact");
                Harness.Click(form, "btn_health_centers");
                Harness.Click(form, button);
                Assert.True(Harness.Get<WebBrowser>(form, "webBrowser").Visible);
                Assert.False(Harness.Get<PictureBox>(form, "pictureBoxInfoBackground").Visible);
                Assert.False(Harness.Get<Label>(form, "phoneLineInfo").Visible);
                Assert.False(Harness.Get<Label>(form, "health_centres_info").Visible);
            }
        }

        [Fact]
        public void ContactShowsThePhoneAndMailOnTheInfoBackground()
        {
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_contact");
                var background = Harness.Get<PictureBox>(form, "pictureBoxInfoBackground");
                var phone = Harness.Get<Label>(form, "phoneLineInfo");
                var mail = Harness.Get<LinkLabel>(form, "linkLabelNorteRexMail");
                Assert.True(background.Visible);
                Assert.Same(background, phone.Parent);
                Assert.True(phone.Visible);
                Assert.Contains("Infolinia", phone.Text);
                Assert.Same(phone, mail.Parent);
                Assert.True(mail.Visible);
                // The mail link's parent is the phone label, so its Bottom is in the label's
                // coordinates. Bottom no greater than the label's height keeps the link inside the
                // text.
                Assert.True(mail.Bottom <= phone.Height, "the mail link lies inside the phone text");
                Assert.False(Harness.Get<WebBrowser>(form, "webBrowser").Visible);
            }
        }

        [Fact]
        public void HealthCentresShowsItsTextAndTheConfiguredAddress()
        {
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_health_centers");
                var info = Harness.Get<Label>(form, "health_centres_info");
                var link = Harness.Get<LinkLabel>(form, "linkLabelNorteRexWebPage");
                Assert.Same(Harness.Get<PictureBox>(form, "pictureBoxInfoBackground"), info.Parent);
                Assert.True(info.Visible);
                Assert.Contains("Placówki", info.Text);
                Assert.Same(info, link.Parent);
                Assert.True(link.Visible);
                Assert.Equal("https://placowki.example/lista", link.Text);
                // The same containment check as for the mail link, measured inside the
                // health-centres label.
                Assert.True(link.Bottom <= info.Height, "the address lies inside the health-centres text");
            }
        }

        [Fact]
        public void ContactThenHealthCentresLeavesTheSharedBackgroundShown()
        {
            using (var form = Harness.Show())
            {
                Harness.Click(form, "btn_contact");
                // Both panels share one background picture box, so switching panels must hide only
                // the phone text.
                Harness.Click(form, "btn_health_centers");
                Assert.True(Harness.Get<PictureBox>(form, "pictureBoxInfoBackground").Visible);
                Assert.False(Harness.Get<Label>(form, "phoneLineInfo").Visible);
                Assert.True(Harness.Get<Label>(form, "health_centres_info").Visible);
            }
        }

        /// <summary>
        /// Each row gives the button, its icon while hovered, its icon at rest, and its hint label,
        /// or null where the test checks no hint.
        /// </summary>
        [Theory]
        [InlineData("btn_instruction_for_patient", "icon_book_PDF", "icon_Weasis_book", null)]
        [InlineData("btn_instruction_for_doctor", "icon_book_PDF", "icon_Infinitt_book", null)]
        [InlineData("btn_examination_for_patient", "icon_disc_and_eye_blue", "icon_disc_and_eye_white", "label_pp_informacje2apliakacje")]
        [InlineData("btn_examination_for_doctor", "icon_monitor_blue", "icon_monitor_white", "label_pp_wgrajdoPACS")]
        [InlineData("btn_help", "icon_blue_gear", "icon_white_gear", "label_pp_CzytajMnie")]
        [InlineData("btn_disc", "icon_blue_disc", "icon_white_disc", "label_pp_Oplycie")]
        [InlineData("btn_contact", "icon_blue_phone", "icon_white_phone", "label_pp_Infolinia")]
        [InlineData("btn_health_centers", "icon_blue_stethoscope", "icon_white_stethoscope", "label_pp_Placowki")]
        public void HoverSwapsTheIconAndShowsTheHintAndLeavingRestoresBoth(string name, string hoverIcon, string icon, string hint)
        {
            using (var form = Harness.Show())
            {
                var button = Harness.Get<Button>(form, name);
                // The button's tab is selected first so the button sits on the displayed page, as
                // it would for a user.
                Harness.Get<TabControl>(form, "tabControl").SelectedTab = (TabPage)button.Parent;
                // Images are compared by the colour of their top-left pixel, not by reference.
                var initial = Harness.Pixel(button.BackgroundImage);
                Assert.Equal(Harness.Pixel((System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(icon)), initial);

                // Raise calls the protected OnMouseEnter, which fires the form's MouseEnter
                // handlers.
                Harness.Raise(button, "OnMouseEnter");
                Assert.Equal(Harness.Pixel((System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(hoverIcon)), Harness.Pixel(button.BackgroundImage));
                if (hint != null)
                    Assert.True(Harness.Get<Label>(form, hint).Visible);

                Harness.Raise(button, "OnMouseLeave");
                Assert.Equal(initial, Harness.Pixel(button.BackgroundImage));
                if (hint != null)
                    Assert.False(Harness.Get<Label>(form, hint).Visible);
            }
        }

        [Fact]
        public void ExaminationAndInstructionTabsHideTheHelpPanelsAndHelpTabHidesTheMainInfo()
        {
            using (var form = Harness.Show())
            {
                var tabs = Harness.Get<TabControl>(form, "tabControl");
                var mainInfo = Harness.Get<Label>(form, "InfoMain");
                Assert.True(mainInfo.Visible);
                foreach (var tab in new[] { "examination_tab", "instruction_tab" })
                {
                    // Contact hides the main info, and disc then shows the browser, so each pass
                    // starts from the help state.
                    Harness.Click(form, "btn_contact");
                    Assert.False(mainInfo.Visible);
                    Harness.Click(form, "btn_disc");
                    // Selecting the tab directly stands in for a user's tab change. It must bring
                    // back the main info and hide the browser and the phone text.
                    tabs.SelectedTab = Harness.Get<TabPage>(form, tab);
                    Assert.True(mainInfo.Visible);
                    Assert.False(Harness.Get<WebBrowser>(form, "webBrowser").Visible);
                    Assert.False(Harness.Get<Label>(form, "phoneLineInfo").Visible);
                }
            }
        }
    }
}
