/*
 * Shows a fixed-size dialog with the Java message from the resources and a link whose text comes
 * from the app settings under a resource-named key. Clicking the link passes that text to
 * Process.Start, and the button only closes the form.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace DrariTix
{
    public partial class JavaMessageForm : Form
    {
        //Constructor
        public JavaMessageForm(Form owner)
        {
            InitializeComponent();

            // The tests check that the owner passed in here is the main form that opened the
            // dialog.
            Owner = owner;
            label_java_message.Text = Properties.Resources.JavaMessage;
            // The link text is also the address opened on click, as on the main form.
            linkLabelJavaDownload.Text = ConfigurationManager.AppSettings[Properties.Resources.AppConfigJavaLinkKey];
        }

        private void linkLabelJavaDownload_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelJavaDownload.LinkVisited = true;
            System.Diagnostics.Process.Start(linkLabelJavaDownload.Text);
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
