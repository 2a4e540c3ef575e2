/*
 * Edits machine profiles kept in Machine_set.csv, using dataGridView1 as the in-memory table.
 * Column 0 holds the field labels, each later column holds one profile, and row 0 holds the
 * profile's name. Load reads the file into the grid, fills comboBox1 with the profile names and
 * shows only the G and M code fields whose labels in column 0 are non-empty. Picking a name copies
 * that column into the form's controls; add and update call Save_data, delete removes a grid
 * column, and closing the form calls File_Save. Combo item i stands for grid column i + 1, and add
 * and delete change both together.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Machine_Conv
{
    public partial class MSet_Frm : Form
    {
        /// <summary>
        /// Set true when a profile is picked in comboBox1 and set false after a delete; update and
        /// delete refuse to run while it is false. Adding a profile does not set it.
        /// </summary>
        private bool bol_edit;
        /// <summary>
        /// Set when Machine_set.csv is missing, just before the form closes.
        /// </summary>
        private bool bol_NoFile;
        /// <summary>
        /// Grid column of the current profile: the combo index plus one, or the newly appended
        /// column after an add.
        /// </summary>
        private int int_SelMc;
        /// <summary>
        /// Scratch arrays that each block reassigns to the label or text box group it is working
        /// on, so their contents depend on which handler ran last.
        /// </summary>
        private Label[] Tmp_Label;
        private TextBox[] Tmp_Text;
        private TextBox[] Tmp_Text2;
        /// <summary>
        /// Answer to the most recent confirmation dialog.
        /// </summary>
        private DialogResult result;
        /// <summary>
        /// Code letter of the group open in groupBox_c1, used to build that box's heading.
        /// </summary>
        private string str_editcode;

        public MSet_Frm()
        {
            InitializeComponent();
        }

        private void MSet_Frm_Load(object sender, EventArgs e)
        {
            this.Left = 100;
            this.Top = 100;
            bol_edit = false;
            // The code edit panel stays locked until buttonTM1_Click enables it.
            groupBox_c1.Enabled = false;

            if (File.Exists("Machine_set.csv"))
            {
                // The grid is fixed at 185 rows before reading because the handlers address fields
                // by row number up to 183; line n of the file (counting from 1) lands in row n -
                // 1.
                dataGridView1.RowCount = 185;
                // The file is decoded as Shift_JIS, so its labels and names must be saved in that
                // encoding.
                StreamReader reader = new StreamReader("Machine_set.csv", Encoding.GetEncoding("Shift_JIS"));
                char[] delimiter = new char[] { ',' };
                string line;
                int int_L = 0;
                int int_R = 0;
                int int_Lset;
                string[] str_Split_line;
                string str_L;

                try
                {
                    while ((line = reader.ReadLine()) != null)
                    {
                        // The line is split at every comma and quotes are not interpreted, so no
                        // field can contain a comma.
                        str_Split_line = line.Split(delimiter);
                        if (int_R == 0)
                        {
                            // The column count comes from the first line only: the label column
                            // plus one column per profile.
                            dataGridView1.ColumnCount = str_Split_line.Length;

                        }
                        foreach (string str_line1 in str_Split_line)
                        {
                            // Cells receive the raw strings; cells in rows the file never reaches
                            // stay null.
                            dataGridView1[int_L, int_R].Value = str_line1;
                            int_L++;
                        }
                        int_R++;
                        int_L = 0;
                    }
                }
                finally
                {
                    // Runs in finally so the file is released even if filling a cell throws.
                    reader.Close();
                }
                        
                int_Lset = dataGridView1.ColumnCount;
                // Starts at 1 to skip the label column. For example, with 4 columns the combo gets
                // the names from columns 1, 2 and 3 as items 0, 1 and 2.
                for (int_L = 1; int_L < int_Lset; int_L++)
                {
                    comboBox1.Items.Add(dataGridView1[int_L, 0].Value);
                }
                str_L = "";
                Tmp_Label = new Label[45] {lbl_G01, lbl_G02, lbl_G03, lbl_G04, lbl_G05, lbl_G06, lbl_G07, lbl_G08, lbl_G09, lbl_G10
                    , lbl_G11, lbl_G12, lbl_G13, lbl_G14, lbl_G15, lbl_G16, lbl_G17, lbl_G18, lbl_G19, lbl_G20
                    , lbl_G21, lbl_G22, lbl_G23, lbl_G24, lbl_G25, lbl_G26, lbl_G27, lbl_G28, lbl_G29, lbl_G30
                    , lbl_G31, lbl_G32, lbl_G33, lbl_G34, lbl_G35, lbl_G36, lbl_G37, lbl_G38, lbl_G39, lbl_G40
                    , lbl_G41, lbl_G42, lbl_G43, lbl_G44, lbl_G45 };
                Tmp_Text = new TextBox[45] {tB_G01, tB_G02, tB_G03, tB_G04, tB_G05, tB_G06, tB_G07, tB_G08, tB_G09, tB_G10
                    , tB_G11, tB_G12, tB_G13, tB_G14, tB_G15, tB_G16, tB_G17, tB_G18, tB_G19, tB_G20
                    , tB_G21, tB_G22, tB_G23, tB_G24, tB_G25, tB_G26, tB_G27, tB_G28, tB_G29, tB_G30
                    , tB_G31, tB_G32, tB_G33, tB_G34, tB_G35, tB_G36, tB_G37, tB_G38, tB_G39, tB_G40
                    , tB_G41, tB_G42, tB_G43, tB_G44, tB_G45 };

                // Rows 33 to 77 of column 0 label the 45 G fields. An empty label hides both the
                // label and its text box, so the file decides how many G fields appear.
                for (int_R = 0; int_R < 45; int_R++)
                {
                    str_L = dataGridView1[0, int_R + 33].Value.ToString();
                    if (str_L.Length == 0 || str_L == null)
                    {
                        Tmp_Label[int_R].Visible = false;
                        Tmp_Text[int_R].Visible = false;
                    }
                    else
                    {
                        Tmp_Label[int_R].Visible = true;
                        Tmp_Text[int_R].Visible = true;
                        Tmp_Label[int_R].Text = dataGridView1[0, int_R + 33].Value.ToString();
                    }
                }
                Tmp_Label = new Label[45] {lbl_M01, lbl_M02, lbl_M03, lbl_M04, lbl_M05, lbl_M06, lbl_M07, lbl_M08, lbl_M09, lbl_M10
                    , lbl_M11, lbl_M12, lbl_M13, lbl_M14, lbl_M15, lbl_M16, lbl_M17, lbl_M18, lbl_M19, lbl_M20
                    , lbl_M21, lbl_M22, lbl_M23, lbl_M24, lbl_M25, lbl_M26, lbl_M27, lbl_M28, lbl_M29, lbl_M30
                    , lbl_M31, lbl_M32, lbl_M33, lbl_M34, lbl_M35, lbl_M36, lbl_M37, lbl_M38, lbl_M39, lbl_M40
                    , lbl_M41, lbl_M42, lbl_M43, lbl_M44, lbl_M45 };
                Tmp_Text = new TextBox[45] {tB_M01, tB_M02, tB_M03, tB_M04, tB_M05, tB_M06, tB_M07, tB_M08, tB_M09, tB_M10
                    , tB_M11, tB_M12, tB_M13, tB_M14, tB_M15, tB_M16, tB_M17, tB_M18, tB_M19, tB_M20
                    , tB_M21, tB_M22, tB_M23, tB_M24, tB_M25, tB_M26, tB_M27, tB_M28, tB_M29, tB_M30
                    , tB_M31, tB_M32, tB_M33, tB_M34, tB_M35, tB_M36, tB_M37, tB_M38, tB_M39, tB_M40
                    , tB_M41, tB_M42, tB_M43, tB_M44, tB_M45 };

                // Same rule for the 45 M fields, whose labels sit in rows 78 to 122.
                for (int_R = 0; int_R < 45; int_R++)
                {
                    str_L = dataGridView1[0, int_R + 78].Value.ToString();
                    if (str_L.Length == 0 || str_L == null)
                    {
                        Tmp_Label[int_R].Visible = false;
                        Tmp_Text[int_R].Visible = false;
                    }
                    else
                    {
                        Tmp_Label[int_R].Visible = true;
                        Tmp_Text[int_R].Visible = true;
                        Tmp_Label[int_R].Text = dataGridView1[0, int_R + 78].Value.ToString();
                    }
                }

            }
            else
            {
                MessageBox.Show("機械設定ファイル が見つかりません!!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bol_NoFile = true;
                // Closing raises FormClosing, so File_Save runs on this path too.
                this.Close();
            }
        }

        private void MSet_Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, whether from the exit button, the missing-file path or the window
            // itself, goes through File_Save.
            File_Save();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (comboBox1.Text.Length == 0)
            {
                MessageBox.Show("機械識別名が入力されていません", "確認", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            else
            {
                result = MessageBox.Show("「" + comboBox1.Text + "」 を新たに作成します", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    bool chk_mc = true;
                    // Compares the new name against every profile name in row 0. A match blocks
                    // the add, but the loop keeps going, so each duplicate shows its own message.
                    for (int i = 1; i < dataGridView1.ColumnCount; i++)
                    {
                        if (dataGridView1[i, 0].Value.ToString() == comboBox1.Text)
                        {
                            MessageBox.Show("同じ機械式別名が有ります", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            chk_mc = false;
                        }
                    }

                    if (chk_mc)
                    {
                        // The new column's index is the old count. For example, with the label
                        // column and two profiles the count is 3, so the new profile goes into
                        // column 3 and becomes combo item 2.
                        int_SelMc = dataGridView1.ColumnCount;
                        dataGridView1.ColumnCount = dataGridView1.ColumnCount + 1;
                        dataGridView1[int_SelMc, 0].Value = comboBox1.Text;
                        comboBox1.Items.Add(dataGridView1[int_SelMc, 0].Value);
                        Save_data();
                    }
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Update needs a profile picked from the combo, which sets bol_edit; a name that was
            // only typed in does not count.
            if (!bol_edit)
            {
                MessageBox.Show("機械識別名が選択されていません", "確認", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            else
            {
                result = MessageBox.Show("「" + comboBox1.Text + "」 を更新します", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    Save_data();
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (!bol_edit)
            {
                MessageBox.Show("機械識別名が選択されていません", "確認", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            else
            {
                result = MessageBox.Show("「" + comboBox1.Text + "」 を削除します", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.Yes)
                {
                    comboBox1.Text = "";
                    // The column is given the profile name so that Columns.Remove(string) can find
                    // it by name. The column goes before the combo item, while int_SelMc still
                    // points at it: on Mono, removing the selected item raises
                    // SelectedIndexChanged, which sets int_SelMc to 0 and bol_edit to true.
                    dataGridView1.Columns[int_SelMc].Name = dataGridView1[int_SelMc, 0].Value.ToString();
                    dataGridView1.Columns.Remove(dataGridView1[int_SelMc, 0].Value.ToString());
                    // Later columns shift left by one and so do later combo items, so item i still
                    // maps to column i + 1 after the delete.
                    comboBox1.Items.RemoveAt(int_SelMc - 1);
                    // Update and delete stay blocked until another profile is picked.
                    bol_edit = false;
                }
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            string str_L = "";
            bool bol_named = bol_edit;
            // Any text in the combo counts as editing, even a name that was typed but never added.
            // It only changes the confirmation wording, not the selected profile.
            if (comboBox1.Text.Length != 0)
            {
                bol_named = true;
            }

            if (!bol_named)
            {
                str_L = "終了します";
            }
            else
            {
                str_L = "「" + comboBox1.Text + "」 を保存しないで終了します";
            }

            result = MessageBox.Show(str_L, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Yes closes the form, and the close still passes through MSet_Frm_FormClosing.
                this.Close();
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Combo item 0 is grid column 1, because column 0 holds the labels.
            int_SelMc = comboBox1.SelectedIndex + 1;
            bol_edit = true;

            // Flag cells hold "0" for the first radio button or an unchecked box; any other text,
            // not only "1", selects the second button or checks the box.
            if (dataGridView1[int_SelMc, 1].Value.ToString() == "0")
            {
                radioButtonTG1_1.Checked = true;
            }
            else
            {
                radioButtonTG1_2.Checked = true;
            }

            // Row 6 also decides whether the T1 field is shown: it is visible only when the cell
            // is "0".
            if (dataGridView1[int_SelMc, 6].Value.ToString() == "0")
            {
                radioButtonTG2_1.Checked = true;
                lbl_T1.Visible = true;
                tB_T1.Visible = true;
            }
            else
            {
                radioButtonTG2_2.Checked = true;
                lbl_T1.Visible = false;
                tB_T1.Visible = false;
            }
            // Row 7 is copied even when the T1 field is hidden, so the box holds the stored value
            // either way.
            tB_T1.Text = dataGridView1[int_SelMc, 7].Value.ToString();
            tB_T2.Text = dataGridView1[int_SelMc, 4].Value.ToString();

            if (dataGridView1[int_SelMc, 5].Value.ToString() == "0")
            {
                cB_seq.Checked = false;
            }
            else
            {
                cB_seq.Checked = true;
            }

            if (dataGridView1[int_SelMc, 8].Value.ToString() == "0")
            {
                cB_space.Checked = false;
            }
            else
            {
                cB_space.Checked = true;
            }

            if (dataGridView1[int_SelMc, 9].Value.ToString() == "0")
            {
                checkTV.Checked = false;
            }
            else
            {
                checkTV.Checked = true;
            }

            // Rows 2, 10, 11 and 12 are copied straight into their boxes; a null cell here throws.
            tB_ext.Text = dataGridView1[int_SelMc, 2].Value.ToString();
            tB_TFmt1.Text = dataGridView1[int_SelMc, 10].Value.ToString();
            tB_HNO.Text = dataGridView1[int_SelMc, 11].Value.ToString();
            tB_DNO.Text = dataGridView1[int_SelMc, 12].Value.ToString();

            // Rows 13 to 22 and 23 to 32 feed the two sets of ten boxes. A null cell is skipped,
            // leaving that box's text as it was.
            Tmp_Text = new TextBox[10] { tB_Tbe1, tB_Tbe2, tB_Tbe3, tB_Tbe4, tB_Tbe5, tB_Tbe6, tB_Tbe7, tB_Tbe8, tB_Tbe9, tB_Tbe10 };
            for (int loop = 0; loop < 10; loop++)
            {
                if (dataGridView1[int_SelMc, loop + 13].Value != null)
                {
                    Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 13].Value.ToString();
                }
            }

            Tmp_Text = new TextBox[10] {tB_Taf1,tB_Taf2, tB_Taf3, tB_Taf4, tB_Taf5, tB_Taf6, tB_Taf7, tB_Taf8, tB_Taf9, tB_Taf10 };
            for (int loop = 0; loop < 10; loop++)
            {
                if (dataGridView1[int_SelMc, loop + 23].Value != null)
                {
                    Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 23].Value.ToString();
                }
            }

            string str_Tmp;
            str_Tmp = "";
            Tmp_Label = new Label[45] {lbl_G01, lbl_G02, lbl_G03, lbl_G04, lbl_G05, lbl_G06, lbl_G07, lbl_G08, lbl_G09, lbl_G10
                , lbl_G11, lbl_G12, lbl_G13, lbl_G14, lbl_G15, lbl_G16, lbl_G17, lbl_G18, lbl_G19, lbl_G20
                , lbl_G21, lbl_G22, lbl_G23, lbl_G24, lbl_G25, lbl_G26, lbl_G27, lbl_G28, lbl_G29, lbl_G30
                , lbl_G31, lbl_G32, lbl_G33, lbl_G34, lbl_G35, lbl_G36, lbl_G37, lbl_G38, lbl_G39, lbl_G40
                , lbl_G41, lbl_G42, lbl_G43, lbl_G44, lbl_G45 };
            Tmp_Text = new TextBox[45] {tB_G01, tB_G02, tB_G03, tB_G04, tB_G05, tB_G06, tB_G07, tB_G08, tB_G09, tB_G10
                , tB_G11, tB_G12, tB_G13, tB_G14, tB_G15, tB_G16, tB_G17, tB_G18, tB_G19, tB_G20
                , tB_G21, tB_G22, tB_G23, tB_G24, tB_G25, tB_G26, tB_G27, tB_G28, tB_G29, tB_G30
                , tB_G31, tB_G32, tB_G33, tB_G34, tB_G35, tB_G36, tB_G37, tB_G38, tB_G39, tB_G40
                , tB_G41, tB_G42, tB_G43, tB_G44, tB_G45 };

            // Whether a G field is shown depends on the label text that Load set from column 0,
            // and an empty label is hidden together with its box. The value from row loop + 33 is
            // copied only when column 0 still has a label in that row.
            for (int loop = 0; loop < 45; loop++)
            {
                str_Tmp = Tmp_Label[loop].Text;

                if (str_Tmp.Length == 0 || str_Tmp == null)
                {
                    Tmp_Label[loop].Text = "";
                    Tmp_Label[loop].Visible = false;
                    Tmp_Text[loop].Visible = false;
                }
                else
                {
                    Tmp_Label[loop].Visible = true;
                    Tmp_Text[loop].Visible = true;

                    str_Tmp = dataGridView1[0, loop + 33].Value.ToString();
                    if (str_Tmp.Length != 0 && str_Tmp != null)
                    {
                        Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 33].Value.ToString();
                    }
                }
            }

            Tmp_Label = new Label[45] {lbl_M01, lbl_M02, lbl_M03, lbl_M04, lbl_M05, lbl_M06, lbl_M07, lbl_M08, lbl_M09, lbl_M10
                , lbl_M11, lbl_M12, lbl_M13, lbl_M14, lbl_M15, lbl_M16, lbl_M17, lbl_M18, lbl_M19, lbl_M20
                , lbl_M21, lbl_M22, lbl_M23, lbl_M24, lbl_M25, lbl_M26, lbl_M27, lbl_M28, lbl_M29, lbl_M30
                , lbl_M31, lbl_M32, lbl_M33, lbl_M34, lbl_M35, lbl_M36, lbl_M37, lbl_M38, lbl_M39, lbl_M40
                , lbl_M41, lbl_M42, lbl_M43, lbl_M44, lbl_M45 };
            Tmp_Text = new TextBox[45] {tB_M01, tB_M02, tB_M03, tB_M04, tB_M05, tB_M06, tB_M07, tB_M08, tB_M09, tB_M10
                , tB_M11, tB_M12, tB_M13, tB_M14, tB_M15, tB_M16, tB_M17, tB_M18, tB_M19, tB_M20
                , tB_M21, tB_M22, tB_M23, tB_M24, tB_M25, tB_M26, tB_M27, tB_M28, tB_M29, tB_M30
                , tB_M31, tB_M32, tB_M33, tB_M34, tB_M35, tB_M36, tB_M37, tB_M38, tB_M39, tB_M40
                , tB_M41, tB_M42, tB_M43, tB_M44, tB_M45 };

            // Same handling for the M fields, reading values from row loop + 78.
            for (int loop = 0; loop < 45; loop++)
            {
                str_Tmp = Tmp_Label[loop].Text;

                if (str_Tmp.Length == 0 || str_Tmp == null)
                {
                    Tmp_Label[loop].Text = "";
                    Tmp_Label[loop].Visible = false;
                    Tmp_Text[loop].Visible = false;
                }
                else
                {
                    Tmp_Label[loop].Visible = true;
                    Tmp_Text[loop].Visible = true;

                    str_Tmp = dataGridView1[0, loop + 78].Value.ToString();
                    if (str_Tmp.Length != 0 && str_Tmp != null)
                    {
                        Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 78].Value.ToString();
                    }
                }
            }

            // Rows 123 to 142, 143 to 162 and 163 to 182 fill the three groups of twenty boxes,
            // skipping null cells like the boxes above.
            Tmp_Text = new TextBox[20] { tB_D01, tB_D02, tB_D03, tB_D04, tB_D05, tB_D06, tB_D07, tB_D08, tB_D09, tB_D10
                , tB_D11, tB_D12, tB_D13, tB_D14, tB_D15, tB_D16, tB_D17, tB_D18, tB_D19, tB_D20 };
            for (int loop = 0; loop < 20; loop++)
            {
                if (dataGridView1[int_SelMc, loop + 123].Value != null)
                {
                    Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 123].Value.ToString();
                }
            }

            Tmp_Text = new TextBox[20] { tB_Cbf01, tB_Cbf02, tB_Cbf03, tB_Cbf04, tB_Cbf05, tB_Cbf06, tB_Cbf07, tB_Cbf08, tB_Cbf09, tB_Cbf10
                , tB_Cbf11, tB_Cbf12, tB_Cbf13, tB_Cbf14, tB_Cbf15, tB_Cbf16, tB_Cbf17, tB_Cbf18, tB_Cbf19, tB_Cbf20 };
            for (int loop = 0; loop < 20; loop++)
            {
                if (dataGridView1[int_SelMc, loop + 143].Value != null)
                {
                    Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 143].Value.ToString();
                }
            }

            Tmp_Text = new TextBox[20] { tB_Caf01, tB_Caf02, tB_Caf03, tB_Caf04, tB_Caf05, tB_Caf06, tB_Caf07, tB_Caf08, tB_Caf09, tB_Caf10
                , tB_Caf11, tB_Caf12, tB_Caf13, tB_Caf14, tB_Caf15, tB_Caf16, tB_Caf17, tB_Caf18, tB_Caf19, tB_Caf20 };
            for (int loop = 0; loop < 20; loop++)
            {
                if (dataGridView1[int_SelMc, loop + 163].Value != null)
                {
                    Tmp_Text[loop].Text = dataGridView1[int_SelMc, loop + 163].Value.ToString();
                }
            }

            // Row 183 is the last field read. A null cell throws on ToString, and the catch shows
            // "0" instead.
            try
            {
                tB_Opt.Text = dataGridView1[int_SelMc, 183].Value.ToString();
            }
            catch
            {
                tB_Opt.Text = "0";
            }

            


        }

        private void buttonTM1_Click(object sender, EventArgs e)
        {
                      
            // A full-width letter, which is placed in front of the heading text of the edit panel.
            str_editcode = "Ｍ";
            groupBox_c1.Enabled = true;
            groupBox_c1.Text = str_editcode + "コード　項目を編集";
            // The tabs are hidden and the combo and all four buttons are disabled, so the profile
            // cannot change while codes are being edited; this handler does not re-enable them.
            tabControl1.Visible = false;

            comboBox1.Enabled = false;
            button1.Enabled = false;
            button2.Enabled = false;
            button3.Enabled = false;
            button4.Enabled = false;

            
            // The source is the M labels, which Load set from rows 78 to 122 of column 0.
            Tmp_Label = new Label[45] { lbl_M01, lbl_M02, lbl_M03, lbl_M04, lbl_M05, lbl_M06, lbl_M07, lbl_M08, lbl_M09, lbl_M10
                , lbl_M11, lbl_M12, lbl_M13, lbl_M14, lbl_M15, lbl_M16, lbl_M17, lbl_M18, lbl_M19, lbl_M20
                , lbl_M21, lbl_M22, lbl_M23, lbl_M24, lbl_M25, lbl_M26, lbl_M27, lbl_M28, lbl_M29, lbl_M30
                , lbl_M31, lbl_M32, lbl_M33, lbl_M34, lbl_M35, lbl_M36, lbl_M37, lbl_M38, lbl_M39, lbl_M40
                , lbl_M41, lbl_M42, lbl_M43, lbl_M44, lbl_M45 };
            Tmp_Text = new TextBox[45] { tB_code1, tB_code2, tB_code3, tB_code4, tB_code5, tB_code6, tB_code7, tB_code8, tB_code9, tB_code10
                , tB_code11, tB_code12, tB_code13, tB_code14, tB_code15, tB_code16, tB_code17, tB_code18, tB_code19, tB_code20
                , tB_code21, tB_code22, tB_code23, tB_code24, tB_code25, tB_code26, tB_code27, tB_code28, tB_code29, tB_code30
                , tB_code31, tB_code32, tB_code33, tB_code34, tB_code35, tB_code36, tB_code37, tB_code38, tB_code39, tB_code40
                , tB_code41, tB_code42, tB_code43, tB_code44, tB_code45 };
            
            
            // Each tB_code box gets the matching M label's text, or empty text when the label is
            // empty. For example, tB_code5 shows the text of lbl_M05.
            for (int int_R = 0; int_R < 45; int_R++)
            {                
                    if (Tmp_Label[int_R].Text != "")
                    {
                        Tmp_Text[int_R].Text = Tmp_Label[int_R].Text;
                    }
                    else
                    {
                        Tmp_Text[int_R].Text = "";
                    }

            }
        }
    }
}
