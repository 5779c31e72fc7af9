/*
 * Runs the main window of an HTTP request tester: on load it fills the method and raw-type combos
 * from enums, seeds the URL and proxy or credential fields from app settings, and hides the body
 * and headers request tabs. Editing the URL keeps the read-only parameters grid in step with its
 * query string. Pressing Test builds a RequestParams from the controls, sends it through the
 * RequestHandler on a worker thread, then fills the response body, cookie and header grids and the
 * status bar, and appends a row to the log grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using PhoenixAPICallTester.Clients;
using PhoenixAPICallTester.Extensions;
using PhoenixAPICallTester.Handlers;
using PhoenixAPICallTester.Helpers;
using PhoenixAPICallTester.Models;
using PhoenixAPICallTester.Services;
using PhoenixAPICallTester.UI;
using RestSharp;

namespace PhoenixAPICallTester
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Both are created once per form and only read afterwards; the client supplies the
        /// starting URL, and the handler performs every request.
        /// </summary>
        private readonly SeedBinClient _seedBinClient;
        private readonly RequestHandler _requestHandler;

        public frmMain()
        {
            // InitializeComponent has to run first, because the designer is what creates the
            // controls and wires the handlers that later code relies on.
            InitializeComponent();

            _seedBinClient = new SeedBinClient();
            _requestHandler = new RequestHandler(new RequestService());
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            FormHelper.BindComboSource(cbbMethods, typeof(EnumHelper.HttpMethods));
            FormHelper.BindComboSource(cbbRawOptions, typeof(EnumHelper.RawTypes));

            // Values are set before visibility; setting txtUrl.Text here raises
            // txtUrl_TextChanged, so the parameters grid is already filled before the user types
            // anything.
            SetDefaultComponentsValues();
            SetDefaultComponentsVisibility();
        }

        private void SetDefaultComponentsValues()
        {
            cbbMethods.SelectedItem = EnumHelper.HttpMethods.GET;
            cbbRawOptions.SelectedItem = EnumHelper.RawTypes.JSON;

            txtUrl.Text = _seedBinClient.GetURL();
            txtUrl.SelectionStart = 0; // focus beginning of the url
            txtIP.Text = System.Configuration.ConfigurationManager.AppSettings.Get("default_proxy_host");
            txtPort.Text = System.Configuration.ConfigurationManager.AppSettings.Get("default_proxy_port");
            txtUser.Text = System.Configuration.ConfigurationManager.AppSettings.Get("default_credentials_user");
            txtDomain.Text = System.Configuration.ConfigurationManager.AppSettings.Get("default_credentials_domain");
            txtPassword.Text = System.Configuration.ConfigurationManager.AppSettings.Get("default_credentials_password");

            ResetStatusMessages();
        }

        private void ResetStatusMessages()
        {
            toolStripResponseStatus.Text = string.Empty;
            toolStripResponseTime.Text = string.Empty;
            toolStripResponseSize.Text = string.Empty;

            tabCookies.Text = "Cookies";
            tabHeaders.Text = "Headers";
        }

        private void SetDefaultComponentsVisibility()
        {
            // The raw-type combo is shown only while the raw radio button is checked; both radio
            // buttons route their Click events here.
            cbbRawOptions.Visible = rbnRaw.Checked;

            grpProxy.Enabled = false;
            grpCredentials.Enabled = false;

            // Both tabs come out of the request tab control while their controls stay alive on the
            // form.
            tabCtrlRequest.TabPages.Remove(tabReqBody);
            tabCtrlRequest.TabPages.Remove(tabReqHeaders);
        }

        private void cbbRawOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDefaultComponentsVisibility();
        }

        private void chkProxy_CheckedChanged(object sender, EventArgs e)
        {
            // The proxy and credential groups are switched together, so credentials can only be
            // edited while the proxy is in use.
            grpProxy.Enabled = chkProxy.Checked;
            grpCredentials.Enabled = chkProxy.Checked;
        }

        private void SetUIMessagesForRequest()
        {
            ResetStatusMessages();
            ShowProgress();
            // Disabling Test until the response or an error arrives blocks a second overlapping
            // send.
            btnSend.Enabled = false;
            txtResponse.Text = "Sending request...";
        }

        private void SetUIMessagesForResponse(ResponseParams responseParams)
        {
            txtResponse.Text = responseParams.Data ?? string.Empty;

            SetCookiesTab(tabCookies, dgvCookies, responseParams.Cookies);
            SetHeadersTab(tabHeaders, dgvHeaders, responseParams.Headers);

            toolStripResponseStatus.Text = string.Concat("Status: ", responseParams.StatusCode);
            // The custom "#" format rounds to a whole number, so 152.6 shows as "153 ms"; a value
            // of exactly zero prints no digits at all.
            toolStripResponseTime.Text = string.Format("Time: {0:#} ms", responseParams.TimeInMiliseconds);
            toolStripResponseSize.Text = string.Concat("Size: ", responseParams.TotalSize.ToSize(EnumHelper.SizeUnits.Byte), " KB");

            btnSend.Enabled = true;
            ShowProgress(false);
        }

        private void SetCookiesTab(TabPage tabPage, DataGridView dataGridView, IList<RestResponseCookie> restResponseCookies)
        {
            // The tab title carries the count, for example "Cookies (3)"; each cookie is projected
            // to an anonymous type so only these columns appear in the grid.
            tabPage.Text = $"Cookies ({restResponseCookies.Count()})";
            dataGridView.DataSource = restResponseCookies.Select(s => new
            {
                s.Name,
                s.Value,
                s.Domain,
                s.Path,
                s.Expires,
                s.HttpOnly,
                s.Secure
            }).ToList();

            AdjustGridView(dataGridView);
        }

        private void SetHeadersTab(TabPage tabPage, DataGridView dataGridView, IList<Parameter> parameters)
        {
            tabPage.Text = $"Headers ({parameters.Count()})";
            dataGridView.DataSource = parameters.Select(s => new
            {
                s.Name,
                s.Value
            }).ToList();

            AdjustGridView(dataGridView);
        }

        private void AdjustGridView(DataGridView dataGridView)
        {
            // AllCells sizes every column to its widest cell, header included, which is recomputed
            // each time the DataSource changes.
            dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridView.AllowUserToResizeColumns = true;
        }

        private void ShowProgress(bool show = true)
        {
            toolStripProgressBar.Visible = show;
            // The bar is stretched to the status strip's full width, and Marquee shows activity
            // without tracking real progress.
            toolStripProgressBar.Width = statusStrip.Width;
            toolStripProgressBar.Style = ProgressBarStyle.Marquee;
        }

        private void txtIP_Leave(object sender, EventArgs e)
        {
            // An empty field is accepted; only non-empty text that IPAddress.TryParse rejects
            // triggers the warning.
            if (!string.IsNullOrEmpty(txtIP.Text))
            {
                if (!IPAddress.TryParse(txtIP.Text, out _))
                {
                    FormHelper.ShowInvalidTextMessage(txtIP, "IP", "Proxy IP");
                }
            }
        }

        private void txtPort_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtPort.Text))
            {
                // The only check is that the text parses as an int: "8080" passes and "80a" is
                // flagged.
                if (!int.TryParse(txtPort.Text, out _))
                {
                    FormHelper.ShowInvalidTextMessage(txtPort, "Port", "Proxy Port");
                }
            }
        }

        private void txtUrl_TextChanged(object sender, EventArgs e)
        {
            // Without a '?' there is no query string, so the grid is cleared and SetRequestParams
            // later reads a null QueryParams.
            if (!txtUrl.Text.Contains('?')) // early return
            {
                dgvReqParams.DataSource = null;
                return;
            }

            var urlParameters = txtUrl.Text.GetUrlParameters();

            if (urlParameters != null)
            {
                // The grid source must stay a List<URIParams>, because SetRequestParams casts
                // DataSource straight back to that type.
                dgvReqParams.DataSource = urlParameters.Select(s => new URIParams { Key = s.Key, Value = s.Value })
                                                       .ToList();
                AdjustGridView(dgvReqParams);
            }
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;

            // Text made only of whitespace, such as "   ", is cleared; assigning Text raises this
            // handler again, but by then the length is 0, so it stops there.
            if (string.IsNullOrWhiteSpace(textBox.Text) && textBox.Text.Length > 0)
                textBox.Text = null;
        }

        private RequestParams SetRequestParams()
        {
            // The URL is reduced to its base because the query pairs travel separately in
            // QueryParams; credentials are always filled in, whatever the state of chkProxy.
            var requestParams = new RequestParams
            {
                URL = txtUrl.Text.GetURLBase(),
                Method = cbbMethods.Text,
                QueryParams = (List<URIParams>)dgvReqParams.DataSource,
                Proxy = GetProxy(),
                Credentials = new Credentials
                {
                    UserName = txtUser.Text,
                    Password = txtPassword.Text,
                    Domain = txtDomain.Text,
                },
            };

            return requestParams;
        }

        private Proxy GetProxy()
        {
            var hasPort = 0;

            if (!string.IsNullOrEmpty(txtPort.Text))
                int.TryParse(txtPort.Text, out hasPort);

            // When the proxy box is ticked, int.Parse throws on an empty or non-numeric port, and
            // btnSend_Click's catch turns that into a message box.
            return chkProxy.Checked
                ? new Proxy
                {
                    Host = txtIP.Text,
                    Port = int.Parse(txtPort.Text),
                }
                : new Proxy();
        }

        private void AddLogRecord(RequestParams requestParams, ResponseParams responseParams, bool usingProxy)
        {
            // The row is added before any cell is filled, so if an assignment throws, the row
            // still exists and its error cell receives the exception message.
            var lastRow = dgvLogs.Rows.Add();
            var row = dgvLogs.Rows[lastRow];

            try
            {
                row.Cells[nameof(dgvLogColTimestamp)].Value = DateTime.Now;
                row.Cells[nameof(dgvLogColMethod)].Value = requestParams.Method;
                row.Cells[nameof(dgvLogColBaseURL)].Value = requestParams.URL;
                row.Cells[nameof(dgvLogColQueryParameters)].Value = requestParams.QueryParams == null
                    ? null
                    : string.Join(", ", requestParams.QueryParams.Select(s => $"{s.Key}={s.Value}"));
                // The proxy and credential columns are left empty unless the request went through
                // the proxy.
                row.Cells[nameof(dgvLogColProxyHost)].Value = !usingProxy ? string.Empty : requestParams.Proxy.Host;
                row.Cells[nameof(dgvLogColProxyPort)].Value = !usingProxy ? string.Empty : requestParams.Proxy.Port.ToString();
                row.Cells[nameof(dgvLogColCredentialsDomain)].Value = !usingProxy ? string.Empty : requestParams.Credentials.Domain;
                row.Cells[nameof(dgvLogColCredentialsUser)].Value = !usingProxy ? string.Empty : requestParams.Credentials.UserName;
                // The password is logged only as asterisks of the same length, so "abc" is stored
                // as "***".
                row.Cells[nameof(dgvLogColCredentialsPassword)].Value = !usingProxy ? string.Empty : requestParams.Credentials.Password.Any() ? string.Empty.PadRight(requestParams.Credentials.Password.Length, '*') : string.Empty;
                row.Cells[nameof(dgvLogColResponseTime)].Value = $"{responseParams.TimeInMiliseconds:#} ms";
                row.Cells[nameof(dgvLogColResponseStatus)].Value = responseParams.StatusCode;
                row.Cells[nameof(dgvLogColResponseHeaders)].Value = string.Join(", ", responseParams.Headers);
                row.Cells[nameof(dgvLogColResponseHeadersSize)].Value = responseParams.HeadersSize.ToSize(EnumHelper.SizeUnits.Byte) + " KB";
                row.Cells[nameof(dgvLogColResponseContent)].Value = responseParams.Data;
                row.Cells[nameof(dgvLogColResponseContentSize)].Value = responseParams.ContentSize.ToSize(EnumHelper.SizeUnits.Byte) + " KB";
                row.Cells[nameof(dgvLogColResponseSize)].Value = responseParams.TotalSize.ToSize(EnumHelper.SizeUnits.Byte) + " KB";
                row.Cells[nameof(dgvLogColResponseError)].Value = responseParams.Error;
            }
            catch (Exception exc)
            {
                row.Cells[nameof(dgvLogColResponseError)].Value = exc.Message;
            }
            finally
            {
                dgvLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
                // Users cannot add rows to this grid, so the count equals the number of logged
                // requests, for example "Logs (4)".
                tabLogs.Text = $"Logs ({dgvLogs.Rows.Count})";
            }
        }

        #region botões

        private async void btnSend_Click(object sender, EventArgs e)
        {
            // An empty URL makes the click do nothing at all, not even reset the status bar.
            if (string.IsNullOrEmpty(txtUrl.Text))
                return;

            try
            {
                SetUIMessagesForRequest();
                var requestParams = SetRequestParams();
                // Task.Run moves the request off the UI thread; the await then resumes on the UI
                // thread, which lets the following calls touch the controls.
                var responseParams = await Task.Run(() => SendRequestAsync(requestParams, chkProxy.Checked));
                SetUIMessagesForResponse(responseParams);
                AddLogRecord(requestParams, responseParams, chkProxy.Checked);
            }
            catch (Exception exc)
            {
                // Any failure, whether while building the request, sending it or showing the
                // result, restores the Test button and hides the progress bar before the message
                // box appears.
                btnSend.Enabled = true;
                txtResponse.Text = string.Empty;
                ShowProgress(false);

                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private async Task<ResponseParams> SendRequestAsync(RequestParams requestParams, bool useProxy = false)
        {
            // This only forwards to the handler, passing on the proxy flag that the click handler
            // captured.
            return await _requestHandler.RequestAsync(requestParams, useProxy);
        }

        #endregion

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout frmAbout = new frmAbout();
            // ShowDialog with this form as owner makes the About box modal over the main window.
            frmAbout.ShowDialog(this);
        }
    }
}
