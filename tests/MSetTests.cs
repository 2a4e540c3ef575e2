/*
 * Drives the machine settings screen through its combo box, tabs and buttons, and checks what the
 * screen shows and what the settings CSV holds afterwards. Each test reads the CSV as a grid of
 * cells. Column 0 of the grid holds item names, each later column is one profile, and each row is
 * one item. A test then runs an ordered list of steps that starts from the main window's button2.
 * Where messages are asserted, the expected array has one text per Answer step, in step order.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Machine_Conv.Tests
{
    /// <summary>
    /// The machine settings screen, opened from Form1's 機械設定 button. Combo index n is grid
    /// column n + 1: 0 MC_FANUC, 1 MC_OSP, 2 LATHE_FANUC, 3 LATHE_OSP.
    /// </summary>
    public class MSetTests
    {
        /// <summary>
        /// Selects a profile by position, so Choose(2) loads grid column 3 (LATHE_FANUC).
        /// </summary>
        private static Func<Action> Choose(int index)
        {
            return Ui.On("MSet_Frm", form => Ui.Find<ComboBox>(form, "comboBox1").SelectedIndex = index);
        }

        /// <summary>
        /// Sets the combo text rather than its index, so the name can match no listed profile; the
        /// New and Update tests rely on this.
        /// </summary>
        private static Func<Action> Type(string name)
        {
            return Ui.On("MSet_Frm", form => Ui.Find<ComboBox>(form, "comboBox1").Text = name);
        }

        /// <summary>
        /// Reads Text from any Control, so labels and text boxes can share one helper.
        /// </summary>
        private static string Text(Form form, string name)
        {
            return Ui.Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Picks one cell from every row, top to bottom; a row shorter than column + 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static string[] Column(string[][] cells, int column)
        {
            return Array.ConvertAll(cells, row => row[column]);
        }

        [Fact]
        public void AProfileFillsEveryTabAndComesBackUnchanged()
        {
            using (Ui ui = new Ui())
            {
                // This snapshot is compared at the end to show that an update with untouched
                // screen values rewrites identical content.
                string[][] shipped = ui.ReadCsv();
                string[] shown = null;
                bool[] checks = null;
                bool[] visible = null;
                // MC_FANUC is read first, then MC_OSP is loaded and updated unchanged with button2
                // and Yes, and button4 with Yes closes the screen.
                ui.Run("button2",
                    Choose(0),
                    Ui.On("MSet_Frm", form =>
                    {
                        // These values are captured while MC_FANUC is loaded. lbl_G06 and lbl_M09
                        // are labels that hold item names, and the text box after each holds that
                        // item's code.
                        shown = new[]
                        {
                            Text(form, "tB_ext"), Text(form, "tB_T2"), Text(form, "tB_T1"), Text(form, "tB_TFmt1"), Text(form, "tB_HNO"), Text(form, "tB_DNO"),
                            Text(form, "tB_Tbe2"), Text(form, "tB_Taf1"), Text(form, "lbl_G06"), Text(form, "tB_G06"), Text(form, "lbl_M09"), Text(form, "tB_M09"),
                            Text(form, "tB_D01"), Text(form, "tB_Cbf01"), Text(form, "tB_Caf01"), Text(form, "tB_Opt"),
                        };
                        checks = new[]
                        {
                            Ui.Find<RadioButton>(form, "radioButtonTG1_2").Checked, Ui.Find<RadioButton>(form, "radioButtonTG2_1").Checked,
                            Ui.Find<CheckBox>(form, "cB_seq").Checked, Ui.Find<CheckBox>(form, "cB_space").Checked, Ui.Find<CheckBox>(form, "checkTV").Checked,
                        };
                        // WinForms reports Visible as false for any control whose tab page is not
                        // shown, so tab 1 is selected before the two G boxes are read.
                        Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                        visible = new[] { Ui.Find<TextBox>(form, "tB_G07").Visible, Ui.Find<TextBox>(form, "tB_G08").Visible };
                    }),
                    Choose(1),
                    Ui.Click("button2"),
                    ui.Answer("Yes"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                // The empty strings are blank cells in MC_FANUC's column.
                Assert.Equal(new[] { "nc", "####.", "K", "T00", "00", "00", "G91G28Z0.", "G90", "座標回転", "68", "エアブローON", "51", "", "G30P1", "G28", "" }, shown);
                Assert.Equal(new[] { true, true, false, false, false }, checks);
                // tB_G07 is shown but tB_G08 is not, for MC_FANUC.
                Assert.Equal(new[] { true, false }, visible);
                Assert.Equal(new[] { "「MC_OSP」 を更新します", "終了します" }, ui.Messages.ToArray());
                // Because the update reloaded nothing new, the whole grid must match the snapshot
                // exactly.
                Assert.Equal(shipped, ui.ReadCsv());
            }
        }

        [Fact]
        public void NewAddsAColumnWithTheValuesOnScreen()
        {
            using (Ui ui = new Ui())
            {
                // MC_OSP is loaded, only the extension is changed to nc2, and a new name is typed
                // before button1 (New). Every other value therefore comes from MC_OSP's screen.
                ui.Run("button2",
                    Choose(1),
                    Ui.On("MSet_Frm", form => Ui.Find<TextBox>(form, "tB_ext").Text = "nc2"),
                    Type("MC_NEW"),
                    Ui.Click("button1"),
                    ui.Answer("Yes"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                string[][] cells = ui.ReadCsv();
                // The row count stays at 184, and the new profile lands in column 5 after the four
                // shipped ones.
                Assert.Equal(184, cells.Length);
                string[] added = Column(cells, 5);
                string[] osp = Column(cells, 2);
                // Row 0 holds the name, row 2 the extension, and row 1 is written as "1".
                Assert.Equal(new[] { "MC_NEW", "1", "nc2" }, new[] { added[0], added[1], added[2] });
                // Sample rows spread through the grid show that the screen values were copied from
                // MC_OSP.
                Assert.Equal(osp[4], added[4]);
                Assert.Equal(osp[10], added[10]);
                Assert.Equal(osp[38], added[38]);
                Assert.Equal(osp[86], added[86]);
                Assert.Equal(osp[123], added[123]);
                // MC_OSP's own extension is "min", so added[2] being "nc2" proves the edited box
                // was saved rather than the column copied.
                Assert.Equal("min", osp[2]);
            }
        }

        [Fact]
        public void NewRefusesAnEmptyOrExistingName()
        {
            using (Ui ui = new Ui())
            {
                string[][] shipped = ui.ReadCsv();
                // The first button1 click has no name typed and gives the empty-name message. The
                // second click uses an existing name: after the create prompt is answered Yes, the
                // duplicate message follows and no column is added.
                ui.Run("button2",
                    Ui.Click("button1"),
                    ui.Answer("OK"),
                    Type("LATHE_FANUC"),
                    Ui.Click("button1"),
                    ui.Answer("Yes"),
                    ui.Answer("OK"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                Assert.Equal(new[] { "機械識別名が入力されていません", "「LATHE_FANUC」 を新たに作成します", "同じ機械式別名が有ります", "「LATHE_FANUC」 を保存しないで終了します" }, ui.Messages.ToArray());
                // Both refusals leave the file identical to the snapshot.
                Assert.Equal(shipped, ui.ReadCsv());
            }
        }

        [Fact]
        public void UpdateWritesTheScreenIntoTheChosenProfile()
        {
            using (Ui ui = new Ui())
            {
                // A typed name that matches no profile still counts as no selection for Update.
                // Answering No to the close prompt lets the later steps continue on the same
                // screen.
                ui.Run("button2",
                    Ui.Click("button2"),
                    ui.Answer("OK"),
                    Type("MC_NEW"),
                    Ui.Click("button4"),
                    ui.Answer("No"),
                    Ui.Click("button2"),
                    ui.Answer("OK"),
                    Choose(2),
                    Ui.On("MSet_Frm", form =>
                    {
                        // The edits touch controls on several tabs, so the test can check that
                        // Update writes every tab's values.
                        Ui.Find<TextBox>(form, "tB_T2").Text = "###.##";
                        Ui.Find<RadioButton>(form, "radioButtonTG2_2").Checked = true;
                        Ui.Find<CheckBox>(form, "checkTV").Checked = true;
                        Ui.Find<TextBox>(form, "tB_Taf3").Text = "M08";
                        Ui.Find<TextBox>(form, "tB_G02").Text = "12";
                        Ui.Find<TextBox>(form, "tB_M10").Text = "99";
                        Ui.Find<TextBox>(form, "tB_D20").Text = "M?9";
                        Ui.Find<TextBox>(form, "tB_Caf20").Text = "G00";
                        Ui.Find<TextBox>(form, "tB_Opt").Text = "O847401";
                    }),
                    Ui.Click("button2"),
                    ui.Answer("Yes"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                Assert.Equal(new[] { "機械識別名が選択されていません", "「MC_NEW」 を保存しないで終了します", "機械識別名が選択されていません", "「LATHE_FANUC」 を更新します", "終了します" }, ui.Messages.ToArray());
                string[] lathe = Column(ui.ReadCsv(), 3);
                // Each edited control maps to a fixed row of LATHE_FANUC's column 3: tB_T2 row 4,
                // the TG2_2 radio row 6, checkTV row 9, tB_Taf3 row 25, tB_G02 row 34, tB_M10 row
                // 87, tB_D20 row 142, tB_Caf20 row 182 and tB_Opt the last row, 183.
                Assert.Equal(new[] { "###.##", "1", "1", "M08", "12", "99", "M?9", "G00", "O847401" }, new[] { lathe[4], lathe[6], lathe[9], lathe[25], lathe[34], lathe[87], lathe[142], lathe[182], lathe[183] });
            }
        }

        [Fact]
        public void DeleteRemovesTheChosenColumnOnly()
        {
            using (Ui ui = new Ui())
            {
                string[][] shipped = ui.ReadCsv();
                // Delete with nothing chosen fails. After MC_OSP is deleted the combo has no
                // choice, so the next update fails as well.
                ui.Run("button2",
                    Ui.Click("button3"),
                    ui.Answer("OK"),
                    Choose(1),
                    Ui.Click("button3"),
                    ui.Answer("Yes"),
                    Ui.Click("button2"),
                    ui.Answer("OK"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                Assert.Equal(new[] { "機械識別名が選択されていません", "「MC_OSP」 を削除します", "機械識別名が選択されていません", "終了します" }, ui.Messages.ToArray());
                string[][] cells = ui.ReadCsv();
                // The remaining profiles shift left: shipped columns 0, 1, 3 and 4 now sit at 0 to
                // 3.
                Assert.Equal(new[] { Column(shipped, 0), Column(shipped, 1), Column(shipped, 3), Column(shipped, 4) },
                    new[] { Column(cells, 0), Column(cells, 1), Column(cells, 2), Column(cells, 3) });
                Assert.Equal(4, cells[0].Length);
            }
        }

        [Fact]
        public void QuitAsksFirstAndEveryCloseWritesTheFileBack()
        {
            using (Ui ui = new Ui())
            {
                string[] lines = File.ReadAllLines(ui.CsvPath, Ui.Sjis);
                // Writing back only the first 183 lines leaves the file without its last row, the
                // option-code row 183.
                File.WriteAllLines(ui.CsvPath, new ArraySegment<string>(lines, 0, 183), Ui.Sjis);
                string option = null;
                // With no profile chosen, the close prompt is the plain quit text, and answering
                // No keeps the screen. Once LATHE_OSP is chosen, the prompt names it.
                ui.Run("button2",
                    Ui.Click("button4"),
                    ui.Answer("No"),
                    Choose(3),
                    Ui.On("MSet_Frm", form => option = Text(form, "tB_Opt")),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                Assert.Equal(new[] { "終了します", "「LATHE_OSP」 を保存しないで終了します" }, ui.Messages.ToArray());
                // With its row absent, the option box shows "0".
                Assert.Equal("0", option);
                string[][] cells = ui.ReadCsv();
                // Even a close without saving restores the missing row, with its item name and an
                // empty cell for each of the four profiles.
                Assert.Equal(184, cells.Length);
                Assert.Equal(new[] { "オプションコード", "", "", "", "" }, cells[183]);
            }
        }

        [Fact]
        public void GItemEditingQuitKeepsTheNamesAndUpdateSavesThemClearingTheProfilesGCodes()
        {
            using (Ui ui = new Ui())
            {
                string[][] shipped = ui.ReadCsv();
                string[] kept = null;
                // buttonTG1 opens G item name editing, where item 7 is blanked and item 45 is
                // named. button_c2 with Yes is tried first, then the same edits are repeated and
                // confirmed with button_c1, Yes and OK.
                ui.Run("button2",
                    Choose(0),
                    Ui.On("MSet_Frm", form => Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1),
                    Ui.Click("buttonTG1"),
                    Ui.On("MSet_Frm", form =>
                    {
                        Ui.Find<TextBox>(form, "tB_code7").Text = "";
                        Ui.Find<TextBox>(form, "tB_code45").Text = "G項目45";
                    }),
                    Ui.Click("button_c2"),
                    ui.Answer("Yes"),
                    Ui.On("MSet_Frm", form => kept = new[] { Text(form, "lbl_G07"), Text(form, "lbl_G45") }),
                    Ui.Click("buttonTG1"),
                    Ui.On("MSet_Frm", form =>
                    {
                        Ui.Find<TextBox>(form, "tB_code7").Text = "";
                        Ui.Find<TextBox>(form, "tB_code45").Text = "G項目45";
                    }),
                    Ui.Click("button_c1"),
                    ui.Answer("Yes"),
                    ui.Answer("OK"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                // After button_c2 the labels still show the original names, with item 7 named and
                // item 45 blank, so that path discards the edits.
                Assert.Equal(new[] { "座標回転キャンセル", "" }, kept);
                string[][] cells = ui.ReadCsv();
                // G item n sits at row 32 + n: G06 is row 38, G07 row 39 and G45 row 77.
                Assert.Equal(new[] { "座標回転", "", "G項目45" }, new[] { cells[38][0], cells[39][0], cells[77][0] });
                // Saving the names clears the chosen profile's G codes, so MC_FANUC's rows 33, 38
                // and 77 are blank.
                Assert.Equal(new[] { "", "", "" }, new[] { cells[33][1], cells[38][1], cells[77][1] });
                // The other profiles' G codes stay as shipped.
                Assert.Equal(Column(shipped, 2), Column(cells, 2));
                // Row 78, the first M item, is untouched, so the clearing stops at the end of the
                // G block.
                Assert.Equal(new[] { shipped[78][1], shipped[78][0] }, new[] { cells[78][1], cells[78][0] });
            }
        }

        [Fact]
        public void MItemEditingSavesTheNamesAndClearsTheChosenProfilesMCodes()
        {
            using (Ui ui = new Ui())
            {
                string[][] shipped = ui.ReadCsv();
                // LATHE_OSP is chosen and tab 2 opened, then buttonTM1 edits the M item names,
                // which button_c1, Yes and OK save.
                ui.Run("button2",
                    Choose(3),
                    Ui.On("MSet_Frm", form => Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 2),
                    Ui.Click("buttonTM1"),
                    Ui.On("MSet_Frm", form => Ui.Find<TextBox>(form, "tB_code11").Text = "M項目11"),
                    Ui.Click("button_c1"),
                    ui.Answer("Yes"),
                    ui.Answer("OK"),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                string[][] cells = ui.ReadCsv();
                // M item n sits at row 77 + n, so M01 is row 78, M10 row 87 and M11 row 88.
                Assert.Equal(new[] { "プログラムストップ", "プログラム終了", "M項目11" }, new[] { cells[78][0], cells[87][0], cells[88][0] });
                // LATHE_OSP's M codes in column 4 are cleared, including the renamed row 88.
                Assert.Equal(new[] { "", "", "" }, new[] { cells[78][4], cells[87][4], cells[88][4] });
                // LATHE_FANUC's column and the G-block row 33 stay as shipped.
                Assert.Equal(Column(shipped, 3), Column(cells, 3));
                Assert.Equal(shipped[33], cells[33]);
            }
        }

        [Fact]
        public void ControllerChoiceShowsTheRepeatAddressForFanucOnly()
        {
            using (Ui ui = new Ui())
            {
                bool[] shown = new bool[4];
                // tB_T1 is hidden when MC_OSP loads, shown after radioButtonTG2_1 is checked and
                // hidden again by TG2_2. It is shown when MC_FANUC loads, which has TG2_1 checked.
                ui.Run("button2",
                    Choose(1),
                    Ui.On("MSet_Frm", form => shown[0] = Ui.Find<TextBox>(form, "tB_T1").Visible),
                    Ui.On("MSet_Frm", form => Ui.Find<RadioButton>(form, "radioButtonTG2_1").Checked = true),
                    Ui.On("MSet_Frm", form => shown[1] = Ui.Find<TextBox>(form, "tB_T1").Visible && Ui.Find<Label>(form, "lbl_T1").Visible),
                    Ui.On("MSet_Frm", form => Ui.Find<RadioButton>(form, "radioButtonTG2_2").Checked = true),
                    Ui.On("MSet_Frm", form => shown[2] = Ui.Find<TextBox>(form, "tB_T1").Visible),
                    Choose(0),
                    Ui.On("MSet_Frm", form => shown[3] = Ui.Find<TextBox>(form, "tB_T1").Visible),
                    Ui.Click("button4"),
                    ui.Answer("Yes"));
                // The expected array follows the order in which shown was filled, so its four
                // entries are the four states above.
                Assert.Equal(new[] { false, true, false, true }, shown);
            }
        }

        [Fact]
        public void MissingSettingsFileClosesTheScreenAndWritesNothing()
        {
            using (Ui ui = new Ui())
            {
                File.Delete(ui.CsvPath);
                // Without the file, only one message appears, and answering OK is the only step.
                ui.Run("button2", ui.Answer("OK"));
                Assert.Equal(new[] { "機械設定ファイル が見つかりません!!" }, ui.Messages.ToArray());
                // Closing after the failed load must not recreate the file.
                Assert.False(File.Exists(ui.CsvPath));
            }
        }
    }
}
