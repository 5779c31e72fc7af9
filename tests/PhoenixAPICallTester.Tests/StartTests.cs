/*
 * Checks the main form's start state and the Help > About dialog, both run through FormDriver on
 * the form's own thread.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PhoenixAPICallTester.Models;
using PhoenixAPICallTester.UI;
using Xunit;

namespace PhoenixAPICallTester.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainForm_LoadsTheDefaultsFromTheProgramSettings()
        {
            FormDriver.Run(form =>
            {
                Assert.Equal("GET", form.Find<ComboBox>("cbbMethods").Text);
                Assert.Equal("http://127.0.0.1:5080/get?name=phoenix&page=1", form.Find<TextBox>("txtUrl").Text);
                // The parameter grid is bound to a List of URIParams parsed, in order, from the
                // default URL's query.
                var parameters = (List<URIParams>)form.Find<DataGridView>("dgvReqParams").DataSource;
                Assert.Equal(new[] { "name=phoenix", "page=1" }, parameters.Select(p => $"{p.Key}={p.Value}"));
                // With the proxy option off at start, both the proxy and credentials groups are
                // disabled.
                Assert.False(form.Find<GroupBox>("grpProxy").Enabled);
                Assert.False(form.Find<GroupBox>("grpCredentials").Enabled);
            });
        }

        [Fact]
        public void HelpAbout_OpensTheAboutBoxWithTheProductName_AndOkClosesIt()
        {
            FormDriver.Run(form =>
            {
                string productName = null;
                // The About box is modal, so PerformClick below blocks; a Windows Forms timer on
                // this thread keeps ticking inside that modal loop, and it reads and closes the
                // dialog.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    var about = Application.OpenForms.OfType<frmAbout>().FirstOrDefault();
                    // Ticks that come before the dialog is visible are skipped; the first tick
                    // that finds it stops the timer.
                    if (about == null || !about.Visible)
                    {
                        return;
                    }
                    timer.Stop();
                    productName = about.Find<Label>("lblProductName").Text;
                    about.Find<Button>("btnOk").PerformClick();
                };
                timer.Start();

                var help = (ToolStripMenuItem)form.MainMenuStrip.Items["helpToolStripMenuItem"];
                help.DropDownItems["aboutToolStripMenuItem"].PerformClick();

                timer.Dispose();
                Assert.Equal("Phoenix - API Call Tester", productName);
                // By the time the click returns the dialog has closed, so no frmAbout is left
                // open.
                Assert.Empty(Application.OpenForms.OfType<frmAbout>());
            });
        }
    }
}
