/*
 * Opens both screens from the main window on the files as shipped. button1 raises one message and
 * shows the convert screen, whose combo lists the four shipped profiles in column order. button2
 * shows the settings screen, whose combo holds the same four entries.
 */
using System.Windows.Forms;
using Xunit;

namespace Machine_Conv.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensBothScreensOnTheShippedFiles()
        {
            using (Ui ui = new Ui())
            {
                ComboBox source = null;
                ComboBox machines = null;
                ui.Run("button1",
                    ui.Answer("OK"),
                    Ui.On("Convert_Frm", form => source = Ui.Find<ComboBox>(form, "comboBox1")),
                    Ui.Click("button2"));
                Assert.Equal(new[] { "ライセンスが未取得" }, ui.Messages.ToArray());
                // The items follow the grid's column order, MC_FANUC first.
                Assert.Equal(new object[] { "MC_FANUC", "MC_OSP", "LATHE_FANUC", "LATHE_OSP" }, new object[] { source.Items[0], source.Items[1], source.Items[2], source.Items[3] });

                ui.Run("button2",
                    Ui.On("MSet_Frm", form => machines = Ui.Find<ComboBox>(form, "comboBox1")),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                Assert.Equal(4, machines.Items.Count);
            }
        }
    }
}
