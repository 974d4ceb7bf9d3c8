/*
 * Runs the program's entry point while the timer answers each new form, pressing OK on
 * FormDownload, and checks that only the message box and then FormDownload opened.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace cyvinex.Tests
{
    public class StartTests
    {
        [Fact]
        public void ExpiredCopyShowsTheDownloadWindowAndEndsWithoutTheMainWindow()
        {
            var opened = new List<string>();
            Ui.Answering(form =>
            {
                // Message boxes are recorded by their text, other forms by Name.
                opened.Add(Ui.MessageText(form) ?? form.Name);
                if (form is FormDownload)
                {
                    Ui.Find<Button>(form, "buttonOK").PerformClick();
                }
                else
                {
                    form.Close();
                }
            }, () => typeof(FormMain).Assembly.EntryPoint.Invoke(null, null));

            Assert.Equal(new[] { "本软件已过期，请下载最新版本", "FormDownload" }, opened);
        }
    }
}
