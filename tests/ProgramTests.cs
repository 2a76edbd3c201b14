/*
 * Checks that the assembly's entry point returns without leaving a window open, and that Form1
 * itself can still be shown.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace bartenderExpress.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainReturnsWithoutAWindowWhileTheLicenceIsRefused()
        {
            Task main = Task.Run(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));

            // Wait gives up after ten seconds and returns false, so a Main stuck in a message loop
            // fails the test rather than hanging it.
            Assert.True(main.Wait(10000));
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void Form1IsShownBehindTheCheck()
        {
            using (Form1 form = new Form1())
            {
                form.Show();

                Assert.True(form.Visible);
            }
        }
    }
}
