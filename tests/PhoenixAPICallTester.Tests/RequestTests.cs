/*
 * Drives the real main form end to end against LocalHttpServer instances. The tests check what
 * reaches the wire and what the form then shows in its response box, status bar, and its cookie,
 * header and log tabs. SendAndWait clicks Send and pumps messages until the Logs tab caption
 * changes, which marks a finished, logged request. Other cases cover an empty URL, a proxy that
 * demands Basic credentials, and a blank credentials field.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using PhoenixAPICallTester.Helpers;
using Xunit;

namespace PhoenixAPICallTester.Tests
{
    public class RequestTests
    {
        private static void SendAndWait(frmMain form)
        {
            form.Find<Button>("btnSend").PerformClick();
            // The caption goes from "Logs" to "Logs (n)" once a row is logged; a request that
            // never logs fails here after 30 seconds.
            FormDriver.PumpUntil(() => form.Find<TabPage>("tabLogs").Text != "Logs");
        }

        private static DataGridViewRow LastLog(frmMain form)
        {
            return form.Find<DataGridView>("dgvLogs").Rows.Cast<DataGridViewRow>().Last();
        }

        [Fact]
        public void Test_SendsTheChosenMethodAndQuery_AndShowsBodyStatusCookiesHeadersAndLog()
        {
            using (var server = new LocalHttpServer(request =>
            {
                var parts = request.Line.Split(' ');
                // The server echoes the method and the raw request target, so the assertion sees
                // exactly the path and query the client put on the wire.
                return LocalHttpServer.Answer("200 OK", parts[0] + " " + parts[1], "Content-Type: text/plain", "Set-Cookie: session=abc123; Path=/");
            }))
            {
                FormDriver.Run(form =>
                {
                    // The ampersand and apostrophe in the path must reach the server as typed, as
                    // the echoed line shows.
                    var baseUrl = $"http://127.0.0.1:{server.Port}/tom&jerry's";
                    form.Find<ComboBox>("cbbMethods").SelectedItem = EnumHelper.HttpMethods.POST;
                    form.Find<TextBox>("txtUrl").Text = baseUrl + "?color=red&size=2";

                    SendAndWait(form);

                    Assert.Equal("POST /tom&jerry's?color=red&size=2", form.Find<RichTextBox>("txtResponse").Text);
                    // Also checks that sending left SSL 3 out of the process-wide protocol flags.
                    Assert.False(ServicePointManager.SecurityProtocol.HasFlag(SecurityProtocolType.Ssl3));
                    Assert.Equal("Status: OK", form.Find<StatusStrip>("statusStrip").Items["toolStripResponseStatus"].Text);
                    Assert.Equal("Cookies (1)", form.Find<TabPage>("tabCookies").Text);
                    var cookie = form.Find<DataGridView>("dgvCookies").Rows[0];
                    Assert.Equal("session", cookie.Cells["Name"].Value);
                    Assert.Equal("abc123", cookie.Cells["Value"].Value);
                    // Four headers come back from Answer here: Content-Type, Set-Cookie,
                    // Content-Length and Connection.
                    Assert.Equal("Headers (4)", form.Find<TabPage>("tabHeaders").Text);
                    Assert.Equal("Logs (1)", form.Find<TabPage>("tabLogs").Text);
                    var log = LastLog(form);
                    Assert.Equal("POST", log.Cells["dgvLogColMethod"].Value);
                    Assert.Equal(baseUrl, log.Cells["dgvLogColBaseURL"].Value);
                    // The log keeps the URL without its query, and keeps the parameters as a
                    // comma-separated key=value list.
                    Assert.Equal("color=red, size=2", log.Cells["dgvLogColQueryParameters"].Value);
                });
            }
        }

        [Fact]
        public void Test_WithAnEmptyUrl_SendsNothingAndLogsNothing()
        {
            FormDriver.Run(form =>
            {
                form.Find<TextBox>("txtUrl").Text = string.Empty;

                form.Find<Button>("btnSend").PerformClick();
                // No await is expected for an empty URL, so one DoEvents is enough before checking
                // that nothing changed.
                Application.DoEvents();

                Assert.Equal(string.Empty, form.Find<RichTextBox>("txtResponse").Text);
                Assert.Equal("Logs", form.Find<TabPage>("tabLogs").Text);
                Assert.Equal(0, form.Find<DataGridView>("dgvLogs").Rows.Count);
            });
        }

        [Fact]
        public void Test_ThroughAProxy_AnswersItsChallengeWithTheTypedCredentials_AndLogsThem()
        {
            // A Basic credential is "user:password" in Base64; only this exact value satisfies the
            // proxy.
            var expected = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("phoenix:s3cret"));
            // The proxy answers 407 with a Basic challenge until a request carries the matching
            // Proxy-Authorization, so the response body arrives only if the client retries with
            // the typed credentials.
            using (var proxy = new LocalHttpServer(request =>
                request.Headers.TryGetValue("Proxy-Authorization", out var auth) && auth == expected
                    ? LocalHttpServer.Answer("200 OK", "answered by the proxy")
                    : LocalHttpServer.Answer("407 Proxy Authentication Required", string.Empty, "Proxy-Authenticate: Basic realm=\"test\"")))
            {
                FormDriver.Run(form =>
                {
                    form.Find<TextBox>("txtUrl").Text = "http://seedbin.test:8080/get?x=1";
                    form.Find<CheckBox>("chkProxy").Checked = true;
                    form.Find<TextBox>("txtIP").Text = "127.0.0.1";
                    form.Find<TextBox>("txtPort").Text = proxy.Port.ToString();
                    form.Find<TextBox>("txtUser").Text = "phoenix";
                    form.Find<TextBox>("txtPassword").Text = "s3cret";

                    SendAndWait(form);

                    Assert.Equal("answered by the proxy", form.Find<RichTextBox>("txtResponse").Text);
                    // Each request through the proxy, the first one and the retry alike, must
                    // carry the absolute URL as its request target, since only the proxy is
                    // contacted.
                    Assert.All(proxy.Requests, r => Assert.Equal("GET http://seedbin.test:8080/get?x=1 HTTP/1.1", r.Line));
                    Assert.Equal(expected, proxy.Requests.Last().Headers["Proxy-Authorization"]);
                    var log = LastLog(form);
                    Assert.Equal("127.0.0.1", log.Cells["dgvLogColProxyHost"].Value);
                    Assert.Equal(proxy.Port.ToString(), log.Cells["dgvLogColProxyPort"].Value);
                    Assert.Equal("phoenix", log.Cells["dgvLogColCredentialsUser"].Value);
                    // The password is logged only as a mask.
                    Assert.Equal("******", log.Cells["dgvLogColCredentialsPassword"].Value);
                });
            }
        }

        [Fact]
        public void BlankCredentialsField_BecomesEmpty_AndTheFormLives()
        {
            FormDriver.Run(form =>
            {
                var domain = form.Find<TextBox>("txtDomain");

                // Setting whitespace alone is expected to be turned into an empty string by the
                // form, which must stay open.
                domain.Text = " ";

                Assert.Equal(string.Empty, domain.Text);
                Assert.True(form.Visible);
            });
        }
    }
}
