/*
 * Converts a CNC program written for one machine into the form another machine expects. The rules
 * come from a settings table loaded from Machine_set.csv into a hidden grid, with one column per
 * machine and one row per setting: name, type, file extension, number formats, tool-change lines,
 * G and M code pairs, and words to delete or replace. On load the table fills both machine lists,
 * and the last data folder is read from Mc_Conv.ini. The run button or menu item calls
 * Data_Exchenge, which checks the pair, derives the target formats, reads the chosen file once to
 * count lines (and, with one option, to collect a tool table), and then converts it line by line
 * into a new file beside it. Each line is rebuilt word by word through Is_Numeric and then edited
 * in place through Split_block; both share form fields as working state (str_writeline, str_Left,
 * str_Right, int_start and the comment bounds int_contout and int_contin), so the order of calls
 * decides what each one sees.
 */
namespace Machine_Conv
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>
    /// The modal codes, abs_Zpos, str_space and the other run settings are fields, and the code
    /// here never resets them between runs. A finished conversion closes the form.
    /// </summary>
    public class Convert_Frm : Form
    {
        /// <summary>
        /// Set for a line that must be copied through unchanged: an "=" assignment, two adjacent
        /// capitals outside the comment, an O followed by a capital, or a CALL whose O has no
        /// number. It is reset before each line's checks.
        /// </summary>
        private bool Edit_Omit;
        /// <summary>
        /// Either empty or "(CAUTION)", appended to the written line. It is added after the
        /// even-length padding, so it never counts toward that length.
        /// </summary>
        private string Add_cmt;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private IContainer components;
        private DataGridView dataGridView1;
        /// <summary>
        /// Hidden grid used only with opt001. Column 1 holds T words and column 2 the value paired
        /// with each, filled from row 1 down during the first pass. It is added to Controls at run
        /// time and disposed after the run.
        /// </summary>
        private DataGridView DGV_tltable1 = new DataGridView();
        private Label label1;
        private Label label2;
        private Label label3;
        /// <summary>
        /// These four are copied from Form1 once, when this form is constructed, because field
        /// initializers run only then. Dat_Wr equal to 1 turns on the conversion of VZOF and VTOF
        /// offset lines.
        /// </summary>
        private bool bol_Licence2 = Form1.bol_Licence;
        private string stCurrentDir2 = Form1.stCurrentDir;
        /// <summary>
        /// Starting folder for the open dialog. A DIR= line in Mc_Conv.ini overrides it on load,
        /// and the converted file's folder replaces it after a run.
        /// </summary>
        private string str_DataDir2 = Form1.str_DataDir;
        private int Dat_Wr = Form1.int_DataInput;
        /// <summary>
        /// Index 0 is the source machine's row 7 word and index 1 the target's. Outside circle
        /// mode, Is_Numeric renames a word of the source kind to the target kind, and the NCYL
        /// conversions append or strip these words followed by 0.
        /// </summary>
        private string[] str_repeatwd = new string[] { "", "" };
        /// <summary>
        /// Either "" or " " from target row 8. It is inserted between number-bearing words and
        /// around NCYL, CALL and O words.
        /// </summary>
        private string str_space = "";
        /// <summary>
        /// Compact feed format derived in Data_Exchenge: "" for no decimals, "." for a bare
        /// trailing point, or "." followed by two digits, the decimal count and the number of
        /// trailing zeros that may be trimmed.
        /// </summary>
        private string str_Fformat = "";
        /// <summary>
        /// Source and target tool patterns cut down from row 10. A "|" separates the tool part from
        /// the compensation part when the pattern uses {compno}.
        /// </summary>
        private string[] str_Tformat = new string[] { "", "" };
        /// <summary>
        /// H and D formats from target rows 11 and 12. "NO" drops the word from the output; any
        /// other non-empty text gives both the digit width and the number added to Tool_No.
        /// </summary>
        private string str_Hformat = "";
        private string str_Dformat = "";
        /// <summary>
        /// The output line being built. Split_block reads it, and most conversions rebuild it from
        /// str_Left and str_Right.
        /// </summary>
        private string str_writeline = "";
        /// <summary>
        /// Text before and after the word last found by Split_block. Several blocks also use these
        /// two as scratch for their own cuts, so they are only meaningful right after the call that
        /// set them.
        /// </summary>
        private string str_Left = "";
        private string str_Right = "";
        /// <summary>
        /// Modal state carried from line to line and updated only when Is_Numeric parses a G word.
        /// Mode_motion blocks the repeat-word rename in circle mode, Mode_cutcom gates D
        /// formatting, and Mode_absinc with Mode_cycle gate Z tracking.
        /// </summary>
        private string Mode_absinc = "G90";
        private string Mode_cutcom = "G40";
        private string Mode_cycle = "G80";
        private string Mode_motion = "Linear";
        /// <summary>
        /// Grid columns of the source and target machines. Each is the list index plus one, because
        /// the lists start at column 1.
        /// </summary>
        private int int_baseMc = 1;
        private int int_chg_Mc = 1;
        /// <summary>
        /// Shared cursor. The rebuild loop in Data_Exchenge uses it as its index, and Is_Numeric
        /// sets it to the position just after the address it parsed, which moves that loop forward.
        /// Other blocks reuse it as a scratch position.
        /// </summary>
        private int int_start = 0;
        /// <summary>
        /// Positions of the first "(" and the first ")" in the text last measured, or -1.
        /// Data_Exchenge sets them from the source line, Split_block resets them from
        /// str_writeline, and Is_Numeric reads them to ignore words inside the comment.
        /// </summary>
        private int int_contout = -1;
        private int int_contin = -1;
        /// <summary>
        /// Decimal places and trimmable trailing zeros for F. They are unpacked from str_Fformat
        /// each time an F word is parsed, and int_cross is counted down while trimming.
        /// </summary>
        private int int_following = 0;
        private int int_cross = 0;
        private int int_point = -1;
        /// <summary>
        /// Tool number from the last T word parsed. It is set to 1 at the start of the second pass
        /// and feeds toolNoText and the H and D offsets. TL_Length is the digit width for
        /// toolNoText; it is set only when neither tool pattern has a "|", and at 0 there is no
        /// padding.
        /// </summary>
        private int Tool_No = 0;
        private int TL_Length = 0;
        private double dbl_str = 0.0;
        /// <summary>
        /// Z position tracked by Is_Numeric outside canned cycles, starting at 999.0. The convDir
        /// -1 path drops a G71 line whose Z equals it, and the convDir 1 path writes it as the G71
        /// Z value.
        /// </summary>
        private double abs_Zpos = 999.0;
        /// <summary>
        /// Becomes "opt001" when both machines hold the tested value in row 183. It turns on the
        /// tool table, the T line handling and the TLANGL and SELCTL placeholders.
        /// </summary>
        private string Op_Code = "";

        private Button button1;
        private Button button2;
        private MenuStrip menuStrip1;

        private ToolStripMenuItem アクションAToolStripMenuItem;
        private ToolStripMenuItem 実行YToolStripMenuItem;
        private ToolStripMenuItem 戻るBToolStripMenuItem;
        private ProgressBar progressBar1;

        public Convert_Frm()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Data_Exchenge();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Form_Quit();
        }

        /// <summary>
        /// Load also raises this event when it sets SelectedIndex, so int_baseMc is valid before
        /// the first run.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.int_baseMc = this.comboBox1.SelectedIndex + 1;
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.int_chg_Mc = this.comboBox2.SelectedIndex + 1;
        }

        private void Convert_Frm_Load(object sender, EventArgs e)
        {
            this.Left = 50;
            this.Top = 50;
            // Without the settings file the form is closed. The license notice below is still
            // reached.
            if (File.Exists("Machine_set.csv"))
            {
                char[] separator = new char[] { ',' };
                // The grid gets 185 rows before reading, so CSV line k lands in row k.
                // Data_Exchenge reads rows up to 183.
                this.dataGridView1.RowCount = 185;
                using (StreamReader reader = new StreamReader("Machine_set.csv", Encoding.GetEncoding("Shift_JIS")))
                {
                    int column = 0;
                    int row = 0;
                    while (true)
                    {
                        string line;
                        if ((line = reader.ReadLine()) != null)
                        {
                            string[] cells = line.Split(separator);
                            // The first line sets the column count: one column per cell, column 0
                            // followed by one column per machine.
                            if (row == 0)
                            {
                                this.dataGridView1.ColumnCount = cells.Length;
                            }
                            foreach (string cell in cells)
                            {
                                // Cells are stored as strings, and Data_Exchenge compares them as
                                // text, so a flag must read exactly "1" or "0".
                                this.dataGridView1[column, row].Value = cell;
                                column++;
                            }
                            row++;
                            column = 0;
                            continue;
                        }
                        reader.Close();
                        break;
                    }
                }
                // Only a line without an apostrophe that contains DIR= counts, and its first four
                // characters are dropped, so DIR= must start the line. If several lines match, the
                // last one wins.
                using (StreamReader iniReader = new StreamReader(this.stCurrentDir2 + @"\Mc_Conv.ini", Encoding.GetEncoding("Shift_JIS")))
                {
                    while (true)
                    {
                        string line;
                        if ((line = iniReader.ReadLine()) != null)
                        {
                            if ((line.LastIndexOf("'") == -1) && ((line.LastIndexOf("DIR=") != -1) && (line.Length > 4)))
                            {
                                this.str_DataDir2 = line.Remove(0, 4);
                            }
                            continue;
                        }
                        iniReader.Close();
                        break;
                    }
                }
                // Each machine column from 1 up becomes an item in both lists, named by its row 0
                // cell, so list index i stands for column i+1.
                int columnCount = this.dataGridView1.ColumnCount;
                for (int i = 1; i < columnCount; i++)
                {
                    this.comboBox1.Items.Add(this.dataGridView1[i, 0].Value);
                    this.comboBox2.Items.Add(this.dataGridView1[i, 0].Value);
                }
                // The defaults pick the first two machines. Index 1 needs at least two machine
                // columns in the file.
                this.comboBox1.SelectedIndex = 0;
                this.comboBox2.SelectedIndex = 1;
            }
            else
            {
                MessageBox.Show("機械設定ファイル が見つかりません!!", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Close();
            }
            // This is only a notice; the unlicensed effect is applied to the output lines in
            // Data_Exchenge.
            if (!this.bol_Licence2)
            {
                MessageBox.Show("ライセンスが未取得", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Performs one conversion. It checks the pair, reads the target's settings from the grid,
        /// asks for a source file, makes a counting pass and a converting pass, and writes
        /// "&lt;target row 0&gt;_&lt;stem&gt;&lt;target ext&gt;" next to the source. Most flags are
        /// reset per line. spindleRpm, spindleRot, toolNoText, toolAngle and selectTool persist
        /// across lines, so tool-change templates use the latest values seen.
        /// </summary>
        private void Data_Exchenge()
        {
            string[] mcType = new string[] { "", "" };
            string[] fileExt;
            string word = "";
            string slashWord = "";
            string matchWord = "";
            string replaceWord = "";
            string dirPath = "";
            string fileStem = "";
            string blockSkip = "";
            string wordHead = "";
            string token = "";
            string letter = "";
            string line = "";
            string toolNoText = "";
            string spindleRpm = "";
            string spindleRot = "";
            string toolAngle = "";
            string selectTool = "";
            string offsetNo = "";
            int number = 0;
            int nameStart = -1;
            int extPos = -1;
            int convDir = 0;
            int lineCount = 0;
            int lineNo = 0;
            int halfLen = 0;
            int splitCount = 0;
            int keywordSum = 0;
            int toolIndex = 0;
            // The sum expected when none of the checked keywords occurs: each absent keyword adds
            // -1.
            int keywordNone = -5;
            bool addWord = false;
            bool edited = false;
            bool toolChange = false;
            // When true, a line holding only an N sequence number is not written. It comes from
            // target row 5.
            bool skipSeqOnly = true;
            bool writeLine = true;
            bool evenPad = false;
            bool useToolTable = false;
            bool toolSkip = false;
            mcType[0] = this.dataGridView1[this.int_baseMc, 1].Value.ToString();
            mcType[1] = this.dataGridView1[this.int_chg_Mc, 1].Value.ToString();
            // A run stops with a message when both lists point at the same column or when the row
            // 1 types differ.
            if ((this.int_baseMc == this.int_chg_Mc) || (mcType[0] != mcType[1]))
            {
                if (this.int_baseMc == this.int_chg_Mc)
                {
                    MessageBox.Show("変換元機械 と 変換先機械 が同じです", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                if (mcType[0] != mcType[1])
                {
                    MessageBox.Show("旋盤系⇔マシニング系 の変換は出来ません", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                // convDir is set from row 6 of both machines, and only for type "1" machines. It
                // stays 0 when the flags are equal or the type is different. It becomes 1 from a
                // "0" machine to a "1" machine and -1 the other way, and the rest of the run
                // branches on it.
                convDir = 0;
                if (mcType[0] == "1")
                {
                    if (this.dataGridView1[this.int_baseMc, 6].Value.ToString() == this.dataGridView1[this.int_chg_Mc, 6].Value.ToString())
                    {
                        convDir = 0;
                    }
                    if ((this.dataGridView1[this.int_baseMc, 6].Value.ToString() == "0") && (this.dataGridView1[this.int_chg_Mc, 6].Value.ToString() == "1"))
                    {
                        convDir = 1;
                    }
                    if ((this.dataGridView1[this.int_baseMc, 6].Value.ToString() == "1") && (this.dataGridView1[this.int_chg_Mc, 6].Value.ToString() == "0"))
                    {
                        convDir = -1;
                    }
                }
                // With row 8 set to "1", a space goes between words. With row 9 set to "1",
                // even-length lines get a trailing space, so every written line has odd length.
                if (this.dataGridView1[this.int_chg_Mc, 8].Value.ToString() == "1")
                {
                    this.str_space = " ";
                }
                if (this.dataGridView1[this.int_chg_Mc, 9].Value.ToString() == "1")
                {
                    evenPad = true;
                }
                // Row 4 is a feed pattern such as "0.0##". The part from the point, ".0##", gives
                // 3 decimals and two "#" marks, so str_Fformat becomes ".32". Only the "#" after
                // the point are counted. A pattern without a point gives "", and a lone "." stays
                // ".".
                this.str_Fformat = this.dataGridView1[this.int_chg_Mc, 4].Value.ToString();
                if (this.dataGridView1[this.int_chg_Mc, 4].Value.ToString().IndexOf(".") != -1)
                {
                    int index = this.dataGridView1[this.int_chg_Mc, 4].Value.ToString().IndexOf(".");
                    int length = this.dataGridView1[this.int_chg_Mc, 4].Value.ToString().Length;
                    word = this.dataGridView1[this.int_chg_Mc, 4].Value.ToString().Substring(index, length - index);
                    this.str_Fformat = ".";
                    if (word.Length > 1)
                    {
                        this.str_Fformat = this.str_Fformat + (word.Length - 1).ToString();
                        length = 0;
                        for (index = word.Length - 1; index >= 1; index--)
                        {
                            if (word.Substring(index, 1) == "#")
                            {
                                length++;
                            }
                        }
                        this.str_Fformat = this.str_Fformat + length.ToString();
                    }
                }
                else
                {
                    this.str_Fformat = "";
                }
                if (this.dataGridView1[this.int_chg_Mc, 5].Value.ToString() == "1")
                {
                    skipSeqOnly = true;
                }
                else
                {
                    skipSeqOnly = false;
                }
                // Only the repeat words use both columns. The F, H and D formats and the seq-only
                // flag come from the target alone.
                this.str_repeatwd[0] = this.dataGridView1[this.int_baseMc, 7].Value.ToString();
                this.str_repeatwd[1] = this.dataGridView1[this.int_chg_Mc, 7].Value.ToString();
                // Row 10 is cut down to its digit part. Without {tlno}, everything after the first
                // T is kept, so "T0101" gives "0101". With {tlno} and {compno}, the text between
                // them and the text after {compno} are joined by "|", so "T{tlno}00{compno}00"
                // gives "00|00". With {tlno} alone, the text after it is kept.
                this.str_Tformat[0] = this.dataGridView1[this.int_baseMc, 10].Value.ToString().Trim();
                if (this.str_Tformat[0].IndexOf("{tlno}") == -1)
                {
                    this.str_Tformat[0] = this.str_Tformat[0].Substring(this.str_Tformat[0].IndexOf("T") + 1, (this.str_Tformat[0].Length - this.str_Tformat[0].IndexOf("T")) - 1);
                }
                else if (this.str_Tformat[0].IndexOf("{compno}") != -1)
                {
                    this.str_Tformat[0] = this.str_Tformat[0].Substring(this.str_Tformat[0].IndexOf("{tlno}") + 6, (this.str_Tformat[0].IndexOf("{compno}") - this.str_Tformat[0].IndexOf("{tlno}")) - 6) + "|" + this.str_Tformat[0].Substring(this.str_Tformat[0].IndexOf("{compno}") + 8, (this.str_Tformat[0].Length - this.str_Tformat[0].IndexOf("{compno}")) - 8);
                }
                else
                {
                    this.str_Tformat[0] = this.str_Tformat[0].Substring(this.str_Tformat[0].IndexOf("{tlno}") + 6, (this.str_Tformat[0].Length - this.str_Tformat[0].IndexOf("{tlno}")) - 6);
                }
                // The target pattern is cut by the same three rules; its "|" decides in Is_Numeric
                // whether a compensation part is written.
                this.str_Tformat[1] = this.dataGridView1[this.int_chg_Mc, 10].Value.ToString().Trim();
                if (this.str_Tformat[1].IndexOf("{tlno}") == -1)
                {
                    this.str_Tformat[1] = this.str_Tformat[1].Substring(this.str_Tformat[1].IndexOf("T") + 1, (this.str_Tformat[1].Length - this.str_Tformat[1].IndexOf("T")) - 1);
                }
                else if (this.str_Tformat[1].IndexOf("{compno}") != -1)
                {
                    this.str_Tformat[1] = this.str_Tformat[1].Substring(this.str_Tformat[1].IndexOf("{tlno}") + 6, (this.str_Tformat[1].IndexOf("{compno}") - this.str_Tformat[1].IndexOf("{tlno}")) - 6) + "|" + this.str_Tformat[1].Substring(this.str_Tformat[1].IndexOf("{compno}") + 8, (this.str_Tformat[1].Length - this.str_Tformat[1].IndexOf("{compno}")) - 8);
                }
                else
                {
                    this.str_Tformat[1] = this.str_Tformat[1].Substring(this.str_Tformat[1].IndexOf("{tlno}") + 6, (this.str_Tformat[1].Length - this.str_Tformat[1].IndexOf("{tlno}")) - 6);
                }
                this.str_Hformat = this.dataGridView1[this.int_chg_Mc, 11].Value.ToString();
                this.str_Dformat = this.dataGridView1[this.int_chg_Mc, 12].Value.ToString();
                // The filter offers only the source machine's extension from row 2.
                OpenFileDialog dialog = new OpenFileDialog();
                fileExt = new string[] { this.dataGridView1[this.int_baseMc, 2].Value.ToString(), this.dataGridView1[this.int_chg_Mc, 2].Value.ToString() };
                dialog.InitialDirectory = this.str_DataDir2;
                dialog.Filter = fileExt[0] + " ﾌｧｲﾙ (*." + fileExt[0] + ")|*." + fileExt[0];
                dialog.FilterIndex = 2;
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    StreamReader reader;
                    if ((reader = new StreamReader(dialog.FileName)) != null)
                    {
                        // For C:\data\part.nc, the folder is "C:\data\" and fileStem is "part.",
                        // point included. The output therefore becomes C:\data\<target row
                        // 0>_part.<target row 2>.
                        nameStart = dialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1;
                        extPos = dialog.FileName.LastIndexOf(".");
                        dirPath = dialog.FileName.Substring(0, nameStart);
                        fileStem = dialog.FileName.Substring(nameStart, (extPos - nameStart) + 1);
                        // Row 183 may be empty in the loaded file, so null cells become "" before
                        // the comparison.
                        if (this.dataGridView1[this.int_baseMc, 183].Value == null)
                        {
                            this.dataGridView1[this.int_baseMc, 183].Value = "";
                        }
                        if (this.dataGridView1[this.int_chg_Mc, 183].Value == null)
                        {
                            this.dataGridView1[this.int_chg_Mc, 183].Value = "";
                        }
                        // The option is on only when both the source and the target column hold
                        // this same value.
                        if ((this.dataGridView1[this.int_chg_Mc, 183].Value.ToString() == "O847401") && (this.dataGridView1[this.int_baseMc, 183].Value.ToString() == "O847401"))
                        {
                            this.Op_Code = "opt001";
                            useToolTable = true;
                        }
                        // The table grid is added hidden with three columns. Its RowCount grows as
                        // T words are recorded.
                        if (useToolTable)
                        {
                            this.Controls.Add(this.DGV_tltable1);
                            this.DGV_tltable1.Visible = false;
                            this.DGV_tltable1.Top = 90;
                            this.DGV_tltable1.Left = 0;
                            this.DGV_tltable1.Width = 400;
                            this.DGV_tltable1.Height = 300;
                            this.DGV_tltable1.ColumnCount = 3;
                            this.DGV_tltable1.RowCount = 1;
                            this.DGV_tltable1.ScrollBars = ScrollBars.Vertical;
                        }
                        // The first pass counts lines for the progress bar and, with the table on,
                        // records tool data. A G361 word outside the comment stores its B value in
                        // column 2 of the current row and sets toolSkip, so the next T line is not
                        // recorded and only clears the flag. Other T words go to column 1. When
                        // the line has a point, the two characters starting one position past the
                        // word go to column 2.
                        lineCount = 0;
                        int rowIndex = 1;
                        while ((line = reader.ReadLine()) != null)
                        {
                            lineCount++;
                            if (useToolTable)
                            {
                                this.int_contout = line.IndexOf("(");
                                this.int_contin = line.IndexOf(")");
                                if (line.IndexOf("G361") != -1)
                                {
                                    if ((this.int_contout > line.IndexOf("G361")) || (this.int_contin < line.IndexOf("G361")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                    {
                                        word = Is_Numeric(line, "B", 0);
                                        if (word != "")
                                        {
                                            this.DGV_tltable1[2, rowIndex].Value = word.Remove(0, 1);
                                            rowIndex++;
                                            toolSkip = true;
                                        }
                                    }
                                }
                                if (line.IndexOf("T") != -1)
                                {
                                    if ((this.int_contout > line.IndexOf("T")) || (this.int_contin < line.IndexOf("T")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                    {
                                        if (!toolSkip)
                                        {
                                            word = Is_Numeric(line, "T", 0);
                                            if (word != "")
                                            {
                                                this.DGV_tltable1.RowCount = rowIndex + 2;
                                                this.DGV_tltable1[1, rowIndex].Value = word;
                                                if (line.IndexOf(".") != -1)
                                                {
                                                    token = line.Substring((line.IndexOf(word) + word.Length) + 1, 2);
                                                    this.DGV_tltable1[2, rowIndex].Value = token;
                                                    rowIndex++;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            toolSkip = false;
                                        }
                                    }
                                }
                            }
                        }
                        reader.Close();
                        // The progress bar steps once per line of the second pass, up to this
                        // count.
                        this.progressBar1.Maximum = lineCount;
                        reader = new StreamReader(dialog.FileName, Encoding.GetEncoding("Shift_JIS"));
                        StreamWriter writer = new StreamWriter(dirPath + this.dataGridView1[this.int_chg_Mc, 0].Value.ToString() + "_" + fileStem + fileExt[1], false, Encoding.GetEncoding("Shift_JIS"));
                        // Tool_No is reset here because Is_Numeric changed it while reading T
                        // words in the first pass.
                        this.Tool_No = 1;
                        toolIndex = 0;
                        // The second pass handles each source line in order: choose to copy or
                        // rebuild it, convert its dialect, apply the table deletes and
                        // replacements, wrap tool changes, then space, mask and write it.
                        while ((line = reader.ReadLine()) != null)
                        {
                            this.int_contout = line.IndexOf("(");
                            this.int_contin = line.IndexOf(")");
                            // This mirrors the first pass. The T line after a G361 line is
                            // blanked, so it comes out as an empty output line, and the next line
                            // without a T clears the flag.
                            if (this.Op_Code == "opt001")
                            {
                                if (toolSkip)
                                {
                                    if (line.IndexOf("T") != -1)
                                    {
                                        line = "";
                                        edited = false;
                                    }
                                    else
                                    {
                                        toolSkip = false;
                                    }
                                }
                                if (line.IndexOf("G361") != -1)
                                {
                                    if ((this.int_contout > line.IndexOf("G361")) || (this.int_contin < line.IndexOf("G361")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                    {
                                        toolSkip = true;
                                    }
                                }
                            }
                            // The comment bounds are measured again because the opt001 step may
                            // have just blanked the line.
                            this.int_contout = line.IndexOf("(");
                            this.int_contin = line.IndexOf(")");
                            this.str_writeline = "";
                            edited = false;
                            // The last S value and the last M3 or M4 number seen are kept for the
                            // SPNRPM and SPNROT placeholders of later tool changes. The M value
                            // must be an integer for Convert.ToInt32.
                            if ((this.int_contout > line.IndexOf("S")) || (this.int_contin < line.IndexOf("S")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                            {
                                word = Is_Numeric(line, "S", 0);
                                if (word != "")
                                {
                                    spindleRpm = word.Remove(0, 1);
                                }
                            }
                            if ((this.int_contout > line.IndexOf("M")) || (this.int_contin < line.IndexOf("M")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                            {
                                word = Is_Numeric(line, "M", 0);
                                if (word != "")
                                {
                                    word = word.Remove(0, 1);
                                    if ((Convert.ToInt32(word) > 2) && (Convert.ToInt32(word) < 5))
                                    {
                                        spindleRot = word;
                                    }
                                }
                            }
                            this.Edit_Omit = false;
                            // The caution mark is set here for every line when the dialects
                            // differ, and cleared when they do not. Full-comment lines and
                            // rebuilt lines clear it again below.
                            this.Add_cmt = "";
                            if (convDir != 0)
                            {
                                this.Add_cmt = "(CAUTION)";
                            }
                            // A CALL whose O is not followed by a number is copied unchanged.
                            if ((line.IndexOf("CALLO") != -1) || (line.IndexOf("CALL O") != -1))
                            {
                                if ((this.int_contout > line.IndexOf("O")) || (this.int_contin < line.IndexOf("O")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                {
                                    if (Is_Numeric(line, "O", 0) == "")
                                    {
                                        this.Edit_Omit = true;
                                    }
                                }
                            }
                            // Each IndexOf is -1 when its keyword is absent and at least 0 when
                            // present, so the sum equals keywordNone (-5, or -7 with the two
                            // offset keywords) exactly when none occur. Lines with these keywords
                            // contain adjacent capitals by nature, so they are excluded from the
                            // test below.
                            keywordNone = -5;
                            keywordSum = 0;
                            if (this.Dat_Wr == 1)
                            {
                                keywordSum = (keywordSum + line.IndexOf("VZOF")) + line.IndexOf("VTOF");
                                keywordNone = -7;
                            }
                            keywordSum = ((keywordSum + line.IndexOf("CALL")) + line.IndexOf("RTS")) + line.IndexOf("NCYL");
                            keywordSum = (keywordSum + line.IndexOf("D=VTLCN")) + line.IndexOf("HA");
                            // Scans A to Z. Any capital outside the comment that is directly
                            // followed by another capital, as in "IF[", marks the line to be
                            // copied unchanged.
                            for (int i = 65; i < 91; i++)
                            {
                                letter = Convert.ToChar(i).ToString();
                                for (this.int_start = 0; line.IndexOf(letter, this.int_start) != -1; this.int_start = line.IndexOf(letter, this.int_start) + 1)
                                {
                                    if ((keywordSum == keywordNone) && ((line.Length - 1) > line.IndexOf(letter)) && ((this.int_contout > line.IndexOf(letter, this.int_start)) || (this.int_contin < line.IndexOf(letter, this.int_start)) || ((this.int_contout == -1) && (this.int_contin == -1))))
                                    {
                                        if ((line.IndexOf(letter, this.int_start) < (line.Length - 1)) && new Regex(@"^[A-Z]$").IsMatch(line.Substring(line.IndexOf(letter, this.int_start) + 1, 1)))
                                        {
                                            this.Edit_Omit = true;
                                        }
                                    }
                                }
                            }
                            // Only the first O is checked here; an O followed by a capital also
                            // keeps the line unchanged.
                            if (line.IndexOf("O") != -1)
                            {
                                if ((this.int_contout > line.IndexOf("O")) || (this.int_contin < line.IndexOf("O")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                {
                                    if (new Regex(@"^[A-Z]$").IsMatch(line.Substring(line.IndexOf("O") + 1, 1)))
                                    {
                                        this.Edit_Omit = true;
                                    }
                                }
                            }
                            // Any line with "=" is copied unchanged, except a D=VTLCN outside the
                            // comment. That case clears the mark, so the line is rebuilt and
                            // D=VTLCN becomes D plus toolNoText.
                            if (line.IndexOf("=") != -1)
                            {
                                if (line.IndexOf("D=VTLCN") != -1)
                                {
                                    if ((this.int_contout > line.IndexOf("=")) || (this.int_contin < line.IndexOf("=")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                    {
                                        this.Edit_Omit = false;
                                    }
                                }
                                else if ((line.IndexOf("VZOF") != -1) && (this.Dat_Wr == 1))
                                {
                                    if ((this.int_contout > line.IndexOf("=")) || (this.int_contin < line.IndexOf("=")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                    {
                                        this.Edit_Omit = true;
                                    }
                                }
                                else if ((line.IndexOf("VTOF") != -1) && (this.Dat_Wr == 1))
                                {
                                    if ((this.int_contout > line.IndexOf("=")) || (this.int_contin < line.IndexOf("=")) || ((this.int_contout == -1) && (this.int_contin == -1)))
                                    {
                                        this.Edit_Omit = true;
                                    }
                                }
                                else
                                {
                                    this.Edit_Omit = true;
                                }
                            }
                            // There are three cases. A line that is entirely a comment is kept
                            // with no caution. A marked line is kept as read, with the caution set
                            // above. Any other line is rebuilt and loses the caution unless a
                            // later step sets it again.
                            if ((this.int_contout == 0) && (this.int_contin == (line.Length - 1)))
                            {
                                this.Add_cmt = "";
                                this.str_writeline = line;
                            }
                            else if (this.Edit_Omit)
                            {
                                this.str_writeline = line;
                            }
                            else
                            {
                                this.Add_cmt = "";
                                // Blank lines become "$" so they survive the non-empty check
                                // before writing. At output, "$" is turned back into an empty
                                // line.
                                if (line.Trim() == "")
                                {
                                    line = "$";
                                }
                                // A leading "/" is carried as blockSkip, together with one or two
                                // following digits: "/2G01" gives "/2" and "/12G01" gives "/12".
                                // The rebuild appends only letter words, so these characters are
                                // not repeated.
                                if (line.IndexOf("/") == 0)
                                {
                                    edited = true;
                                    this.str_writeline = "/";
                                    blockSkip = "/";
                                    if (line.Trim() != blockSkip)
                                    {
                                        slashWord = line.Substring(1, 1);
                                        if (new Regex(@"^[0-9]$").IsMatch(slashWord))
                                        {
                                            this.str_writeline = line.Substring(0, 2);
                                            blockSkip = line.Substring(0, 2);
                                        }
                                        slashWord = line.Substring(1, 2);
                                        if (new Regex(@"^[0-9]{0,2}$").IsMatch(slashWord))
                                        {
                                            this.str_writeline = line.Substring(0, 3);
                                            blockSkip = line.Substring(0, 3);
                                        }
                                    }
                                }
                                else
                                {
                                    blockSkip = "";
                                }
                                // Each capital is replaced by Is_Numeric's reformatted word for
                                // that address. When Is_Numeric parses a value it moves int_start
                                // past the address, so the loop resumes after it. Letters followed
                                // by another letter, and letters inside the comment, yield "", so
                                // keyword letters and comment text add nothing.
                                for (this.int_start = 0; this.int_start < line.Length; this.int_start++)
                                {
                                    // With opt001, a T line without a comment whose fifth
                                    // character after T is a point loses that point and the
                                    // character after it before rebuilding.
                                    if ((((this.Op_Code == "opt001") && (line.IndexOf("T") != -1)) && ((line.IndexOf(".") != -1) && (this.int_contout == -1))) && ((line.IndexOf("T") != -1) && (line.Substring(line.IndexOf("T") + 5, 1) == ".")))
                                    {
                                        line = line.Remove(line.IndexOf("T") + 5, 2);
                                    }
                                    if (new Regex(@"^[A-Z]$").IsMatch(line.Substring(this.int_start, 1)))
                                    {
                                        addWord = true;
                                        // NCYL, CALL and RTS are copied by name when the cursor
                                        // reaches their first occurrence.
                                        if (line.IndexOf("NCYL") == this.int_start)
                                        {
                                            this.str_writeline = this.str_writeline + "NCYL";
                                            addWord = false;
                                        }
                                        if (line.IndexOf("CALL") == this.int_start)
                                        {
                                            this.str_writeline = this.str_writeline + "CALL";
                                            addWord = false;
                                        }
                                        if (line.IndexOf("RTS") == this.int_start)
                                        {
                                            this.str_writeline = this.str_writeline + "RTS";
                                            addWord = false;
                                        }
                                        // HA and D=VTLCN become H or D plus toolNoText, the padded
                                        // number from the most recent tool change before this
                                        // line.
                                        if (line.IndexOf("HA") == this.int_start)
                                        {
                                            this.str_writeline = this.str_writeline + "H" + toolNoText.Trim();
                                            addWord = false;
                                        }
                                        if (line.IndexOf("D=VTLCN") == this.int_start)
                                        {
                                            this.str_writeline = this.str_writeline + "D" + toolNoText.Trim();
                                            addWord = false;
                                        }
                                        if (addWord)
                                        {
                                            this.str_writeline = this.str_writeline + Is_Numeric(line, line.Substring(this.int_start, 1), this.int_start);
                                            edited = true;
                                        }
                                    }
                                }
                                // A line with no capital words and no block skip is kept as read.
                                if (!edited)
                                {
                                    this.str_writeline = line;
                                }
                                // Trimming and then adding one space leaves a terminator after the
                                // last word, which Split_block needs to find where a word ends.
                                // The source comment is appended once, because comment letters
                                // were skipped during the rebuild.
                                this.str_writeline = this.str_writeline.Trim() + " ";
                                if ((this.int_contout != -1) && (this.int_contin != -1))
                                {
                                    this.str_writeline = this.str_writeline + line.Substring(this.int_contout, (this.int_contin - this.int_contout) + 1);
                                }
                                // Converts from the row 6 "1" dialect to the "0" dialect, one word
                                // at a time through Split_block on str_writeline.
                                if (convDir == -1)
                                {
                                    // NCYL is removed, and the target repeat word followed by 0 is
                                    // appended at the end of the line.
                                    this.int_start = this.str_writeline.IndexOf("NCYL");
                                    if (this.int_start != -1)
                                    {
                                        if (this.int_start == 0)
                                        {
                                            this.str_Left = "";
                                        }
                                        else
                                        {
                                            this.str_Left = this.str_writeline.Substring(0, this.int_start);
                                        }
                                        if (this.str_writeline.Length > (this.int_start + 4))
                                        {
                                            this.str_Right = this.str_writeline.Substring(this.int_start + 4, (this.str_writeline.Length - this.int_start) - 4);
                                        }
                                        else
                                        {
                                            this.str_Right = "";
                                        }
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_Right + this.str_repeatwd[1] + "0";
                                        }
                                    }
                                    // RTS, G53 and G56 become M99, G49 and G43. Split_block finds
                                    // only the first occurrence outside the comment, and a
                                    // non-empty side shows it was found.
                                    this.Split_block("RTS");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "M99" + this.str_Right;
                                    }
                                    this.Split_block("G53");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "G49" + this.str_Right;
                                    }
                                    this.Split_block("G56");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "G43" + this.str_Right;
                                    }
                                    // G15 with H n becomes a work offset. n from 1 to 6 gives G54
                                    // to G59; a larger n gives G54.1P(n-6), so H8 gives G54.1P2,
                                    // with a caution when n-6 exceeds 48. The H word is then
                                    // removed.
                                    this.Split_block("G15");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        word = Is_Numeric(this.str_writeline, "H", 0);
                                        word = word.Substring(1, word.Length - 1);
                                        number = int.Parse(word);
                                        switch (number)
                                        {
                                            case 1:
                                                word = "G54";
                                                break;

                                            case 2:
                                                word = "G55";
                                                break;

                                            case 3:
                                                word = "G56";
                                                break;

                                            case 4:
                                                word = "G57";
                                                break;

                                            case 5:
                                                word = "G58";
                                                break;

                                            case 6:
                                                word = "G59";
                                                break;

                                            default:
                                                number -= 6;
                                                word = "G54.1P" + number.ToString();
                                                if (number > 48)
                                                {
                                                    this.Add_cmt = "(CAUTION)";
                                                }
                                                break;
                                        }
                                        this.str_writeline = this.str_Left + word + this.str_Right;
                                        this.Split_block("H");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_Right;
                                        }
                                    }
                                    // M53 is removed and G98 is placed before the first G7x or G8x
                                    // word. M54 does the same with G99.
                                    this.Split_block("M53");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + this.str_Right;
                                        if (this.str_writeline.IndexOf("G7") != -1)
                                        {
                                            word = this.Split_block("G7");
                                        }
                                        else if (this.str_writeline.IndexOf("G8") != -1)
                                        {
                                            word = this.Split_block("G8");
                                        }
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + "G98" + word + this.str_Right;
                                        }
                                    }
                                    this.Split_block("M54");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + this.str_Right;
                                        if (this.str_writeline.IndexOf("G7") != -1)
                                        {
                                            word = this.Split_block("G7");
                                        }
                                        else if (this.str_writeline.IndexOf("G8") != -1)
                                        {
                                            word = this.Split_block("G8");
                                        }
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + "G99" + word + this.str_Right;
                                        }
                                    }
                                    // CALL is replaced by M98, and the O word after it becomes a P
                                    // word: "CALL O1234 " gives "M98 P1234 ".
                                    this.int_start = this.str_writeline.IndexOf("CALL");
                                    if (this.int_start != -1)
                                    {
                                        if (this.int_start == 0)
                                        {
                                            this.str_Left = "";
                                        }
                                        else
                                        {
                                            this.str_Left = this.str_writeline.Substring(0, this.int_start);
                                        }
                                        if (this.str_writeline.Length > (this.int_start + 4))
                                        {
                                            this.str_Right = this.str_writeline.Substring(this.int_start + 4, (this.str_writeline.Length - this.int_start) - 4);
                                        }
                                        else
                                        {
                                            this.str_Right = "";
                                        }
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_Right;
                                        }
                                        this.str_writeline = this.str_Left + "M98" + this.str_Right;
                                        word = this.Split_block("O");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            word = "P" + word.Substring(1, word.Length - 1);
                                            this.str_writeline = this.str_Left + word + this.str_Right;
                                        }
                                    }
                                    // G71 is removed and the rest of the line, Z included, is
                                    // kept. When that Z equals abs_Zpos, the whole line is emptied
                                    // instead.
                                    this.Split_block("G71");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + this.str_Right;
                                        word = this.Split_block("Z");
                                        word = word.Substring(1, word.Length - 1);
                                        if (double.Parse(word) == this.abs_Zpos)
                                        {
                                            this.str_writeline = "";
                                        }
                                    }
                                }
                                // The reverse direction, from the "0" dialect to the "1" dialect.
                                if (convDir == 1)
                                {
                                    // The source repeat word followed by 0 is removed, and NCYL is
                                    // placed before the first G7x or G8x word, with str_space
                                    // around it.
                                    this.Split_block(this.str_repeatwd[0] + "0");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + this.str_Right;
                                        if (this.str_writeline.IndexOf("G7") != -1)
                                        {
                                            word = this.Split_block("G7");
                                        }
                                        else if (this.str_writeline.IndexOf("G8") != -1)
                                        {
                                            word = this.Split_block("G8");
                                        }
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_space + "NCYL" + this.str_space + word + this.str_Right;
                                        }
                                    }
                                    // G54 to G59 become G15H1 to G15H6. G54.1 Pn becomes G15H(n+6)
                                    // and loses its P word, so G54.1P2 gives G15H8. Is_Numeric
                                    // with "G5" reads the whole code after G, including ".1".
                                    this.Split_block("G5");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        word = Is_Numeric(this.str_writeline, "G5", 0).Trim();
                                        switch (word)
                                        {
                                            case "G54":
                                                word = "G15H1";
                                                break;

                                            case "G55":
                                                word = "G15H2";
                                                break;

                                            case "G56":
                                                word = "G15H3";
                                                break;

                                            case "G57":
                                                word = "G15H4";
                                                break;

                                            case "G58":
                                                word = "G15H5";
                                                break;

                                            case "G59":
                                                word = "G15H6";
                                                break;

                                            case "G54.1":
                                                word = Is_Numeric(this.str_writeline, "P", 0);
                                                word = word.Substring(1, word.Length - 1).Trim();
                                                number = int.Parse(word) + 6;
                                                word = "G15H" + number.ToString();
                                                this.str_writeline = this.str_Left + word + this.str_Right;
                                                this.Split_block("P");
                                                word = "";
                                                break;
                                        }
                                        this.str_writeline = this.str_Left + word + this.str_Right;
                                    }
                                    // M98 becomes CALL and its P word becomes an O word: "M98P1234
                                    // " gives "CALL O1234 " when str_space is " ".
                                    this.Split_block("M98");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "CALL" + this.str_Right;
                                        word = this.Split_block("P");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            word = "O" + word.Substring(1, word.Length - 1);
                                            this.str_writeline = this.str_Left + this.str_space + word + this.str_Right;
                                        }
                                    }
                                    this.Split_block("M99");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "RTS" + this.str_Right;
                                    }
                                    // G49 and G43 become G53 and G56, the reverse of the convDir
                                    // -1 pair.
                                    this.Split_block("G49");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "G53" + this.str_Right;
                                    }
                                    this.Split_block("G43");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + "G56" + this.str_Right;
                                    }
                                    // G98 is dropped and M53 is appended, after a separate line
                                    // "G71Z<abs_Zpos>" (with str_space, "G71 Z") is written first
                                    // behind any blockSkip. The value is abs_Zpos.ToString() with
                                    // a point added when it has none: 50 gives "50.". That line
                                    // goes straight to the writer, so the later output steps do
                                    // not apply to it.
                                    this.Split_block("G98");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        word = "";
                                        if (blockSkip != "")
                                        {
                                            word = blockSkip + this.str_space;
                                        }
                                        writer.Write(word + "G71" + this.str_space + "Z");
                                        word = string.Format("{0,1:F3}", this.abs_Zpos.ToString());
                                        if (word.IndexOf(".") == -1)
                                        {
                                            word = word + ".";
                                        }
                                        writer.WriteLine(word);
                                        this.str_writeline = this.str_Left + this.str_Right + "M53";
                                    }
                                    // G99 is dropped and M54 is appended at the end.
                                    this.Split_block("G99");
                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                    {
                                        this.str_writeline = this.str_Left + this.str_Right + "M54";
                                    }
                                    // G65, G66 or G67 get a caution.
                                    this.int_start = this.str_writeline.IndexOf("G6");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "G", this.int_start);
                                        if (((word == "G65") || (word == "G66")) || (word == "G67"))
                                        {
                                            this.Add_cmt = "(CAUTION)";
                                        }
                                    }
                                }
                                // Rows 123..142 list words to delete for the target. A line that
                                // consists of the word, or matches its "?" pattern with digits in
                                // the "?" places, is emptied. Words inside the comment do not count.
                                for (int i = 1; i < 21; i++)
                                {
                                    matchWord = this.dataGridView1[this.int_chg_Mc, i + 122].Value.ToString();
                                    if (matchWord != "")
                                    {
                                        // Split_block returns the word with its trailing digits,
                                        // and the exact compare rejects longer codes: entry "M0"
                                        // does not delete a line holding "M01".
                                        word = this.Split_block(matchWord);
                                        if (word == matchWord)
                                        {
                                            this.str_writeline = "";
                                        }
                                        // For a pattern with "?", the text before the first "?"
                                        // must occur outside the comment of str_writeline, whose
                                        // bounds Split_block has just measured.
                                        if ((matchWord.IndexOf("?") != -1) && (this.str_writeline.IndexOf(matchWord.Substring(0, matchWord.IndexOf("?"))) != -1) && ((this.str_writeline.IndexOf(matchWord.Substring(0, matchWord.IndexOf("?"))) < this.int_contout) || (this.str_writeline.IndexOf(matchWord.Substring(0, matchWord.IndexOf("?"))) > this.int_contin)))
                                        {
                                            wordHead = matchWord.Substring(0, matchWord.IndexOf("?"));
                                            for (int j = 1; j <= (matchWord.Length - matchWord.IndexOf("?")); j++)
                                            {
                                                if (matchWord.Substring(j, 1) == "?")
                                                {
                                                    number = j;
                                                }
                                            }
                                            if (((matchWord.Length - matchWord.IndexOf("?")) - number) > 0)
                                            {
                                                word = matchWord.Substring(matchWord.IndexOf("?") + number, (matchWord.Length - matchWord.IndexOf("?")) - number);
                                                if (this.str_writeline.Substring((this.str_writeline.IndexOf(matchWord.Substring(0, matchWord.IndexOf("?"))) + number) + 1, word.Length) == word)
                                                {
                                                    word = this.str_writeline.Substring(this.str_writeline.IndexOf(wordHead) + wordHead.Length, number);
                                                    if (new Regex(@"^[0-9]{0,10}$").IsMatch(word))
                                                    {
                                                        this.str_writeline = "";
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                word = this.str_writeline.Substring(this.str_writeline.IndexOf(wordHead) + wordHead.Length, number);
                                                if (new Regex(@"^[+-0-9]{0,10}$").IsMatch(word))
                                                {
                                                    word = this.str_writeline.Substring(this.str_writeline.IndexOf(wordHead) + wordHead.Length, number);
                                                    if (new Regex(@"^[+-0-9]{0,10}$").IsMatch(word))
                                                    {
                                                        this.str_writeline = "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // Rows 143..162 hold words and rows 163..182 their replacements.
                                // Only the first whole-word match outside the comment is replaced,
                                // using the same exact-compare rule as the deletes.
                                for (int i = 1; i < 21; i++)
                                {
                                    matchWord = this.dataGridView1[this.int_chg_Mc, i + 142].Value.ToString();
                                    replaceWord = this.dataGridView1[this.int_chg_Mc, i + 162].Value.ToString();
                                    if (matchWord != "")
                                    {
                                        word = this.Split_block(matchWord);
                                        if (word == matchWord)
                                        {
                                            this.str_writeline = this.str_Left + replaceWord + this.str_Right;
                                        }
                                    }
                                }
                                // Rows 33..77 pair each source G number with the target G number.
                                // Column 0 must be non-empty for a row to count. The rows are
                                // applied in order, so a later row can rewrite the result of an
                                // earlier one.
                                for (int i = 1; i <= 45; i++)
                                {
                                    // An empty source cell gives matchWord "G", which does not
                                    // equal a found word such as "G01", so empty cells change
                                    // nothing.
                                    matchWord = "G" + this.dataGridView1[this.int_baseMc, i + 32].Value.ToString();
                                    replaceWord = "G" + this.dataGridView1[this.int_chg_Mc, i + 32].Value.ToString();
                                    if (this.dataGridView1[0, i + 32].Value.ToString() != "")
                                    {
                                        word = this.Split_block(matchWord);
                                        if (word == matchWord)
                                        {
                                            this.str_writeline = this.str_Left + replaceWord + this.str_Right;
                                        }
                                    }
                                    matchWord = "";
                                    replaceWord = "";
                                }
                                // Rows 78..122 do the same for M codes.
                                for (int i = 1; i <= 45; i++)
                                {
                                    matchWord = "M" + this.dataGridView1[this.int_baseMc, i + 77].Value.ToString();
                                    replaceWord = "M" + this.dataGridView1[this.int_chg_Mc, i + 77].Value.ToString();
                                    if (this.dataGridView1[0, i + 77].Value.ToString() != "")
                                    {
                                        word = this.Split_block(matchWord);
                                        if (word == matchWord)
                                        {
                                            this.str_writeline = this.str_Left + replaceWord + this.str_Right;
                                        }
                                    }
                                    matchWord = "";
                                    replaceWord = "";
                                }
                            }
                            // For a target of type "1", an M06 or M6 in the source line marks a
                            // tool change. For type "0", a T outside the comment of str_writeline
                            // does. Is_Numeric returns only the first M word of the line.
                            toolChange = false;
                            if ((mcType[1] == "1") && (this.Is_Numeric(line, "M", 0) == "M06"))
                            {
                                toolChange = true;
                            }
                            if ((mcType[1] == "1") && (this.Is_Numeric(line, "M", 0) == "M6"))
                            {
                                toolChange = true;
                            }
                            if ((mcType[1] == "0") && (this.str_writeline.IndexOf("T") != -1))
                            {
                                if ((this.str_writeline.IndexOf("T") < this.int_contout) || (this.str_writeline.IndexOf("T") > this.int_contin))
                                {
                                    toolChange = true;
                                    // With opt001, each tool change takes the next table row;
                                    // toolIndex counts from 1. Its column 2 value picks toolAngle:
                                    // ".1" for 0 and ".0" otherwise, inserted after the tool
                                    // digits when row 10 has no "**". With "**", it picks "-90."
                                    // or "0." and is used only by the TLANGL placeholder.
                                    if (this.Op_Code == "opt001")
                                    {
                                        if (this.dataGridView1[this.int_chg_Mc, 10].Value.ToString().IndexOf("**") == -1)
                                        {
                                            toolIndex++;
                                            number = this.dataGridView1[this.int_chg_Mc, 10].Value.ToString().Length - 15;
                                            toolAngle = this.DGV_tltable1[2, toolIndex].Value.ToString();
                                            if (double.Parse(toolAngle) == 0.0)
                                            {
                                                toolAngle = ".1";
                                            }
                                            else
                                            {
                                                toolAngle = ".0";
                                            }
                                            this.str_writeline = this.str_writeline.Trim();
                                            if (this.str_writeline.Length <= ((this.str_writeline.IndexOf("T") + number) + 1))
                                            {
                                                this.str_writeline = this.str_writeline + toolAngle;
                                            }
                                            else
                                            {
                                                this.str_Left = this.str_writeline.Substring(0, (this.str_writeline.IndexOf("T") + number) + 1);
                                                this.str_Right = this.str_writeline.Substring((this.str_writeline.IndexOf("T") + number) + 1, this.str_writeline.Length - this.str_Left.Length);
                                                this.str_writeline = this.str_Left + toolAngle + this.str_Right;
                                            }
                                            if (this.str_writeline.IndexOf("T0") != -1)
                                            {
                                                this.str_writeline = this.str_writeline.Remove(this.str_writeline.IndexOf("T0") + 1, 1);
                                            }
                                        }
                                        else
                                        {
                                            toolIndex++;
                                            number = this.dataGridView1[this.int_chg_Mc, 10].Value.ToString().Length - 6;
                                            this.str_Left = "";
                                            this.str_Right = "";
                                            if (this.str_writeline.IndexOf("T") > 0)
                                            {
                                                this.str_Left = this.str_writeline.Substring(0, this.str_writeline.IndexOf("T"));
                                                this.str_Right = this.str_writeline.Substring(this.str_writeline.IndexOf("T") + number, (this.str_writeline.Length - this.str_Left.Length) - number);
                                            }
                                            this.str_writeline = this.str_writeline.Substring(this.str_Left.Length, (this.str_writeline.Length - this.str_Left.Length) - this.str_Right.Length);
                                            this.str_writeline = "T10" + this.str_writeline.Remove(0, 3);
                                            this.str_writeline = this.str_Left + this.str_writeline + this.str_Right;
                                            toolAngle = this.DGV_tltable1[2, toolIndex].Value.ToString();
                                            if (double.Parse(toolAngle) == 0.0)
                                            {
                                                toolAngle = "-90.";
                                            }
                                            else
                                            {
                                                toolAngle = "0.";
                                            }
                                            // selectTool is "10" plus characters 3 and 4 of the
                                            // next row's T word. When that row has no usable
                                            // value, the catch falls back to row 1, so the last
                                            // tool selects the first.
                                            try
                                            {
                                                selectTool = this.DGV_tltable1[1, toolIndex + 1].Value.ToString();
                                                selectTool = "10" + selectTool.Substring(3, 2);
                                            }
                                            catch
                                            {
                                                selectTool = this.DGV_tltable1[1, 1].Value.ToString();
                                                selectTool = "10" + selectTool.Substring(3, 2);
                                            }
                                        }
                                    }
                                }
                            }
                            if (toolChange)
                            {
                                // Target rows 13..22 are written before the converted tool-change
                                // line, and empty cells are skipped. Rows 23..32 follow it below.
                                for (int rows = 13; rows <= 22; rows++)
                                {
                                    if (this.dataGridView1[this.int_chg_Mc, rows].Value.ToString() != "")
                                    {
                                        writer.WriteLine(this.dataGridView1[this.int_chg_Mc, rows].Value.ToString());
                                    }
                                }
                                // toolNoText is Tool_No padded to TL_Length digits: tool 5 with
                                // TL_Length 4 gives "0005", and with TL_Length 0 it is just "5".
                                toolNoText = string.Format("{0:D" + this.TL_Length + "}", this.Tool_No);
                            }
                            // In the "1" to "0" direction, offset-data lines become G10 lines when
                            // Dat_Wr is 1. A line copied unchanged gets the G90G10 prefix: offset
                            // numbers above 6 use L20 with P n-6 and others L2 with P n, and
                            // numbers above 54 add a caution.
                            if (convDir == -1)
                            {
                                if ((line.IndexOf("VZOF") != -1) && (this.Dat_Wr == 1))
                                {
                                    this.Add_cmt = "";
                                    if (this.str_writeline == line)
                                    {
                                        offsetNo = this.str_writeline.Substring(this.str_writeline.IndexOf("[") + 1, (this.str_writeline.IndexOf("]") - this.str_writeline.IndexOf("[")) - 1);
                                        if (Convert.ToInt32(offsetNo) > 6)
                                        {
                                            this.str_writeline = "G90G10L20P" + (Convert.ToInt32(offsetNo) - 6) + this.str_writeline;
                                            if (Convert.ToInt32(offsetNo) > 54)
                                            {
                                                this.Add_cmt = "(CAUTION)";
                                            }
                                        }
                                        else
                                        {
                                            this.str_writeline = "G90G10L2P" + offsetNo + this.str_writeline;
                                        }
                                    }
                                    // Each VZOFx[n]= is replaced by its axis letter, so
                                    // "VZOFX[2]=10.5" becomes "G90G10L2P2X10.5" and "VZOFX[8]=1."
                                    // becomes "G90G10L20P2X1.".
                                    this.int_start = this.str_writeline.IndexOf("VZOFX");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                        this.Split_block("VZOFX[" + offsetNo + "]=");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            // When the value ends the line, Split_block leaves it,
                                            // "=" included, as str_Right. Clearing it then keeps
                                            // the value from appearing twice.
                                            if (word == this.str_Right)
                                            {
                                                this.str_Right = "";
                                            }
                                            this.str_writeline = this.str_Left + "X" + word.Substring(1, word.Length - 1) + this.str_Right;
                                        }
                                    }
                                    this.int_start = this.str_writeline.IndexOf("VZOFY");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                        this.Split_block("VZOFY[" + offsetNo + "]=");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            if (word == this.str_Right)
                                            {
                                                this.str_Right = "";
                                            }
                                            this.str_writeline = this.str_Left + "Y" + word.Substring(1, word.Length - 1) + this.str_Right;
                                        }
                                    }
                                    this.int_start = this.str_writeline.IndexOf("VZOFZ");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                        this.Split_block("VZOFZ[" + offsetNo + "]=");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            if (word == this.str_Right)
                                            {
                                                this.str_Right = "";
                                            }
                                            this.str_writeline = this.str_Left + "Z" + word.Substring(1, word.Length - 1) + this.str_Right;
                                        }
                                    }
                                    this.int_start = this.str_writeline.IndexOf("VZOFA");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                        this.Split_block("VZOFA[" + offsetNo + "]=");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            if (word == this.str_Right)
                                            {
                                                this.str_Right = "";
                                            }
                                            this.str_writeline = this.str_Left + "A" + word.Substring(1, word.Length - 1) + this.str_Right;
                                        }
                                    }
                                    this.int_start = this.str_writeline.IndexOf("VZOFB");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                        this.Split_block("VZOFB[" + offsetNo + "]=");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            if (word == this.str_Right)
                                            {
                                                this.str_Right = "";
                                            }
                                            this.str_writeline = this.str_Left + "B" + word.Substring(1, word.Length - 1) + this.str_Right;
                                        }
                                    }
                                    this.int_start = this.str_writeline.IndexOf("VZOFC");
                                    if (this.int_start != -1)
                                    {
                                        word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                        this.Split_block("VZOFC[" + offsetNo + "]=");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            if (word == this.str_Right)
                                            {
                                                this.str_Right = "";
                                            }
                                            this.str_writeline = this.str_Left + "C" + word.Substring(1, word.Length - 1) + this.str_Right;
                                        }
                                    }
                                    addWord = false;
                                }
                                // VTOFH[n]=v becomes G90G10L10PnRv and VTOFD[n]=v becomes
                                // G90G10L12PnRv, with the same end-of-line handling as above.
                                if ((line.IndexOf("VTOF") != -1) && (this.Dat_Wr == 1))
                                {
                                    this.Add_cmt = "";
                                    if (this.str_writeline == line)
                                    {
                                        offsetNo = this.str_writeline.Substring(this.str_writeline.IndexOf("[") + 1, (this.str_writeline.IndexOf("]") - this.str_writeline.IndexOf("[")) - 1);
                                        this.str_writeline = "G90G10" + this.str_writeline;
                                        this.int_start = this.str_writeline.IndexOf("VTOFH");
                                        if (this.int_start != -1)
                                        {
                                            word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                            this.Split_block("VTOFH[" + offsetNo + "]=");
                                            if ((this.str_Left != "") || (this.str_Right != ""))
                                            {
                                                if (word == this.str_Right)
                                                {
                                                    this.str_Right = "";
                                                }
                                                this.str_writeline = this.str_Left + "L10P" + offsetNo + "R" + word.Substring(1, word.Length - 1) + this.str_Right;
                                            }
                                        }
                                        this.int_start = this.str_writeline.IndexOf("VTOFD");
                                        if (this.int_start != -1)
                                        {
                                            word = Is_Numeric(this.str_writeline, "=", this.int_start);
                                            this.Split_block("VTOFD[" + offsetNo + "]=");
                                            if ((this.str_Left != "") || (this.str_Right != ""))
                                            {
                                                if (word == this.str_Right)
                                                {
                                                    this.str_Right = "";
                                                }
                                                this.str_writeline = this.str_Left + "L12P" + offsetNo + "R" + word.Substring(1, word.Length - 1) + this.str_Right;
                                            }
                                        }
                                    }
                                }
                            }
                            // In the "0" to "1" direction, a G10 line with L2 or L20 becomes VZOF
                            // assignments, one for each axis word present. The offset number is P
                            // for L2 and P+6 for L20. For example, "G90G10L2P1X10. " ends as
                            // "VZOFX[1]=10.".
                            if (convDir == 1)
                            {
                                if ((this.str_writeline.IndexOf("G10") != -1) && (this.Dat_Wr == 1))
                                {
                                    this.int_start = this.str_writeline.IndexOf("G10");
                                    word = Is_Numeric(this.str_writeline, "G", this.int_start);
                                    if (word == "G10")
                                    {
                                        this.Split_block("G90");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_Right;
                                        }
                                        this.Split_block("G10");
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_Right;
                                        }
                                        word = Is_Numeric(this.str_writeline, "L", 0);
                                        if ((word == "L2") || (word == "L20"))
                                        {
                                            if (word == "L2")
                                            {
                                                word = Is_Numeric(this.str_writeline, "P", 0);
                                                number = Convert.ToInt32(word.Substring(1, word.Length - 1));
                                                this.Split_block("L2");
                                                if ((this.str_Left != "") || (this.str_Right != ""))
                                                {
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                            }
                                            else
                                            {
                                                word = Is_Numeric(this.str_writeline, "P", 0);
                                                number = Convert.ToInt32(word.Substring(1, word.Length - 1)) + 6;
                                                this.Split_block("L20");
                                                if ((this.str_Left != "") || (this.str_Right != ""))
                                                {
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                            }
                                            // word now holds the P word, so this removes it.
                                            this.Split_block(word);
                                            if ((this.str_Left != "") || (this.str_Right != ""))
                                            {
                                                this.str_writeline = this.str_Left + this.str_Right;
                                            }
                                            if (this.str_writeline.IndexOf("X") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("X") < this.str_writeline.IndexOf("(")) || (this.str_writeline.IndexOf("X") > this.str_writeline.IndexOf(")")))
                                                {
                                                    word = Is_Numeric(this.str_writeline, "X", 0);
                                                    this.str_writeline = this.str_writeline + "VZOFX[" + Convert.ToString(number) + "]=" + word.Substring(1, word.Length - 1);
                                                    this.Split_block(word);
                                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                                    {
                                                        this.str_writeline = this.str_Left + this.str_Right;
                                                    }
                                                }
                                            }
                                            if (this.str_writeline.IndexOf("Y") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("Y") < this.str_writeline.IndexOf("(")) || (this.str_writeline.IndexOf("Y") > this.str_writeline.IndexOf(")")))
                                                {
                                                    word = Is_Numeric(this.str_writeline, "Y", 0);
                                                    this.str_writeline = this.str_writeline + "VZOFY[" + Convert.ToString(number) + "]=" + word.Substring(1, word.Length - 1);
                                                    this.Split_block(word);
                                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                                    {
                                                        this.str_writeline = this.str_Left + this.str_Right;
                                                    }
                                                }
                                            }
                                            if (this.str_writeline.Replace("VZOF", "").IndexOf("Z") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("Z") < this.str_writeline.IndexOf("(")) || (this.str_writeline.IndexOf("Z") > this.str_writeline.IndexOf(")")))
                                                {
                                                    word = Is_Numeric(this.str_writeline, "Z", 0);
                                                    this.str_writeline = this.str_writeline + "VZOFZ[" + Convert.ToString(number) + "]=" + word.Substring(1, word.Length - 1);
                                                    this.Split_block(word);
                                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                                    {
                                                        this.str_writeline = this.str_Left + this.str_Right;
                                                    }
                                                }
                                            }
                                            if (this.str_writeline.IndexOf("A") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("A") < this.str_writeline.IndexOf("(")) || (this.str_writeline.IndexOf("A") > this.str_writeline.IndexOf(")")))
                                                {
                                                    word = Is_Numeric(this.str_writeline, "A", 0);
                                                    this.str_writeline = this.str_writeline + "VZOFA[" + Convert.ToString(number) + "]=" + word.Substring(1, word.Length - 1);
                                                    this.Split_block(word);
                                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                                    {
                                                        this.str_writeline = this.str_Left + this.str_Right;
                                                    }
                                                }
                                            }
                                            if (this.str_writeline.IndexOf("B") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("B") < this.str_writeline.IndexOf("(")) || (this.str_writeline.IndexOf("B") > this.str_writeline.IndexOf(")")))
                                                {
                                                    word = Is_Numeric(this.str_writeline, "B", 0);
                                                    this.str_writeline = this.str_writeline + "VZOFB[" + Convert.ToString(number) + "]=" + word.Substring(1, word.Length - 1);
                                                    this.Split_block(word);
                                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                                    {
                                                        this.str_writeline = this.str_Left + this.str_Right;
                                                    }
                                                }
                                            }
                                            if (this.str_writeline.IndexOf("C") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("C") < this.str_writeline.IndexOf("(")) || (this.str_writeline.IndexOf("C") > this.str_writeline.IndexOf(")")))
                                                {
                                                    word = Is_Numeric(this.str_writeline, "C", 0);
                                                    this.str_writeline = this.str_writeline + "VZOFC[" + Convert.ToString(number) + "]=" + word.Substring(1, word.Length - 1);
                                                    this.Split_block(word);
                                                    if ((this.str_Left != "") || (this.str_Right != ""))
                                                    {
                                                        this.str_writeline = this.str_Left + this.str_Right;
                                                    }
                                                }
                                            }
                                        }
                                        else if ((word == "L10") || (word == "L12"))
                                        {
                                            if (word == "L10")
                                            {
                                                word = Is_Numeric(this.str_writeline, "P", 0);
                                                this.str_writeline = "VTOFH[" + word.Substring(1, word.Length - 1) + "]=" + this.str_writeline;
                                                this.Split_block(word);
                                                if ((this.str_Left != "") || (this.str_Right != ""))
                                                {
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                                this.Split_block("L10");
                                                if ((this.str_Left != "") || (this.str_Right != ""))
                                                {
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                            }
                                            if (word == "L12")
                                            {
                                                word = Is_Numeric(this.str_writeline, "P", 0);
                                                this.str_writeline = "VTOFD[" + word.Substring(1, word.Length - 1) + "]=" + this.str_writeline;
                                                this.Split_block(word);
                                                if ((this.str_Left != "") || (this.str_Right != ""))
                                                {
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                                this.Split_block("L12");
                                                if ((this.str_Left != "") || (this.str_Right != ""))
                                                {
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                            }
                                            word = Is_Numeric(this.str_writeline, "R", 0);
                                            this.Split_block(word);
                                            if ((this.str_Left != "") || (this.str_Right != ""))
                                            {
                                                this.str_writeline = this.str_Left + this.str_Right + word.Substring(1, word.Length - 1);
                                            }
                                        }
                                    }
                                    // The comment, if any, is moved to the end of the converted
                                    // line.
                                    this.str_writeline = this.str_writeline.Trim();
                                    this.int_start = this.str_writeline.IndexOf("(");
                                    if (this.str_writeline.IndexOf("(") != -1)
                                    {
                                        word = this.str_writeline.Substring(this.str_writeline.IndexOf("("), (this.str_writeline.IndexOf(")") - this.str_writeline.IndexOf("(")) + 1);
                                        if (this.str_writeline.IndexOf("(") == 0)
                                        {
                                            this.str_Left = "";
                                        }
                                        else
                                        {
                                            this.str_Left = this.str_writeline.Substring(0, this.str_writeline.IndexOf("("));
                                        }
                                        if (this.str_writeline.IndexOf(")") == this.str_writeline.Length)
                                        {
                                            this.str_Right = "";
                                        }
                                        else
                                        {
                                            this.str_Right = this.str_writeline.Substring(this.str_writeline.IndexOf(")") + 1, (this.str_writeline.Length - this.str_writeline.IndexOf(")")) - 1);
                                        }
                                        if ((this.str_Left != "") || (this.str_Right != ""))
                                        {
                                            this.str_writeline = this.str_Left + this.str_Right + word;
                                        }
                                    }
                                }
                            }
                            writeLine = true;
                            lineNo++;
                            this.progressBar1.Value = lineNo;
                            // With skipSeqOnly, a line such as "N100" that holds nothing but its
                            // sequence number is not written.
                            if ((this.str_writeline.IndexOf("N") == 0) && skipSeqOnly)
                            {
                                word = this.str_writeline.Substring(1, this.str_writeline.Length - 1);
                                if (new Regex(@"^[ 0-9]{0,10}$").IsMatch(word))
                                {
                                    writeLine = false;
                                }
                            }
                            // A capital between two number characters gets str_space before it.
                            // With " ", "G01X10.Y5." becomes "G01 X10. Y5.". The first character
                            // is never checked, and i skips over the inserted space.
                            this.str_writeline = this.str_writeline.Trim();
                            for (int i = 1; i < (this.str_writeline.Length - 1); i++)
                            {
                                if ((new Regex(@"^[A-Z]$").IsMatch(this.str_writeline.Substring(i, 1)) && new Regex(@"^[/+-.0-9]$").IsMatch(this.str_writeline.Substring(i - 1, 1))) && new Regex(@"^[/+-.0-9]$").IsMatch(this.str_writeline.Substring(i + 1, 1)))
                                {
                                    this.str_Left = this.str_writeline.Substring(0, i);
                                    if (i != (this.str_writeline.Length - 1))
                                    {
                                        this.str_Right = this.str_writeline.Substring(i, this.str_writeline.Length - i);
                                    }
                                    else
                                    {
                                        this.str_Right = "";
                                    }
                                    this.str_writeline = this.str_Left + this.str_space + this.str_Right;
                                    i += this.str_space.Length;
                                }
                            }
                            // Anything between the block skip and CALL, such as a sequence number,
                            // is dropped: with no block skip, "N10 CALL O100" is written as "CALL
                            // O100".
                            if (this.str_writeline.IndexOf(blockSkip + "CALL") != -1)
                            {
                                this.str_writeline = blockSkip + this.str_space + this.str_writeline.Substring(this.str_writeline.IndexOf("CALL"), this.str_writeline.Length - this.str_writeline.IndexOf("CALL"));
                            }
                            if (!this.bol_Licence2 && (((lineCount / 2) < lineNo) || (lineNo > 50)))
                            {
                                halfLen = this.str_writeline.Length / 2;
                                if (halfLen < 1)
                                {
                                    halfLen = 1;
                                }
                                word = "";
                                for (int i = 1; i < halfLen; i++)
                                {
                                    word = word + "x";
                                }
                                if (this.str_writeline.Length > 0)
                                {
                                    this.str_writeline = this.str_writeline.Substring(0, halfLen);
                                }
                                this.str_writeline = this.str_writeline + word;
                            }
                            if (writeLine && (this.str_writeline != ""))
                            {
                                // Each backslash splits the line into separate output lines. The
                                // pieces before each backslash are written without Add_cmt, and
                                // the remainder carries it: "G90\G00X0" writes "G90" and then
                                // "G00X0".
                                splitCount = this.str_writeline.Split(new char[] { '\\' }).Length - 1;
                                if (splitCount > 0)
                                {
                                    for (int i = 1; i <= splitCount; i++)
                                    {
                                        word = this.str_writeline.Substring(0, this.str_writeline.IndexOf("\\"));
                                        this.str_writeline = this.str_writeline.Substring(this.str_writeline.IndexOf("\\") + 1, (this.str_writeline.Length - this.str_writeline.IndexOf("\\")) - 1);
                                        word = word.Trim();
                                        if (((word.Length % 2) == 0) && evenPad)
                                        {
                                            word = word + " ";
                                        }
                                        writer.WriteLine(word);
                                    }
                                }
                                if (this.str_writeline == "$")
                                {
                                    this.str_writeline = "";
                                }
                                this.str_writeline = this.str_writeline.Trim();
                                // With row 9 on, an even-length line gets a trailing space, so
                                // "G0X1" is written as "G0X1 ".
                                if (((this.str_writeline.Length % 2) == 0) && evenPad)
                                {
                                    this.str_writeline = this.str_writeline + " ";
                                }
                                writer.WriteLine(this.str_writeline + this.Add_cmt);
                            }
                            // Rows 23..32 are written after the converted line, each with its
                            // placeholders filled. A placeholder is "[$", an address letter, a
                            // six-letter name and an optional "+n", closed by "]", such as
                            // "[$TLOADTL+1]".
                            if (toolChange)
                            {
                                for (int rows = 23; rows <= 32; rows++)
                                {
                                    if (this.dataGridView1[this.int_chg_Mc, rows].Value.ToString() != "")
                                    {
                                        this.str_writeline = this.dataGridView1[this.int_chg_Mc, rows].Value.ToString();
                                        this.Add_cmt = "";
                                        while ((this.str_writeline.IndexOf("[$") != -1) && (this.str_writeline.IndexOf("]") != -1))
                                        {
                                            this.Add_cmt = "";
                                            // A "+n" inside the brackets is read into number and
                                            // cut out, so "[$TLOADTL+1]" becomes "[$TLOADTL]" with
                                            // number 1.
                                            this.int_start = this.str_writeline.IndexOf("+");
                                            number = 0;
                                            if (this.str_writeline.IndexOf("+") != -1)
                                            {
                                                if ((this.str_writeline.IndexOf("+") > this.str_writeline.IndexOf("[$")) && (this.str_writeline.IndexOf("]") > this.str_writeline.IndexOf("+")))
                                                {
                                                    number = Convert.ToInt32(this.str_writeline.Substring(this.str_writeline.IndexOf("+") + 1, (this.str_writeline.IndexOf("]") - this.str_writeline.IndexOf("+")) - 1));
                                                    this.str_Left = this.str_writeline.Substring(0, this.str_writeline.IndexOf("+"));
                                                    this.str_Right = this.str_writeline.Substring((this.str_writeline.IndexOf("+") + Convert.ToString(number).Length) + 1, this.str_writeline.Length - this.str_writeline.IndexOf("]"));
                                                    this.str_writeline = this.str_Left + this.str_Right;
                                                }
                                            }
                                            // word is the seven characters after "[$": the address
                                            // letter followed by the name.
                                            token = this.str_writeline.Substring(this.str_writeline.IndexOf("[$"), (this.str_writeline.IndexOf("]") - this.str_writeline.IndexOf("[$")) + 1);
                                            word = token.Substring(2, 7);
                                            // When the placeholder starts or ends the line, "[" or
                                            // "]" fills the empty side so the found check below
                                            // passes. Both are cleared again before rebuilding.
                                            if (this.str_writeline.IndexOf("[$") == 0)
                                            {
                                                this.str_Left = "[";
                                            }
                                            else
                                            {
                                                this.str_Left = this.str_writeline.Substring(0, this.str_writeline.IndexOf("[$"));
                                            }
                                            if (this.str_writeline.IndexOf("]") == (this.str_writeline.Length - 1))
                                            {
                                                this.str_Right = "]";
                                            }
                                            else
                                            {
                                                this.str_Right = this.str_writeline.Substring(this.str_writeline.IndexOf("]") + 1, (this.str_writeline.Length - this.str_writeline.IndexOf("]")) - 1);
                                            }
                                            if ((this.str_Left != "") || (this.str_Right != ""))
                                            {
                                                if (this.str_Left == "[")
                                                {
                                                    this.str_Left = "";
                                                }
                                                if (this.str_Right == "]")
                                                {
                                                    this.str_Right = "";
                                                }
                                                // LOADTL gives the address letter plus toolNoText.
                                                // With "+1" and toolNoText "05" it gives "T6",
                                                // because the sum is written without padding.
                                                if (word.Remove(0, 1) == "LOADTL")
                                                {
                                                    token = toolNoText;
                                                    if (number > 0)
                                                    {
                                                        // The offset applies to this placeholder only;
                                                        // toolNoText keeps the padded current tool.
                                                        token = Convert.ToString(Convert.ToInt32(toolNoText) + number);
                                                    }
                                                    this.str_writeline = this.str_Left + word.Substring(0, 1) + token + this.str_Right;
                                                }
                                                // A missing S value becomes "***" with a caution.
                                                // The "***" is stored back in spindleRpm, so later
                                                // tool changes get it too until an S word is read.
                                                if (word.Remove(0, 1) == "SPNRPM")
                                                {
                                                    if (spindleRpm == "")
                                                    {
                                                        spindleRpm = "***";
                                                        this.Add_cmt = "(CAUTION)";
                                                    }
                                                    this.str_writeline = this.str_Left + word.Substring(0, 1) + spindleRpm + this.str_Right;
                                                }
                                                // The last M3 or M4 number, plus n when given:
                                                // "[$MSPNROT+1]" after M3 gives "M4".
                                                if (word.Remove(0, 1) == "SPNROT")
                                                {
                                                    if (spindleRot == "")
                                                    {
                                                        spindleRot = "**";
                                                        this.Add_cmt = "(CAUTION)";
                                                    }
                                                    token = spindleRot;
                                                    if ((number > 0) && (spindleRot != "**"))
                                                    {
                                                        token = Convert.ToString(Convert.ToInt32(spindleRot) + number);
                                                    }
                                                    this.str_writeline = this.str_Left + word.Substring(0, 1) + token + this.str_Right;
                                                }
                                                // TLANGL and SELCTL are filled only with opt001,
                                                // from toolAngle and selectTool set at this tool
                                                // change.
                                                if (this.Op_Code == "opt001")
                                                {
                                                    if (word.Remove(0, 1) == "TLANGL")
                                                    {
                                                        if (toolAngle == "")
                                                        {
                                                            toolAngle = "***";
                                                            this.Add_cmt = "(CAUTION)";
                                                        }
                                                        this.str_writeline = this.str_Left + word.Substring(0, 1) + toolAngle + this.str_Right;
                                                    }
                                                    if (word.Remove(0, 1) == "SELCTL")
                                                    {
                                                        if (selectTool == "")
                                                        {
                                                            selectTool = "***";
                                                            this.Add_cmt = "(CAUTION)";
                                                        }
                                                        this.str_writeline = this.str_Left + word.Substring(0, 1) + selectTool + this.str_Right;
                                                    }
                                                }
                                            }
                                        }
                                        // The caution here reflects only this template line's own
                                        // placeholders.
                                        writer.WriteLine(this.str_writeline + this.Add_cmt);
                                    }
                                }
                            }
                        }
                        writer.Close();
                        reader.Close();
                        // The tool table belongs to one run and is disposed here.
                        if (useToolTable)
                        {
                            this.DGV_tltable1.Dispose();
                            useToolTable = false;
                        }
                        MessageBox.Show("変換が終了しました", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Execution continues after Close returns, so the ini update below still
                        // runs.
                        this.Close();
                        StreamReader iniReader = new StreamReader(this.stCurrentDir2 + @"\Mc_Conv.ini", Encoding.GetEncoding("Shift_JIS"));
                        string[] iniLines = new string[] { "", "", "", "" };
                        int iniIndex = 0;
                        try
                        {
                            while ((line = iniReader.ReadLine()) != null)
                            {
                                iniLines[iniIndex] = line;
                                iniIndex++;
                            }
                        }
                        catch
                        {
                        }
                        iniReader.Close();
                        StreamWriter iniWriter = new StreamWriter(this.stCurrentDir2 + @"\Mc_Conv.ini", false, Encoding.GetEncoding("Shift_JIS"));
                        for (iniIndex = 0; iniIndex < 2; iniIndex++)
                        {
                            iniWriter.WriteLine(iniLines[iniIndex]);
                        }
                        iniWriter.WriteLine("DIR=" + dirPath);
                        iniWriter.WriteLine(iniLines[3]);
                        iniWriter.Close();
                        this.str_DataDir2 = dirPath;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the word for NC_address at its first occurrence at or after start, reformatted
        /// for the target. The word is the first character of the address followed by the longest
        /// prefix that parses as a number. It returns "" when the address is absent, is followed by
        /// a capital, or sits inside the comment. It also updates int_start, the modal fields,
        /// abs_Zpos, Tool_No and TL_Length.
        /// </summary>
        public string Is_Numeric(string NC_Block, string NC_address, int start)
        {
            int digits = 0;
            bool found = false;
            bool hasValue = true;
            string value = "";
            // The longest number tried per address: 8 for axes, "=" and most letters; 4 for D, H
            // and M; 6 for F, L, N and S; 5 for G; 10 for T. Any other address tries one
            // character.
            switch (NC_address.Substring(0, 1))
            {
                case "A":
                case "B":
                case "C":
                case "E":
                case "I":
                case "J":
                case "K":
                case "O":
                case "P":
                case "Q":
                case "R":
                case "U":
                case "V":
                case "W":
                case "X":
                case "Y":
                case "Z":
                case "=":
                    digits = 8;
                    break;

                case "D":
                case "H":
                case "M":
                    digits = 4;
                    break;

                case "F":
                case "L":
                case "N":
                case "S":
                    digits = 6;
                    break;

                case "G":
                    digits = 5;
                    break;

                case "T":
                    digits = 10;
                    break;

                default:
                    digits = 1;
                    value = NC_Block;
                    break;
            }
            int pos = NC_Block.IndexOf(NC_address, start) + 1;
            if (pos != NC_Block.Length)
            {
                // Only a following capital means "no value". A following space trims to "", which
                // does not match.
                if (new Regex(@"^[ A-Z]$").IsMatch(NC_Block.Substring(pos, 1).Trim()))
                {
                    hasValue = false;
                }
            }
            else
            {
                hasValue = false;
            }
            // The comment range comes from int_contout and int_contin, which the caller must have
            // set for this same text; Split_block does that for str_writeline.
            if (((this.int_contout != -1) && (this.int_contin != -1)) && ((pos >= this.int_contout) && (pos <= this.int_contin)))
            {
                hasValue = false;
            }
            if ((pos > 0) && hasValue)
            {
                if (digits >= (NC_Block.Length - pos))
                {
                    digits = NC_Block.Length - pos;
                }
                // The number is shrunk until it parses. In "X12.5Y3" the tries after X are
                // "12.5Y3", then "12.5Y", then "12.5", which parses and gives "X12.5".
                do
                {
                    double parsed;
                    if (digits <= 0)
                    {
                        found = true;
                        continue;
                    }
                    value = NC_Block.Substring(pos, digits);
                    if (!double.TryParse(value, NumberStyles.Any, NumberFormatInfo.InvariantInfo, out parsed))
                    {
                        digits--;
                    }
                    else
                    {
                        found = true;
                        this.int_start = pos;
                        // Outside circle mode, an address equal to the source repeat word is
                        // renamed to the target's. Only its first character survives the cut
                        // below.
                        if ((this.Mode_motion != "Circle") && (NC_address == this.str_repeatwd[0]) && (this.str_repeatwd[1] != ""))
                        {
                            NC_address = this.str_repeatwd[1];
                        }
                        // F uses str_Fformat. With ".32", 12.5 becomes "12.500" and up to two
                        // trailing zeros are cut, giving "12.5", while 12 gives "12.0". With ".",
                        // the value is rounded to a whole number and a point is added, so 120
                        // gives "120.".
                        if (NC_address == "F")
                        {
                            if ((this.str_Fformat != "") && (this.str_Fformat != "."))
                            {
                                this.int_following = int.Parse(this.str_Fformat.Substring(1, 1));
                                this.int_cross = int.Parse(this.str_Fformat.Substring(2, 1));
                            }
                            else
                            {
                                this.int_following = 0;
                            }
                            this.dbl_str = double.Parse(value);
                            value = string.Format("{0,10:F" + this.int_following + "}", this.dbl_str);
                            value = value.Trim();
                            if (this.int_following == 0)
                            {
                                value = value + this.str_Fformat;
                            }
                            else
                            {
                                while (this.int_cross > 0)
                                {
                                    if (value.Substring(value.Length - 1, 1) == "0")
                                    {
                                        value = value.Substring(0, value.Length - 1);
                                        this.int_cross--;
                                    }
                                    else
                                    {
                                        this.int_cross = 0;
                                    }
                                }
                            }
                        }
                        // For T, any decimal part is split off, the tool number is taken out using
                        // the source pattern, and the target pattern writes it back. With "00|00"
                        // on both sides and row 11 empty, "0101" gives Tool_No 1 and "0101". With
                        // no "|" anywhere, "12" and target "0000" give "0012" and TL_Length 4.
                        if (NC_address == "T")
                        {
                            int width = 0;
                            int[] items = new int[2];
                            string decimals = ".0";
                            if (value.IndexOf(".") != -1)
                            {
                                decimals = value.Substring(value.IndexOf("."), value.Length - value.IndexOf("."));
                                value = value.Substring(0, value.IndexOf("."));
                            }
                            if (this.str_Tformat[0].IndexOf(".") != -1)
                            {
                                items[0] = this.str_Tformat[0].IndexOf(".");
                            }
                            else
                            {
                                items[0] = this.str_Tformat[0].Length;
                            }
                            if (this.str_Tformat[1].IndexOf("|") != -1)
                            {
                                int compOffset = 0;
                                int precision = 0;
                                if (this.str_Tformat[0].IndexOf("|") != -1)
                                {
                                    this.Tool_No = int.Parse(value.Substring(0, value.Length - ((items[0] - this.str_Tformat[0].IndexOf("|")) - 1)));
                                }
                                else
                                {
                                    this.Tool_No = int.Parse(value.Substring(this.str_Tformat[0].IndexOf("0"), items[0] - this.str_Tformat[0].IndexOf("0")));
                                }
                                width = this.str_Tformat[1].IndexOf("|");
                                if (this.dataGridView1[this.int_chg_Mc, 11].Value.ToString() == "")
                                {
                                    compOffset = 0;
                                }
                                else
                                {
                                    // The compensation part is Tool_No plus the number in target
                                    // row 11, the same cell that holds the H format.
                                    compOffset = int.Parse(this.dataGridView1[this.int_chg_Mc, 11].Value.ToString());
                                }
                                if (this.str_Tformat[1].IndexOf(".") != -1)
                                {
                                    precision = (this.str_Tformat[1].IndexOf(".") - this.str_Tformat[1].IndexOf("|")) - 1;
                                    value = this.Tool_No.ToString("D" + width);
                                    value = value + (this.Tool_No + compOffset).ToString("D" + precision) + decimals;
                                }
                                else
                                {
                                    precision = (this.str_Tformat[1].Length - this.str_Tformat[1].IndexOf("|")) - 1;
                                    value = this.Tool_No.ToString("D" + width);
                                    value = value + (this.Tool_No + compOffset).ToString("D" + precision);
                                }
                            }
                            else
                            {
                                if (this.str_Tformat[0].IndexOf("|") != -1)
                                {
                                    this.Tool_No = int.Parse(value.Substring(0, value.Length - ((items[0] - this.str_Tformat[0].IndexOf("|")) - 1)));
                                }
                                else
                                {
                                    value = string.Format("{0:D" + this.str_Tformat[1].Length + "}", int.Parse(value));
                                    this.TL_Length = value.Length;
                                    this.Tool_No = int.Parse(value);
                                }
                                width = this.str_Tformat[1].Length;
                                value = string.Format("{0,1:D" + width + "}", this.Tool_No);
                            }
                        }
                        // H is reformatted only in a block holding G56 when the source row 6 is
                        // "1", or G43 when it is "0". H format "100" with Tool_No 5 gives 105,
                        // written three digits wide.
                        if (NC_address == "H")
                        {
                            if (((this.dataGridView1[this.int_baseMc, 6].Value.ToString() == "1") && (NC_Block.IndexOf("G56") != -1)) || ((this.dataGridView1[this.int_baseMc, 6].Value.ToString() == "0") && (NC_Block.IndexOf("G43") != -1)))
                            {
                                value = value.Trim();
                                if (this.str_Hformat == "NO")
                                {
                                    NC_address = "";
                                    value = "";
                                }
                                else if (this.str_Hformat.Length != 0)
                                {
                                    int offset = this.Tool_No + int.Parse(this.str_Hformat);
                                    value = string.Format("{0:D" + this.str_Hformat.Length + "}", offset);
                                }
                            }
                        }
                        // D is reformatted when the block has G41 or G42, or when either is still
                        // modal from an earlier line, using the same rules as H with str_Dformat.
                        if (NC_address == "D")
                        {
                            if ((NC_Block.IndexOf("G41") != -1) || (NC_Block.IndexOf("G42") != -1) || (this.Mode_cutcom == "G41") || (this.Mode_cutcom == "G42"))
                            {
                                value = value.Trim();
                                if (this.str_Dformat == "NO")
                                {
                                    NC_address = "";
                                    value = "";
                                }
                                else if (this.str_Dformat.Length != 0)
                                {
                                    int offset = this.Tool_No + int.Parse(this.str_Dformat);
                                    value = string.Format("{0:D" + this.str_Dformat.Length + "}", offset);
                                }
                            }
                        }
                    }
                }
                while (!found);
                // Only a parsed value gets the address prefix and the state updates below.
                if (digits > 0)
                {
                    if (NC_address.Length > 1)
                    {
                        NC_address = NC_address.Substring(0, 1);
                    }
                    // G values are compared both as text and as numbers, so "01" and "1" both set
                    // linear motion. Values 73 to 89 set Mode_cycle to G81, and 80 is checked
                    // after that, so G80 ends as G80.
                    if (NC_address == "G")
                    {
                        if (value.Trim() == "90")
                        {
                            this.Mode_absinc = "G90";
                        }
                        if (value.Trim() == "91")
                        {
                            this.Mode_absinc = "G91";
                        }
                        if (value.Trim() == "40")
                        {
                            this.Mode_cutcom = "G40";
                        }
                        if (value.Trim() == "41")
                        {
                            this.Mode_cutcom = "G41";
                        }
                        if (value.Trim() == "42")
                        {
                            this.Mode_cutcom = "G42";
                        }
                        if ((double.Parse(value.Trim()) >= 73.0) && (double.Parse(value.Trim()) <= 89.0))
                        {
                            this.Mode_cycle = "G81";
                        }
                        if (value.Trim() == "80")
                        {
                            this.Mode_cycle = "G80";
                        }
                        if ((double.Parse(value.Trim()) == 0.0) || (double.Parse(value.Trim()) == 1.0))
                        {
                            this.Mode_motion = "Linear";
                        }
                        if ((double.Parse(value.Trim()) == 2.0) || (double.Parse(value.Trim()) == 3.0))
                        {
                            this.Mode_motion = "Circle";
                        }
                    }
                    // Z is tracked only outside cycles and outside G71 lines. Under G90 it
                    // replaces abs_Zpos and under G91 it is added, so Z-5 after 50 gives 45.
                    if (((NC_address == "Z") && (this.Mode_cycle == "G80")) && (NC_Block.IndexOf("G71") == -1))
                    {
                        if (this.Mode_absinc == "G90")
                        {
                            this.abs_Zpos = double.Parse(value.Trim());
                        }
                        else
                        {
                            this.abs_Zpos += double.Parse(value.Trim());
                        }
                    }
                    value = NC_address + value.Trim();
                }
                return value;
            }
            return "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: two machine lists, run and back buttons with a matching menu, a
        /// progress bar, and dataGridView1 kept hidden to hold the settings table.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.menuStrip1 = new MenuStrip();
            this.アクションAToolStripMenuItem = new ToolStripMenuItem();
            this.実行YToolStripMenuItem = new ToolStripMenuItem();
            this.戻るBToolStripMenuItem = new ToolStripMenuItem();
            this.dataGridView1 = new DataGridView();
            this.progressBar1 = new ProgressBar();
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.comboBox1.Font = new Font("ＭＳ 明朝", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(12, 0x3a);
            this.comboBox1.MaxDropDownItems = 10;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(200, 0x1d);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox2.Font = new Font("ＭＳ 明朝", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(0x119, 0x3a);
            this.comboBox2.MaxDropDownItems = 10;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(200, 0x1d);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("ＭＳ 明朝", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label1.Location = new Point(12, 0x27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x3b, 0x10);
            this.label1.TabIndex = 2;
            this.label1.Text = "変換元";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("ＭＳ 明朝", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label2.Location = new Point(0x11f, 0x27);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x3b, 0x10);
            this.label2.TabIndex = 3;
            this.label2.Text = "変換先";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("ＭＳ ゴシック", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.label3.Location = new Point(0xe7, 0x3a);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2c, 0x1d);
            this.label3.TabIndex = 4;
            this.label3.Text = "⇒";
            this.button1.Font = new Font("ＭＳ 明朝", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.button1.ForeColor = Color.Blue;
            this.button1.Location = new Point(0xe3, 0x72);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x64, 40);
            this.button1.TabIndex = 5;
            this.button1.Text = "実行";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Font = new Font("ＭＳ 明朝", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.button2.ForeColor = Color.Red;
            this.button2.Location = new Point(0x160, 0x72);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x64, 40);
            this.button2.TabIndex = 6;
            this.button2.Text = "戻る";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.アクションAToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(0x1ed, 0x18);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            this.アクションAToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.実行YToolStripMenuItem, this.戻るBToolStripMenuItem });
            this.アクションAToolStripMenuItem.Name = "アクションAToolStripMenuItem";
            this.アクションAToolStripMenuItem.Size = new Size(0x4f, 20);
            this.アクションAToolStripMenuItem.Text = "アクション(&A)";
            this.実行YToolStripMenuItem.Name = "実行YToolStripMenuItem";
            this.実行YToolStripMenuItem.Size = new Size(0x74, 0x16);
            this.実行YToolStripMenuItem.Text = "実行(&Y)";
            this.実行YToolStripMenuItem.Click += new EventHandler(this.実行YToolStripMenuItem_Click);
            this.戻るBToolStripMenuItem.Name = "戻るBToolStripMenuItem";
            this.戻るBToolStripMenuItem.Size = new Size(0x74, 0x16);
            this.戻るBToolStripMenuItem.Text = "戻る(&B)";
            this.戻るBToolStripMenuItem.Click += new EventHandler(this.戻るBToolStripMenuItem_Click);
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new Point(0xd4, 90);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 0x15;
            this.dataGridView1.Size = new Size(240, 0x4b);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.Visible = false;
            this.progressBar1.Location = new Point(12, 0xa5);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(0x1d5, 0x17);
            this.progressBar1.TabIndex = 9;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ed, 200);
            base.Controls.Add(this.progressBar1);
            base.Controls.Add(this.comboBox2);
            base.Controls.Add(this.comboBox1);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MainMenuStrip = this.menuStrip1;
            base.Name = "Convert_Frm";
            this.Text = "データ変換";
            base.Load += new EventHandler(this.Convert_Frm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Form_Quit()
        {
            this.Close();
        }

        /// <summary>
        /// The menu item starts the same conversion as the run button.
        /// </summary>
        private void 実行YToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Data_Exchenge();
        }

        private void 戻るBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Form_Quit();
        }

        /// <summary>
        /// Finds Test_word in str_writeline and sets str_Left and str_Right to the text around the
        /// whole word. It returns the word plus any following digits, up to the next space,
        /// parenthesis or capital letter. When the word is absent, or first found inside the
        /// comment, it returns "" and both sides stay empty.
        /// </summary>
        public string Split_block(string Test_word)
        {
            int stop = -1;
            string word = "";
            this.str_Left = "";
            this.str_Right = "";
            // Comment bounds are taken from str_writeline here, replacing any measured from the
            // source line, and later Is_Numeric calls see these values.
            this.int_contout = this.str_writeline.IndexOf("(");
            this.int_contin = this.str_writeline.IndexOf(")");
            // Only the first occurrence is examined, so a word that first appears inside the
            // comment is treated as absent.
            this.int_point = this.str_writeline.IndexOf(Test_word);
            if (this.int_point != -1)
            {
                // A word before the "(" or after the ")" counts. With no comment both bounds are
                // -1, so any position counts.
                if ((this.int_point < this.int_contout) || (this.int_point > this.int_contin))
                {
                    stop = -1;
                    // The word ends at the first space, parenthesis or capital after Test_word, so
                    // "G9" in "G90X1" yields "G90". Callers compare the result with the word they
                    // asked for when they need an exact match.
                    for (int i = 0; i < ((this.str_writeline.Length - this.int_point) - Test_word.Length); i++)
                    {
                        if (new Regex(@"^[ ()A-Z]$").IsMatch(this.str_writeline.Substring((this.int_point + Test_word.Length) + i, 1)))
                        {
                            stop = i;
                            word = this.str_writeline.Substring(this.int_point, Test_word.Length + i);
                        }
                        if (stop >= 0)
                        {
                            break;
                        }
                    }
                    // str_Right starts at that terminator. If nothing ends the word before the
                    // line end, stop stays -1, the result is "", and str_Right begins at the last
                    // character of Test_word: "=10.5" for "VZOFX[2]=" at line end, the case the
                    // VZOF conversions compare against.
                    if (this.int_point == 0)
                    {
                        this.str_Left = "";
                        if (((this.int_point + Test_word.Length) + stop) == this.str_writeline.Length)
                        {
                            this.str_Right = "";
                        }
                        else
                        {
                            this.str_Right = this.str_writeline.Substring((this.int_point + Test_word.Length) + stop, ((this.str_writeline.Length - this.int_point) - Test_word.Length) - stop);
                        }
                    }
                    else
                    {
                        // str_Left is everything before the word; the word itself appears on
                        // neither side.
                        this.str_Left = this.str_writeline.Substring(0, this.int_point);
                        if (((this.int_point + Test_word.Length) + stop) == this.str_writeline.Length)
                        {
                            this.str_Right = "";
                        }
                        else
                        {
                            this.str_Right = this.str_writeline.Substring((this.int_point + Test_word.Length) + stop, ((this.str_writeline.Length - this.int_point) - Test_word.Length) - stop);
                        }
                    }
                }
            }
            return word;
        }
    }
}
