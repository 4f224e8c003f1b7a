using System;
using System.Linq;
using System.Windows.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;
using Xunit.Abstractions;

namespace Tests.Forms
{
    [Collection("CurrentUser")]
    public class ProbeForms3 : IClassFixture<ServerFixture>
    {
        private readonly ITestOutputHelper output;
        public ProbeForms3(ServerFixture s, ITestOutputHelper o) { output = o; }

        [Fact]
        public void Probe()
        {
            FormsUi.LogIn("torsatra");
            using (var ui = new FormsUi())
            {
                DateTime t0 = DateTime.Now;
                Form_Main main = ui.Call(() => { var m = new Form_Main(); m.Show(); return m; });
                output.WriteLine("shown " + (DateTime.Now - t0));
                System.Threading.Thread.Sleep(5000);
                output.WriteLine(string.Join("\n", ui.Call(() => Application.OpenForms.Cast<Form>().Select(f => f.GetType().FullName + " " + f.Visible + " " + f.Text).ToList())));
                output.WriteLine(string.Join("\n", ui.Messages));
            }
        }
    }
}
