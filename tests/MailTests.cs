using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace SyncOLSSMaster100.Tests
{
    // The API stand-in and Debian's aiosmtpd on free ports; Mails holds what the mail server printed.
    public sealed class MailServer : IDisposable
    {
        public readonly ApiStandIn Api = new ApiStandIn();
        public readonly int Port = ApiStandIn.FreePort();
        readonly StringBuilder printed = new StringBuilder();
        readonly Process process;

        public MailServer()
        {
            process = ApiStandIn.Start("/usr/bin/python3", "-u -m aiosmtpd -n -l 127.0.0.1:" + Port);
            process.OutputDataReceived += (sender, e) => { lock (printed) printed.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            ApiStandIn.WaitForPort(Port);
        }

        // The mails received since the last call, quoted-printable soft breaks and "=3D" undone.
        public string[] TakeMails()
        {
            lock (printed)
            {
                string text = Regex.Replace(printed.ToString(), "=\r?\n", "").Replace("=3D", "=");
                printed.Clear();
                return Regex.Matches(text, "MESSAGE FOLLOWS -+\n(.*?)\n-+ END MESSAGE", RegexOptions.Singleline).Select(m => m.Groups[1].Value).ToArray();
            }
        }

        public ProgramRun Run(params (string, string)[] settings)
        {
            TakeMails();
            return ProgramRun.Start(Api, settings.Append(("EmailMonitoringIsSend", "true")).Append(("EmailServerPort", Port.ToString())).ToArray());
        }

        public void Dispose()
        {
            process.Kill(true);
            Api.Dispose();
        }
    }

    public class MailTests : IClassFixture<MailServer>
    {
        readonly MailServer mail;

        public MailTests(MailServer mail)
        {
            this.mail = mail;
        }

        [Fact]
        public void FailureMailCarriesTheCodeAndDescription()
        {
            ProgramRun.ResetDatabase();
            mail.Run(("SoltaFenKeyAPIRawData", "{\"UserName\":\"olss-sync\",\"Password\":\"wrong\"}"));

            string[] mails = mail.TakeMails();
            Assert.Equal(4, mails.Length);
            Assert.All(mails, m => Assert.Contains("Subject: OLSS master sync Failed", m));
            Assert.Contains(mails, m => m.Contains(": 401</br>Description&nbsp;&nbsp;&nbsp;: SoltaFenKey, API, Sign in failed"));
            Assert.Contains(mails, m => m.Contains(": 401</br>Description&nbsp;&nbsp;&nbsp;: Customer, API, http://127.0.0.1:" + mail.Api.Port + "/Customer/GetListCustByUpdateDate, Unauthorized"));
        }

        [Fact]
        public void SummaryMailCarriesTheTotalsOfEachMaster()
        {
            ProgramRun.ResetDatabase();
            mail.Run(("EmailMonitoringScheduleTime", "00:00"));

            string summary = Assert.Single(mail.TakeMails());
            Assert.Contains("Subject: OLSS master sync Success", summary);
            Assert.Contains("<p>OLSS master sync Success</p><p>Sync period, ", summary);
            Assert.Contains("Customer&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: total data 2, total insert 2, total update 0", summary);
            Assert.Contains(": total data 3, total insert 1, total update 2</br>Supplier", summary);
            Assert.Contains("Supplier&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: total data 2, total insert 2, total update 0", summary);
        }

        [Fact]
        public void NoSummaryWithoutAScheduleTimeSinceTheLastSync()
        {
            ProgramRun.ResetDatabase("2020-01-01 23:59:59");
            ProgramRun run = mail.Run(("EmailMonitoringScheduleTime", "23:59"));

            Assert.Contains("Done Sync Success..", run.Output);
            Assert.Empty(mail.TakeMails());
        }
    }
}
