using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using OfficeCustomConifgHelper.FormsUtils;

namespace OfficeCustomConifgHelper
{
    // The main window: each job's inputs and button, the last job's result or error, and the log box.
    public class Form1 : Form
    {
        private OfficeCustomConifgHelperEntry entry;
        /// <summary>
        /// Only a successful Create Azure app replaces this. Before that, Grant and Check use a
        /// fresh, unfilled response.
        /// </summary>
        private CreateAzureAppResp createdApp = new CreateAzureAppResp();
        private CancellationTokenSource checkCancel;

        private ComboBox regionBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private TextBox replyUrlBox = new TextBox();
        private TextBox accountNameBox = new TextBox();
        private TextBox accountPasswordBox = new TextBox { UseSystemPasswordChar = true };
        private TextBox grantUserBox = new TextBox();
        private TextBox resultBox = new TextBox { ReadOnly = true };
        private TextBox logBox = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };

        public Form1()
        {
            Text = "Office 365 config helper";
            ClientSize = new Size(740, 520);

            // Items are boxed MSCloudRegion values in enum order, which CloudRegion's cast relies
            // on.
            regionBox.Items.AddRange(Array.ConvertAll((MSCloudRegion[])Enum.GetValues(typeof(MSCloudRegion)), r => (object)r));
            // This is set before the handler below is attached, so the initial selection does not
            // call SetDefaultGraphUrlForCloudRegion.
            regionBox.SelectedIndex = 0;
            regionBox.SelectedIndexChanged += (s, e) => GenericHelper.SetDefaultGraphUrlForCloudRegion(CloudRegion());

            Place(new Label { Text = "Cloud region" }, 10, 12, 110);
            Place(regionBox, 120, 10, 200);
            Place(JobButton("Prerequisite check", PreReqCheck), 330, 8, 130);
            Place(JobButton("Login", Login), 470, 8, 120);
            Place(JobButton("Logout", Logout), 600, 8, 120);

            Place(new Label { Text = "Reply URL" }, 10, 47, 110);
            Place(replyUrlBox, 120, 45, 470);
            Place(JobButton("Create Azure app", CreateAzureApp), 600, 43, 120);

            Place(new Label { Text = "Service account" }, 10, 82, 110);
            Place(accountNameBox, 120, 80, 130);
            Place(new Label { Text = "Password" }, 260, 82, 65);
            Place(accountPasswordBox, 330, 80, 130);
            Place(JobButton("Create account", CreateServiceAccount), 470, 78, 120);
            Place(JobButton("Find account", FindServiceAccount), 600, 78, 120);

            Place(new Label { Text = "Grant as user" }, 10, 117, 110);
            Place(grantUserBox, 120, 115, 210);
            Place(JobButton("Grant permission", GrantPermission), 340, 113, 120);
            Place(JobButton("Check permission", CheckPermission), 470, 113, 120);
            // Before the first check, checkCancel is null and this does nothing. Later it cancels
            // only the most recent check.
            Place(JobButton("Cancel check", (s, e) => checkCancel?.Cancel()), 600, 113, 120);

            Place(new Label { Text = "Result" }, 10, 152, 110);
            Place(resultBox, 120, 150, 600);

            logBox.SetBounds(10, 185, 720, 325);
            Controls.Add(logBox);

            // Until Load runs, entry is null. The log is routed to this window and the directories
            // are made before the entry is created.
            Load += (s, e) =>
            {
                Log.setOutputForm(this);
                // GetTempPath ends with a separator, which is removed: "C:\Temp\" becomes
                // "C:\Temp".
                Global.CreateOutputDirectories(Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar));
                entry = new OfficeCustomConifgHelperEntry();
            };
        }

        public void logTextBox(string logLine)
        {
            // A Windows TextBox breaks lines only at "\r\n".
            logBox.AppendText(logLine.Replace("\n", "\r\n"));
        }

        private void Place(Control control, int x, int y, int width)
        {
            control.SetBounds(x, y, width, control.Height);
            Controls.Add(control);
        }

        private static Button JobButton(string text, EventHandler onClick)
        {
            var button = new Button { Text = text };
            button.Click += onClick;
            return button;
        }

        private MSCloudRegion CloudRegion()
        {
            // Never null, because the list is fixed and index 0 is selected in the constructor.
            return (MSCloudRegion)regionBox.SelectedItem;
        }

        // Runs a job off the window's thread and shows its result or error.
        private void Run(string job, Func<string> work)
        {
            ShowResult(job + ": running...");
            // Each job runs on a pool thread, so several can overlap; whichever finishes last owns
            // the result box.
            Task.Run(() =>
            {
                string result;
                try
                {
                    result = work();
                }
                catch (Exception ex)
                {
                    // An exception becomes result text instead of being left unobserved in the
                    // task.
                    result = "Error: " + ex.Message;
                }
                ShowResult(job + ": " + result);
            });
        }

        private static string Outcome(Error resp, string success)
        {
            // The success text is built before this check, so it must tolerate the null fields of
            // an error response.
            return resp.isError() ? "Error: " + resp.errMsg : success;
        }

        private void ShowResult(string text)
        {
            // Jobs finish on pool threads, so the text is passed to the window's thread.
            if (InvokeRequired)
                BeginInvoke(new MethodInvoker(() => resultBox.Text = text));
            else
                resultBox.Text = text;
        }

        private void PreReqCheck(object sender, EventArgs e)
        {
            Run("Prerequisite check", () => Outcome(entry.preReqCheck(new PreRequisiteCheckReq()), "passed"));
        }

        private void Login(object sender, EventArgs e)
        {
            // The region is read here, on the window's thread, because controls must not be
            // touched from the job thread. The requests below build from text boxes for the same
            // reason.
            var region = CloudRegion();
            Run("Login", () =>
            {
                var resp = entry.doLogin(new LoginReq(), region);
                return Outcome(resp, string.Format("logged in as {0} (tenant {1})", resp.loggedInUser, resp.tenantName));
            });
        }

        private void Logout(object sender, EventArgs e)
        {
            Run("Logout", () =>
            {
                entry.doLogout();
                return "done";
            });
        }

        private void CreateAzureApp(object sender, EventArgs e)
        {
            var req = new CreateAzureAppReq { service = ApplicationSettings.apptype, replyURL = replyUrlBox.Text };
            Run("Create Azure app", () =>
            {
                var resp = entry.createAzureApp(req);
                if (!resp.isError())
                    createdApp = resp;
                return Outcome(resp, string.Format("app id {0}, directory id {1}, app key {2}", resp.appId, resp.dirId, resp.appKey));
            });
        }

        private void CreateServiceAccount(object sender, EventArgs e)
        {
            var req = new CreateServiceAccountReq { service = ApplicationSettings.apptype, username = accountNameBox.Text, password = accountPasswordBox.Text };
            Run("Create service account", () =>
            {
                var resp = entry.createServiceAccount(req);
                return Outcome(resp, "created " + resp.username);
            });
        }

        private void FindServiceAccount(object sender, EventArgs e)
        {
            var req = new FindServiceAccountReq { service = ApplicationSettings.apptype };
            Run("Find service account", () =>
            {
                var resp = entry.findServiceAccount(req);
                return Outcome(resp, "found " + resp.username);
            });
        }

        private void GrantPermission(object sender, EventArgs e)
        {
            // This uses the ids from the last successful Create Azure app.
            var req = new GrantPermisionAzureAppReq { dirId = createdApp.dirId, appId = createdApp.appId, username = grantUserBox.Text };
            Run("Grant permission", () => Outcome(entry.grantPermissionToAzureApp(req), "consent page handed to the browser"));
        }

        private async void CheckPermission(object sender, EventArgs e)
        {
            // Each click replaces the token source, so Cancel check reaches only this check.
            checkCancel = new CancellationTokenSource();
            var appCred = new AzureAppCredentials { azureAppId = createdApp.appId, appKey = createdApp.appKey, dirId = createdApp.dirId };
            ShowResult("Check permission: running...");
            // The continuation resumes on the window's thread.
            var resp = await entry.checkPermissionGrantForAzureApp(appCred, checkCancel.Token);
            ShowResult("Check permission: " + Outcome(resp, resp.isGranted ? "granted" : "not granted: " + resp.errMsg));
        }
    }
}
