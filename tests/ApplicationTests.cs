/*
 * Runs the real program from start to exit inside the test process. Run hooks Application.Idle and
 * calls Main, hands the open main form to a callback once the message loop is idle, then closes
 * the form so Main returns. The tests check that the window shows the default settings and that a
 * changed setting survives a reload only when saving on exit is on.
 */
using System.Windows.Forms;
using TheSunNeverSets.My;
using Xunit;

public class ApplicationTests {
    
    static ApplicationTests() {
        // A fresh folder for Mono's user.config, so that no earlier run's saved settings decide anything.
        System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString()));
    }
    
    private static void Run(System.Action<Form> whileOpen) {
        System.EventHandler idle = null;
        idle = (sender, e) => {
            // Unsubscribes first so the callback runs once, on the first idle, even though the
            // loop goes idle many times.
            Application.Idle -= idle;
            Form form = Application.OpenForms[0];
            whileOpen(form);
            form.Close();
        };
        Application.Idle += idle;
        MyApplication.Main(new string[0]);
    }
    
    [Fact]
    public void StartShowsSettingsWithDefaults() {
        string title = null, file = null;
        object shown = null;
        Run(form => {
            title = form.Text;
            shown = ((PropertyGrid)form.Controls[0]).SelectedObject;
            file = MySettings.Default.QFN;
        });
        Assert.Equal("TheSunNeverSets", title);
        Assert.Same(MySettings.Default, shown);
        Assert.Equal(@"C:\qqq.txt", file);
    }
    
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void ExitSavesChangedSettingOnlyWhenAsked(bool save) {
        string before = MySettings.Default.TBSYM;
        MyProject.Application.SaveMySettingsOnExit = save;
        Run(form => MySettings.Default.TBSYM = "IBM " + save);
        // Reload drops the in-memory values and reads back what was persisted, so the check sees
        // only what shutdown saved.
        MySettings.Default.Reload();
        // With save true the value reads back as the string set in the callback, and with false it
        // stays the value read before Run.
        Assert.Equal(save ? "IBM True" : before, MySettings.Default.TBSYM);
        // A setting that was never touched must still read its default after a save.
        Assert.Equal("http://finance.yahoo.com/d/quotes.csv?s=", MySettings.Default.TBBASE);
    }
}
