/*
 * Runs the program's non-public static Main through reflection on its own thread, closes the first
 * open form once the message loop goes idle so Main can return, then checks that no exception
 * escaped, the CSabit values set, and the form type shown.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Telvenor.B2B.Login.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_SetsTheFirmsPortalAndRunsTheSignInWindow()
        {
            Form shown = null;
            Exception error = null;
            // Windows Forms needs a single-threaded apartment, so Main runs here rather than on
            // the test runner's thread.
            var thread = new Thread(() =>
            {
                EventHandler closeWhenIdle = null;
                closeWhenIdle = (sender, e) =>
                {
                    // Unsubscribing first stops the handler from running again on later idle
                    // events while the form closes.
                    Application.Idle -= closeWhenIdle;
                    shown = Application.OpenForms[0];
                    shown.Close();
                };
                Application.Idle += closeWhenIdle;
                try
                {
                    typeof(CSabit).Assembly.GetType("Telvenor.B2B.Login.Program")
                        .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                        .Invoke(null, null);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The one-minute limit fails the test instead of hanging if the form never closes.
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "Main did not return");

            Assert.Null(error);
            Assert.Equal("BRIVEMEX", CSabit.FirmaAdi);
            Assert.Equal("http://www.e-brivemex.example/", CSabit.SITEURL);
            Assert.IsType<FrmLogin>(shown);
        }
    }
}
