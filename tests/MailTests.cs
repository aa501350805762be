/*
 * Runs the sync program end to end against an API server and a local SMTP server and checks the
 * mails it sends. MailServer starts python3 on a free port, using aiosmtpd or, in
 * SignInMailServer, a script that demands a sign-in, and collects what it prints. Run first
 * empties that buffer, then hands the settings to ProgramRun.Start with monitoring mail switched
 * on and aimed at the port. TakeMails then cuts the printed text into single messages. Through
 * IClassFixture, xUnit shares one server per test class, so tests rely on TakeMails clearing what
 * earlier runs left.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace SyncOLSSMaster100.Tests
{
    // The API stand-in and Debian's aiosmtpd on free ports; Mails holds what the mail server printed.
    public class MailServer : IDisposable
    {
        public readonly ApiStandIn Api = new ApiStandIn();
        public readonly int Port = ApiStandIn.FreePort();
        readonly StringBuilder printed = new StringBuilder();
        readonly Process process;

        public MailServer() : this("-m aiosmtpd -n -l 127.0.0.1:{0}")
        {
        }

        // arguments: what python3 runs, {0} standing for the port.
        protected MailServer(string arguments)
        {
            // The -u flag makes python3 write its output unbuffered, so a mail's text arrives
            // while the server runs rather than only at exit.
            process = ApiStandIn.Start("/usr/bin/python3", "-u " + string.Format(arguments, Port));
            // Output lines arrive on another thread, hence the lock that TakeMails takes too.
            process.OutputDataReceived += (sender, e) => { lock (printed) printed.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            ApiStandIn.WaitForPort(Port);
        }

        // The mails received since the last call, quoted-printable soft breaks and "=3D" undone.
        public string[] TakeMails()
        {
            lock (printed)
            {
                // Removes quoted-printable soft breaks, so "Sub=" followed by a newline and then
                // "ject" becomes "Subject". It decodes only =3D, so the HTML lines can be matched
                // whole.
                string text = Regex.Replace(printed.ToString(), "=\r?\n", "").Replace("=3D", "=");
                printed.Clear();
                // The lazy .*? with Singleline spans lines within one message but stops at that
                // message's own END MESSAGE, which keeps two mails apart.
                return Regex.Matches(text, "MESSAGE FOLLOWS -+\n(.*?)\n-+ END MESSAGE", RegexOptions.Singleline).Select(m => m.Groups[1].Value).ToArray();
            }
        }

        public ProgramRun Run(params (string, string)[] settings)
        {
            return Run((folder, environment) => { }, settings);
        }

        public ProgramRun Run(Action<string, IDictionary<string, string>> prepare, params (string, string)[] settings)
        {
            TakeMails();
            return ProgramRun.Start(Api, prepare, settings.Append(("EmailMonitoringIsSend", "true")).Append(("EmailServerPort", Port.ToString())).ToArray());
        }

        public void Dispose()
        {
            // Kill(true) ends python3 and every process it started.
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
            // Four failure mails are expected. One is for the rejected sign-in, and three more
            // follow, among them the customer list call refused with 401.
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
            // The master listed just before Supplier is expected with 3 records, 1 inserted and 2
            // updated.
            Assert.Contains(": total data 3, total insert 1, total update 2</br>Supplier", summary);
            Assert.Contains("Supplier&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;: total data 2, total insert 2, total update 0", summary);
        }

        // A culture that writes the day before the month and "." between hours and minutes, and a
        // time zone whose date is not UTC's today.
        public static TheoryData<string, string> OtherMachines => new TheoryData<string, string>
        {
            { "LC_ALL", "id_ID.UTF-8" },
            { "TZ", DateTime.UtcNow.Hour >= 12 ? "Etc/GMT-14" : "Etc/GMT+12" }
        };

        /// <summary>
        /// The TZ row picks a zone whose date is not UTC's. After noon UTC, Etc/GMT-14, which is
        /// UTC+14 despite the sign, is already on the next day: 13:00 UTC is 03:00 there. Before
        /// noon, Etc/GMT+12, which is UTC−12, is still on the previous day: 11:00 UTC is 23:00
        /// there. The variable is set in the dictionary that Run hands to the prepare callback.
        /// </summary>
        [Theory]
        [MemberData(nameof(OtherMachines))]
        public void SummaryMailOnAMachineOfAnotherCultureOrTimeZone(string variable, string value)
        {
            ProgramRun.ResetDatabase();
            mail.Run((folder, environment) => environment[variable] = value, ("EmailMonitoringScheduleTime", "00:00"));

            Assert.Contains("Subject: OLSS master sync Success", Assert.Single(mail.TakeMails()));
        }

        [Fact]
        public void NoSummaryWithoutAScheduleTimeSinceTheLastSync()
        {
            // The test expects a successful sync but no mail at all with this last-sync value and
            // a 23:59 schedule time.
            ProgramRun.ResetDatabase("2020-01-01 23:59:59");
            ProgramRun run = mail.Run(("EmailMonitoringScheduleTime", "23:59"));

            Assert.Contains("Done Sync Success..", run.Output);
            Assert.Empty(mail.TakeMails());
        }
    }

    // A mail server that takes mail only from a client signed in as olss-mail with "mail-secret".
    public sealed class SignInMailServer : MailServer
    {
        public SignInMailServer() : base(Path.Combine(ApiStandIn.Root, "tests", "SignInMailServer.py") + " {0} olss-mail mail-secret")
        {
        }
    }

    public class SignInMailTests : IClassFixture<SignInMailServer>
    {
        readonly SignInMailServer mail;

        public SignInMailTests(SignInMailServer mail)
        {
            this.mail = mail;
        }

        [Fact]
        public void MailIsSentSignedInWithTheConfiguredUser()
        {
            ProgramRun.ResetDatabase();
            mail.Run(("EmailMonitoringScheduleTime", "00:00"), ("EmailUserName", "olss-mail"), ("EmailPassword", "mail-secret"));

            Assert.Contains("Subject: OLSS master sync Success", Assert.Single(mail.TakeMails()));
        }
    }
}
