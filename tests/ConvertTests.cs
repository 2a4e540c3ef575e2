/*
 * End-to-end tests of the conversion screen, driven through the main window. Each test writes an
 * NC program in Shift_JIS into an nc folder, opens the screen with Form1's button1, chooses source
 * and target machines in comboBox1 and comboBox2, runs the conversion, answers each message box
 * and reads back the file the screen wrote. SetCell(row, column, value) changes a settings cell
 * laid out as in the machine settings grid, so row numbers match MSet_Frm. Messages holds the text
 * of every message box shown, in order.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Machine_Conv.Tests
{
    /// <summary>
    /// The conversion screen, opened from Form1's データ変換 button. Shipped machine columns: 1
    /// MC_FANUC, 2 MC_OSP, 3 LATHE_FANUC, 4 LATHE_OSP.
    /// </summary>
    public class ConvertTests
    {
        /// <summary>
        /// Machine column numbers in the settings CSV; the combo boxes list the same machines from
        /// index 0, so ConvertFile selects column - 1.
        /// </summary>
        private const int McFanuc = 1;
        private const int McOsp = 2;
        private const int LatheFanuc = 3;
        private const int LatheOsp = 4;

        [Fact]
        public void ConvertsAFileBesideItAndRemembersTheFolder()
        {
            using (Ui ui = new Ui())
            {
                // Expected: G68 becomes G11, M51 becomes M12 and M30 becomes M02 through the
                // shipped tables, F150 gains .0 and the comment is set off by a space; the other
                // words pass unchanged.
                string[] output = Convert(ui, McFanuc, McOsp,
                    "O1000(荒加工)",
                    "N1 G90 G00 X10. Y20.",
                    "N2 G68 X0 Y0 R45.",
                    "N3 G01 X30. F150",
                    "N4 M51",
                    "N5 M30");
                Assert.Equal(new[] { "O1000 (荒加工)", "N1 G90 G00 X10. Y20.", "N2 G11 X0 Y0 R45.", "N3 G01 X30. F150.0", "N4 M12", "N5 M02" }, Head(output, 6));
                // The licence warning appears when the screen opens and the finish message after
                // the run; no other box appears.
                Assert.Equal(new[] { "ライセンスが未取得", "変換が終了しました" }, ui.Messages.ToArray());
                string folder = Path.Combine(ui.Dir, "nc");
                // The output is named from the target's row-0 name and row-2 extension and sits
                // beside the source part.nc.
                Assert.Equal(new[] { "MC_OSP_part.min", "part.nc" }, Names(folder));
                // Mc_Conv.ini is rewritten with the folder just used, ending in a directory
                // separator, as its third line.
                string[] ini = File.ReadAllLines(Path.Combine(ui.Dir, "Mc_Conv.ini"), Ui.Sjis);
                Assert.Equal(4, ini.Length);
                Assert.Equal("DIR=" + folder + Path.DirectorySeparatorChar, ini[2]);
                Assert.Equal("'Mc_Conv 設定ファイル", ini[0]);
            }
        }

        [Fact]
        public void MenuRunConvertsAsTheButtonDoes()
        {
            using (Ui ui = new Ui())
            {
                // Two real lines followed by three pad lines keep both real lines inside the
                // unmasked first half.
                string[] output = ConvertFile(ui, LatheFanuc, LatheOsp, new[] { "N1G00X1.", "N2G01X2.", "(PAD)", "(PAD)", "(PAD)" }, "実行YToolStripMenuItem");
                Assert.Equal(new[] { "N1G00X1. ", "N2G01X2. " }, Head(output, 2));
            }
        }

        [Fact]
        public void BackMenuClosesTheScreenAsTheButtonDoes()
        {
            // The 戻る button closes the screen in StartTests.
            using (Ui ui = new Ui())
            {
                // The licence warning is the only message, so the menu closes the screen without
                // converting.
                ui.Run("button1", ui.Answer("OK"), Ui.Click("戻るBToolStripMenuItem"));
                Assert.Equal(new[] { "ライセンスが未取得" }, ui.Messages.ToArray());
            }
        }

        [Fact]
        public void RefusesTheSameMachineAndLatheToMc()
        {
            using (Ui ui = new Ui())
            {
                // comboBox1 stays at index 0, so choosing MC_FANUC as the target too is refused as
                // the same machine.
                ui.Run("button1",
                    ui.Answer("OK"),
                    Ui.On("Convert_Frm", form => Ui.Find<ComboBox>(form, "comboBox2").SelectedIndex = McFanuc - 1),
                    Ui.Click("button1"),
                    ui.Answer("OK"),
                    Ui.On("Convert_Frm", form => Ui.Find<ComboBox>(form, "comboBox2").SelectedIndex = LatheFanuc - 1),
                    Ui.Click("button1"),
                    ui.Answer("OK"),
                    Ui.On("Convert_Frm", form =>
                    {
                        Ui.Find<ComboBox>(form, "comboBox1").SelectedIndex = LatheOsp - 1;
                        Ui.Find<ComboBox>(form, "comboBox2").SelectedIndex = McOsp - 1;
                    }),
                    Ui.Click("button1"),
                    ui.Answer("OK"),
                    Ui.Click("button2"));
                // Both directions of a lathe–machining pair are refused with the same message.
                Assert.Equal(new[] { "ライセンスが未取得", "変換元機械 と 変換先機械 が同じです", "旋盤系⇔マシニング系 の変換は出来ません", "旋盤系⇔マシニング系 の変換は出来ません" }, ui.Messages.ToArray());
                // Only the two settings files remain in the folder, so a refused run writes no
                // output.
                Assert.Equal(new[] { "Machine_set.csv", "Mc_Conv.ini" }, Names(ui.Dir));
            }
        }

        [Fact]
        public void MissingSettingsFileClosesTheScreen()
        {
            using (Ui ui = new Ui())
            {
                // Without Machine_set.csv the missing-file message comes before the licence
                // warning and no conversion runs.
                File.Delete(ui.CsvPath);
                ui.Run("button1", ui.Answer("OK"), ui.Answer("OK"));
                Assert.Equal(new[] { "機械設定ファイル が見つかりません!!", "ライセンスが未取得" }, ui.Messages.ToArray());
            }
        }

        [Fact]
        public void GAndMTablesConvertEveryItemUpToThe45th()
        {
            using (Ui ui = new Ui())
            {
                // Rows 77 and 122 are G item 45 (33 + 44) and M item 45 (78 + 44), the last row of
                // each table.
                ui.SetCell(77, 0, "G項目45");
                ui.SetCell(77, LatheFanuc, "99");
                ui.SetCell(77, LatheOsp, "97");
                ui.SetCell(122, 0, "M項目45");
                ui.SetCell(122, LatheFanuc, "77");
                ui.SetCell(122, LatheOsp, "79");
                string[] output = Convert(ui, LatheFanuc, LatheOsp,
                    "N1G99G96S100",
                    "N2M77",
                    "N3G68X0Z0R30.",
                    "N4M30",
                    "N5G168X1.");
                // G168 stays as written although the G table maps G68, so only whole words are
                // replaced.
                Assert.Equal(new[] { "N1G97G96S100 ", "N2M79", "N3G11X0Z0R30.", "N4M02", "N5G168X1." }, Head(output, 5));
            }
        }

        [Fact]
        public void DeleteWordsEmptyTheirBlocksAndReplacePairsSwapWholeWords()
        {
            using (Ui ui = new Ui())
            {
                // Rows 124 and 125 are delete words and rows 144 and 164 a replace pair; ? matches
                // any one character, so M?1 removes the N1 and N2 blocks but not M15.
                ui.SetCell(124, LatheOsp, "M?1");
                ui.SetCell(144, LatheOsp, "G28");
                ui.SetCell(125, LatheOsp, "B??");
                ui.SetCell(164, LatheOsp, "G30P1");
                string[] output = Convert(ui, LatheFanuc, LatheOsp,
                    "N1M01",
                    "N2M51X1.",
                    "N3M15",
                    "N4G28U0",
                    "N5G280X1.",
                    "N6M08",
                    "N7G01X2.(M01 G28)",
                    "N8B90");
                // Comments are not searched: M01 and G28 inside parentheses survive, and G280 is
                // not treated as G28.
                Assert.Equal(new[] { "N3M15", "N4G30P1U0", "N5G280X1.", "N6M08", "N7G01X2. (M01 G28) " }, Head(output, 5));
                // B?? drops the whole N8 block.
                Assert.DoesNotContain("N8B90", output);
            }
        }

        [Fact]
        public void FeedAndToolNumbersFollowTheTargetFormats()
        {
            using (Ui ui = new Ui())
            {
                string[] output = Convert(ui, McOsp, McFanuc, "N1 G01 X1. F150.0", "N2 T0007 M06");
                // Index 3 because the tool change on N2 inserts two lines before it.
                Assert.Equal("N1G01X1.F150.", output[0]);
                Assert.Equal("N2T07M06", output[3]);
                // Row 4 of the target sets the feed format; with #### the feed is written without
                // a decimal point.
                ui.SetCell(4, McFanuc, "####");
                output = Convert(ui, McOsp, McFanuc, "N1 G01 X1. F150.0");
                Assert.Equal("N1G01X1.F150", output[0]);
                ui.SetCell(10, LatheOsp, "T{tlno}000{compno}00");
                ui.SetCell(11, LatheOsp, "10");
                output = Convert(ui, LatheFanuc, LatheOsp, "N1T0303", "N2G01X10.F0.15", "N3T0505M08");
                // Each lathe T block gets a retract line before it and a spindle line after it, so
                // the converted blocks sit at indexes 1, 3 and 5.
                Assert.Equal(new[] { "N1T00313 ", "N2G01X10.F0.15 ", "N3T00515M08" }, new[] { output[1], output[3], output[5] });
            }
        }

        [Fact]
        public void HAndDWordsFollowTheRulesAndNoRemovesThem()
        {
            using (Ui ui = new Ui())
            {
                string[] output = Convert(ui, McFanuc, McOsp,
                    "N1 T05 M06",
                    "N2 G43 Z50. H5",
                    "N3 G41 X10. D5",
                    "N4 G40 X0 D7",
                    "N5 G00 Z1. H5");
                // The first four output lines belong to the tool change on N1; H after G43 and D
                // after G41 are rewritten, while D with G40 and H with G00 stay as written.
                Assert.Equal(new[] { "N2 G56 Z50. H05", "N3 G41 X10. D55", "N4 G40 X0 D7", "N5 G00 Z1. H5" }, new[] { output[4], output[5], output[6], output[7] });
                // NO in rows 11 and 12 removes the H and D words altogether.
                ui.SetCell(11, McOsp, "NO");
                ui.SetCell(12, McOsp, "NO");
                output = Convert(ui, McFanuc, McOsp, "N1 G43 Z50. H5", "N2 G42 X10. D5");
                Assert.Equal(new[] { "N1 G56 Z50.", "N2 G42 X10." }, Head(output, 2));
            }
        }

        [Fact]
        public void SequenceOnlyBlocksSpacingPaddingCommentsAndBlockSkip()
        {
            using (Ui ui = new Ui())
            {
                // OSP targets drop the sequence-only N10 block and space the words; FANUC targets
                // keep it and pack the words. Block-skip marks stay at the start and the comment
                // line passes unchanged.
                string[] lines = { "N10", "N11 G00X1.Y2.(位置決め)", "/2 N12 G01 X2.", "/ N13 M08", "(コメント行)" };
                Assert.Equal(new[] { "N11 G00 X1. Y2. (位置決め)", "/2 N12 G01 X2.", "/ N13 M08", "(コメント行)" }, Head(Convert(ui, McFanuc, McOsp, lines), 4));
                Assert.Equal(new[] { "N10", "N11G00X1.Y2. (位置決め)", "/2N12G01X2.", "/N13M08", "(コメント行)" }, Head(Convert(ui, McOsp, McFanuc, lines), 5));
                Assert.Equal(new[] { "N11G00X1.", "N12G00X12. " }, Head(Convert(ui, LatheFanuc, LatheOsp, "N10", "N11G00X1.", "N12G00X12."), 2));
            }
        }

        [Fact]
        public void ToolChangesWriteTheLinesBeforeAndAfter()
        {
            using (Ui ui = new Ui())
            {
                // Rows 24 and 25 are Taf items 2 and 3; [$TLOADTL] becomes the new tool number and
                // [$TLOADTL+1] the next one, so T05 yields T0005 and T6.
                ui.SetCell(24, McOsp, "G43[$TLOADTL]");
                ui.SetCell(25, McOsp, "[$TLOADTL+1]");
                string[] output = Convert(ui, McFanuc, McOsp, "N1 S1200 M04", "N2 T05 M06", "N3 G00 X1.", "N4 G43 Z10. HA");
                // Before the change the spindle is stopped and the machine retracted; after it the
                // last S and M words are restored.
                Assert.Equal(new[] { "N1 S1200 M04", "M05", "G30P1", "N2 T0005 M06", "S1200M04", "G43T0005", "T6", "N3 G00 X1.", "N4 G56 Z10. H0005" }, Head(output, 9));
                output = Convert(ui, LatheFanuc, LatheOsp, "N1T0101", "N2G96S180M03", "N3T0202");
                // With no earlier spindle command the lathe writes a placeholder line marked
                // CAUTION; once S180 M03 is known it is repeated after the next tool.
                Assert.Equal(new[] { "G00X300.Z300.", "N1T0101", "G97S***M**(CAUTION)", "N2G96S180M03 ", "G00X300.Z300.", "N3T0202", "G97S180M03" }, Head(output, 7));
            }
        }

        [Fact]
        public void FanucToOspRewrites()
        {
            using (Ui ui = new Ui())
            {
                string[] output = Convert(ui, McFanuc, McOsp,
                    "N1 G55 G00 X0 Y0",
                    "N2 G54.1 P3",
                    "N3 G00 Z50.",
                    "N4 G98 G81 X10. Z-5. R2. K0 F100",
                    "N5 G99 G81 X20. Z-5. R2. F100",
                    "N6 M98 P1234",
                    "N7 G43 Z10. H1",
                    "N8 G49",
                    "N9 G65 P9000 A1.",
                    "N10 M99");
                // G55 and G54.1 P3 become G15 H2 and G15 H9, G98 becomes NCYL plus M53 and G99
                // just M54, K0 is dropped, G00 Z50. adds a G71 line, M98 and M99 become CALL and
                // RTS, G43 and G49 become G56 and G53, and G65 is flagged CAUTION.
                Assert.Equal(new[]
                {
                    "N1 G15 H2 G00 X0 Y0", "N2 G15 H9", "N3 G00 Z50.", "G71 Z50.", "N4 NCYL G81 X10. Z-5. R2. F100.0 M53",
                    "N5 G81 X20. Z-5. R2. F100.0 M54", "CALL O1234", "N7 G56 Z10. H01", "N8 G53", "N9 G65 P9000 A1.(CAUTION)", "N10RTS",
                }, Head(output, 11));
            }
        }

        [Fact]
        public void OspToFanucRewrites()
        {
            using (Ui ui = new Ui())
            {
                string[] output = Convert(ui, McOsp, McFanuc,
                    "N1 G15 H2",
                    "N2 G15 H9",
                    "N3 G00 Z50.",
                    "N4 G81 X10. Z-5. R2. NCYL F100 M53",
                    "N5 G71 Z50.",
                    "N6 G71 Z80.",
                    "N7 CALL O1234",
                    "N8 G56 Z10. H3",
                    "N9 G53",
                    "N10 RTS",
                    "N11 G81 X1. Z-5. R2. F100 M54");
                // Reverse direction: the N5 G71 block vanishes, N6 loses its G71 leaving Z80.,
                // NCYL with M53 gives G98 and K0, and M54 gives G99.
                Assert.Equal(new[]
                {
                    "N1G55", "N2G54.1P3", "N3G00Z50.", "N4G98G81X10.Z-5.R2. F100. K0", "N6Z80.", "N7M98 P1234",
                    "N8G43Z10.H01", "N9G49", "N10M99", "N11G99G81X1.Z-5.R2.F100.",
                }, Head(output, 10));
            }
        }

        [Fact]
        public void DataInputConvertsOffsetsBothWaysWithTheCheckBoxOn()
        {
            using (Ui ui = new Ui())
            {
                // checkBox1 on the main window sets the shared data-input flag before the screen
                // opens.
                Ui.Find<CheckBox>(ui.Main, "checkBox1").Checked = true;
                string[] output = Convert(ui, McFanuc, McOsp,
                    "N1 G90G10L2P1X10.5",
                    "N2 G90G10L20P2X1.Y2.Z3.",
                    "G10L10P5R-120.5",
                    "G10L12P3R5.");
                // P1 with L2 maps to index 1 and P2 with L20 to index 8, and back again; L10 and
                // L12 map to VTOFH and VTOFD.
                Assert.Equal(new[] { "N1 VZOFX[1]=10.5", "N2 VZOFX[8]=1.VZOFY[8]=2.VZOFZ[8]=3.", "VTOFH[5]= -120.5", "VTOFD[3]= 5." }, Head(output, 4));
                output = Convert(ui, McOsp, McFanuc, "VZOFX[8]=10.5", "VZOFZ[2]=-3.", "VTOFH[5]=-120.5", "VTOFD[3]=5.");
                Assert.Equal(new[] { "G90G10L20P2X10.5", "G90G10L2P2Z-3.", "G90G10L10P5R-120.5", "G90G10L12P3R5." }, Head(output, 4));
            }
        }

        [Fact]
        public void DataInputPassesThroughWithTheCheckBoxOff()
        {
            using (Ui ui = new Ui())
            {
                // With the check box off, G10 passes through with only the spacing changed, and
                // VZOF is flagged CAUTION.
                Assert.Equal(new[] { "N1 G90 G10 L2 P1 X10.5" }, Head(Convert(ui, McFanuc, McOsp, "N1 G90G10L2P1X10.5"), 1));
                Assert.Equal(new[] { "VZOFX[8]=10.5(CAUTION)" }, Head(Convert(ui, McOsp, McFanuc, "VZOFX[8]=10.5"), 1));
            }
        }

        [Fact]
        public void ToolTableOptionMarksToolsAndDropsTheToolAfterG361()
        {
            using (Ui ui = new Ui())
            {
                // The option code in row 183 of both lathe columns changes tool words: T0101.00
                // becomes T1010.1, and the T block after G361 is emptied, even with a comment
                // between them.
                ui.SetCell(183, LatheFanuc, "O847401");
                ui.SetCell(183, LatheOsp, "O847401");
                string[] output = Convert(ui, LatheFanuc, LatheOsp,
                    "N1 G00 T0101.00",
                    "N2 G01 X10. F0.1",
                    "N3 T0202",
                    "N4 G361 B0.",
                    "N5 T0202.00");
                Assert.Equal(new[] { "G00X300.Z300.", "N1G00T1010.1 ", "G97S***M**(CAUTION)", "N2G01X10.F0.1", "G00X300.Z300.", "N3T202.1 ", "G97S***M**", "N4G361B0.", " " }, Head(output, 9));
                output = Convert(ui, LatheFanuc, LatheOsp, "N3 T0202", "(B AXIS)", "N4 G361 B0.", "N5 T0202.00");
                Assert.Equal(new[] { "G00X300.Z300.", "N3T202.1 ", "G97S***M**(CAUTION)", "(B AXIS) ", "N4G361B0.", " " }, Head(output, 6));
            }
        }

        [Fact]
        public void UnlicensedOutputIsMaskedPastHalfTheFileAndPastLine50()
        {
            using (Ui ui = new Ui())
            {
                string[] output = ConvertFile(ui, McFanuc, McOsp, new[] { "N1 G01 X1.", "N2 G01 X2.", "N3 G01 X3.", "N4 G01 X4." });
                Assert.Equal(new[] { "N1 G01 X1.", "N2 G01 X2.", "N3 G0xxxx", "N4 G0xxxx" }, output);
                string[] lines = new string[120];
                for (int i = 0; i < lines.Length; i++)
                {
                    lines[i] = "N" + (i + 101) + " G01 X1.";
                }
                output = ConvertFile(ui, McFanuc, McOsp, lines);
                Assert.Equal(new[] { "N150 G01 X1.", "N151 Gxxxxx" }, new[] { output[49], output[50] });
            }
        }

        /// <summary>
        /// Array.Copy throws when lines has fewer than count entries, so a short output fails the
        /// test.
        /// </summary>
        private static string[] Head(string[] lines, int count)
        {
            string[] head = new string[count];
            System.Array.Copy(lines, head, count);
            return head;
        }

        /// <summary>
        /// Ordinal sorting keeps the comparison independent of culture and of the order the file
        /// system lists files.
        /// </summary>
        private static string[] Names(string folder)
        {
            List<string> names = new List<string>();
            foreach (string file in Directory.GetFiles(folder))
            {
                names.Add(Path.GetFileName(file));
            }
            names.Sort(System.StringComparer.Ordinal);
            return names.ToArray();
        }

        /// <summary>
        /// Converts the lines from one machine column to another with 実行, the file padded with
        /// as many comment lines again so that none of them is masked, and returns what was written.
        /// </summary>
        internal static string[] Convert(Ui ui, int from, int to, params string[] lines)
        {
            // Adds lines.Length + 1 pad lines, so 6 real lines make a 13-line file with all 6 in
            // the unmasked first half.
            List<string> input = new List<string>(lines);
            for (int i = 0; i <= lines.Length; i++)
            {
                input.Add("(PAD)");
            }
            return ConvertFile(ui, from, to, input.ToArray());
        }

        /// <summary>Converts a whole file, pressing the button or menu item named.</summary>
        internal static string[] ConvertFile(Ui ui, int from, int to, string[] lines, string run = "button1")
        {
            // Row 0 of the settings gives each machine's output name and row 2 its file extension;
            // MC_FANUC's source is part.nc.
            string[][] cells = ui.ReadCsv();
            string folder = Path.Combine(ui.Dir, "nc");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "part." + cells[2][from]);
            File.WriteAllLines(path, lines, Ui.Sjis);
            // Steps run in order: OK on the licence warning, select both machines, press run, pick
            // the source file, then OK on the finish message.
            ui.Run("button1",
                ui.Answer("OK"),
                Ui.On("Convert_Frm", form =>
                {
                    Ui.Find<ComboBox>(form, "comboBox1").SelectedIndex = from - 1;
                    Ui.Find<ComboBox>(form, "comboBox2").SelectedIndex = to - 1;
                }),
                Ui.Click(run),
                Ui.Pick(path),
                ui.Answer("OK"));
            // The output lands beside the source as the target name, _part and the target
            // extension, for example MC_OSP_part.min.
            return File.ReadAllLines(Path.Combine(folder, cells[0][to] + "_part." + cells[2][to]), Ui.Sjis);
        }
    }
}
