/*
 * Checks crash reporting and two helper types from PridaDex. ThrowInMessageLoop activates
 * ExceptionHandler and runs a form whose first Paint throws. A timer then closes any dialog that
 * appeared, and finally the form, collecting the dialog captions. The two handler tests read those
 * captions to tell whether NorteRen's ExceptionNotify handler suppressed the report. The remaining
 * tests cover ProxyRecord validation and proxy building, and HttpResponse copying and clearing.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using PridaDex;
using Xunit;

namespace WelnoRia.Tests
{
    public class CrashHandlerTests
    {
        /// <summary>Runs a form that throws inside the message loop; returns the captions of dialogs shown meanwhile.</summary>
        private static string[] ThrowInMessageLoop(Exception error, ExceptionNotifyEventHandler handler)
        {
            var captions = new System.Collections.Generic.List<string>();
            // Activation comes before Application.Run so that the exception thrown in Paint
            // reaches NorteRen's ExceptionNotify rather than ending the loop.
            ExceptionHandler.Activate();
            using (var norteRen = new NorteRen())
            using (var form = new Form())
            using (var closer = new Timer { Interval = 200 })
            {
                norteRen.ExceptionNotify += handler;
                // Closes any dialog the handler opened, then the form.
                closer.Tick += (s, e) =>
                {
                    // On each tick, an open dialog is recorded and closed first; only a tick that
                    // finds no other form closes the form itself, which ends Application.Run.
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (dialog != null) { captions.Add(dialog.Text); dialog.Close(); }
                    else form.Close();
                };
                var thrown = false;
                // Paint can fire more than once, so the flag makes it throw only the first time.
                // The timer is started before the throw, because nothing after the throw runs.
                form.Paint += (s, e) => { if (!thrown) { thrown = true; closer.Start(); throw error; } };
                Application.Run(form);
            }
            return captions.ToArray();
        }

        [Fact]
        public void MessageLoopExceptionGoesToNorteRenAndIsNotReportedWhenHandled()
        {
            var error = new InvalidOperationException("boom");
            Exception seen = null;
            NorteRenOptions options = null;
            var dialogs = ThrowInMessageLoop(error, (Exception Error, NorteRenOptions Options, ref bool Handled) =>
            {
                seen = Error;
                options = Options;
                Handled = true;
            });
            Assert.Same(error, seen);
            Assert.NotNull(options);
            Assert.Empty(dialogs);
        }

        [Fact]
        public void UnhandledExceptionIsReportedToTheUser()
        {
            var dialogs = ThrowInMessageLoop(new InvalidOperationException("boom"), (Exception Error, NorteRenOptions Options, ref bool Handled) => { });
            // A handler that leaves Handled false lets the report through, and exactly one dialog
            // captioned "Unexpected error" appears.
            Assert.Equal(new[] { "Unexpected error" }, dialogs);
        }

        [Theory]
        [InlineData("proxy", 0, null)]
        [InlineData("proxy", 70000, null)]
        [InlineData(null, 8080, "Invalid proxy server")]
        [InlineData("   ", 8080, "Invalid proxy server")]
        [InlineData("proxy", -1, "Invalid proxy port")]
        public void ProxyRecordIsValidChecksServerThenPort(string server, int port, string expectedError)
        {
            var record = new ProxyRecord { Server = server, Port = port };
            // Starting from "stale" shows that IsValid sets error to null on valid input as well
            // as setting a message on failure. Ports 0 and 70000 both pass, while -1 fails.
            string error = "stale";
            Assert.Equal(expectedError == null, record.IsValid(ref error));
            Assert.Equal(expectedError, error);
        }

        [Fact]
        public void ProxyRecordGetWebProxyNeedsServerAndBothCredentialParts()
        {
            // Without a server no proxy is built, and GetWebProxy returns null.
            Assert.Null(new ProxyRecord { Port = 8080 }.GetWebProxy());

            var anonymous = new ProxyRecord { Server = "proxy", Port = 8080, UserName = "user" }.GetWebProxy();
            Assert.Equal(new Uri("http://proxy:8080/"), anonymous.Address);
            // A user name with a null password yields no credentials. The next case shows that an
            // empty password still counts as given.
            Assert.Null(anonymous.Credentials);

            var credentials = (NetworkCredential)new ProxyRecord { Server = "proxy", Port = 8080, UserName = "user", Password = "" }.GetWebProxy().Credentials;
            Assert.Equal("user", credentials.UserName);
            Assert.Equal("", credentials.Password);
        }

        [Fact]
        public void HttpResponseAssignCopiesEveryFieldAndClearLeavesTheCopy()
        {
            var source = new HttpResponse { StatusCode = 404, StatusText = "Not Found", Header = "h", Html = "<p>", ReplyPage = "r", ErrorCode = 2, ErrorMessage = "e" };
            var copy = new HttpResponse();
            copy.Assign(source);
            // Clearing the source after Assign must leave the copy untouched. Clear resets the
            // strings to "" and the numbers to 0, as the expected value shows.
            source.Clear();

            Assert.Equal(new HttpResponse { StatusCode = 404, StatusText = "Not Found", Header = "h", Html = "<p>", ReplyPage = "r", ErrorCode = 2, ErrorMessage = "e" }, copy);
            Assert.Equal(new HttpResponse { StatusText = "", Header = "", Html = "", ReplyPage = "", ErrorMessage = "" }, source);
        }
    }
}
