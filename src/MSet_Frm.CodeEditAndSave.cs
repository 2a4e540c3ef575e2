/*
 * Edits the shared G or M code item names and copies the machine settings screen into the settings
 * grid, then writes that grid out as Machine_set.csv. The grid holds one item per row and one
 * machine per column, with column 0 the item name; rows are fixed: 1–12 single settings, 13–32 the
 * Tbe and Taf lists, 33–77 G items, 78–122 M items, 123–182 the D, Cbf and Caf lists, 183 the
 * option code. Name editing locks the rest of the form until button_c1 or button_c2 ends it.
 * Save_data changes only the grid, so File_Save must follow before anything reaches the file.
 */
using System.Windows.Forms;
namespace Machine_Conv
{
    public partial class MSet_Frm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Enters G item-name editing: str_editcode records the mode for button_c1_Click, and the
        /// tabs, machine combo and buttons 1–4 are locked so the grid cannot be changed or saved
        /// while names are edited; only button_c1_Click or button_c2_Click unlocks them.
        /// </summary>
        private void buttonTG1_Click(object sender, System.EventArgs e)
        {
            this.str_editcode = "Ｇ";
            this.groupBox_c1.Enabled = true;
            this.groupBox_c1.Text = this.str_editcode + "コード　項目を編集";
            this.tabControl1.Visible = false;
            this.comboBox1.Enabled = false;
            this.button1.Enabled = false;
            this.button2.Enabled = false;
            this.button3.Enabled = false;
            this.button4.Enabled = false;

            // Tmp_Label and Tmp_Text are shared scratch arrays rebuilt by each method before use;
            // index i pairs the i-th label with the i-th editor, so both lists must keep the same
            // order and a length of 45.
            Tmp_Label = new Label[] {lbl_G01, lbl_G02, lbl_G03, lbl_G04, lbl_G05, lbl_G06, lbl_G07, lbl_G08, lbl_G09, lbl_G10,
            lbl_G11, lbl_G12, lbl_G13, lbl_G14, lbl_G15, lbl_G16, lbl_G17, lbl_G18, lbl_G19, lbl_G20, lbl_G21,
            lbl_G22, lbl_G23, lbl_G24, lbl_G25, lbl_G26, lbl_G27, lbl_G28, lbl_G29, lbl_G30, lbl_G31, lbl_G32,
            lbl_G33, lbl_G34, lbl_G35, lbl_G36, lbl_G37, lbl_G38, lbl_G39, lbl_G40, lbl_G41, lbl_G42, lbl_G43, lbl_G44, lbl_G45  };
            Tmp_Text = new TextBox[] {tB_code1, tB_code2, tB_code3, tB_code4, tB_code5, tB_code6, tB_code7, tB_code8, tB_code9, tB_code10,
            tB_code11, tB_code12, tB_code13, tB_code14, tB_code15, tB_code16, tB_code17, tB_code18, tB_code19, tB_code20,
            tB_code21, tB_code22, tB_code23, tB_code24, tB_code25, tB_code26, tB_code27, tB_code28, tB_code29, tB_code30,
            tB_code31, tB_code32, tB_code33, tB_code34, tB_code35, tB_code36, tB_code37, tB_code38, tB_code39, tB_code40,
            tB_code41, tB_code42, tB_code43, tB_code44, tB_code45 };

            // Each editor starts from the label's current name; a blank label gives a blank
            // editor, which button_c1_Click later treats as removing that item.
            for (int i = 0; i < 45; i++)
            {
                if (Tmp_Label[i].Text != "")
                {
                    Tmp_Text[i].Text = Tmp_Label[i].Text;
                }
                else
                {
                    Tmp_Text[i].Text = "";
                }
            }
        }
        /// <summary>
        /// Applies the edited names for the mode in str_editcode; on No nothing changes, the editor
        /// stays open and the rest of the form stays locked.
        /// </summary>
        private void button_c1_Click(object sender, System.EventArgs e)
        {
            result = MessageBox.Show("　　　　　" + this.str_editcode + " コード　項目を更新しますか？\n" +
                                     "この操作を行った場合すべての機械について見直しが必要です", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                this.groupBox_c1.Enabled = false;
                this.tabControl1.Visible = true;
                this.comboBox1.Enabled = true;
                this.button1.Enabled = true;
                this.button2.Enabled = true;
                this.button3.Enabled = true;
                this.button4.Enabled = true;

                // First grid row of the chosen table: 33 for G and 78 for M, so editor i (0-based)
                // lands on row i + point; the 45th G item, i = 44, lands on row 77.
                int point = 0;

                MessageBox.Show("すべての機械の " + this.str_editcode + "コード を確認してください。", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Any edit code other than Ｇ takes the M table.
                if (this.str_editcode == "Ｇ")
                {
                    Tmp_Label = new Label[] {lbl_G01, lbl_G02, lbl_G03, lbl_G04, lbl_G05, lbl_G06, lbl_G07, lbl_G08, lbl_G09, lbl_G10,
                                             lbl_G11, lbl_G12, lbl_G13, lbl_G14, lbl_G15, lbl_G16, lbl_G17, lbl_G18, lbl_G19, lbl_G20, lbl_G21,
                                             lbl_G22, lbl_G23, lbl_G24, lbl_G25, lbl_G26, lbl_G27, lbl_G28, lbl_G29, lbl_G30, lbl_G31, lbl_G32,
                                             lbl_G33, lbl_G34, lbl_G35, lbl_G36, lbl_G37, lbl_G38, lbl_G39, lbl_G40, lbl_G41, lbl_G42, lbl_G43, lbl_G44, lbl_G45  };
                    Tmp_Text = new TextBox[] {tB_G01, tB_G02, tB_G03, tB_G04, tB_G05, tB_G06, tB_G07, tB_G08, tB_G09, tB_G10,
                                              tB_G11, tB_G12, tB_G13, tB_G14, tB_G15, tB_G16, tB_G17, tB_G18, tB_G19, tB_G20,
                                              tB_G21, tB_G22, tB_G23, tB_G24, tB_G25, tB_G26, tB_G27, tB_G28, tB_G29, tB_G30,
                                              tB_G31, tB_G32, tB_G33, tB_G34, tB_G35, tB_G36, tB_G37, tB_G38, tB_G39, tB_G40,
                                              tB_G41, tB_G42, tB_G43, tB_G44, tB_G45 };

                    point = 33;
                }
                else
                {
                    Tmp_Label = new Label[] {lbl_M01, lbl_M02, lbl_M03, lbl_M04, lbl_M05, lbl_M06, lbl_M07, lbl_M08, lbl_M09, lbl_M10,
                                             lbl_M11, lbl_M12, lbl_M13, lbl_M14, lbl_M15, lbl_M16, lbl_M17, lbl_M18, lbl_M19, lbl_M20,
                                             lbl_M21, lbl_M22, lbl_M23, lbl_M24, lbl_M25, lbl_M26, lbl_M27, lbl_M28, lbl_M29, lbl_M30,
                                             lbl_M31, lbl_M32, lbl_M33, lbl_M34, lbl_M35, lbl_M36, lbl_M37, lbl_M38, lbl_M39, lbl_M40,
                                             lbl_M41, lbl_M42, lbl_M43, lbl_M44, lbl_M45    };
                    Tmp_Text = new TextBox[] { tB_M01, tB_M02, tB_M03, tB_M04, tB_M05, tB_M06, tB_M07, tB_M08, tB_M09, tB_M10, 
                                               tB_M11, tB_M12, tB_M13, tB_M14, tB_M15, tB_M16, tB_M17, tB_M18, tB_M19, tB_M20,
                                               tB_M21, tB_M22, tB_M23, tB_M24, tB_M25, tB_M26, tB_M27, tB_M28, tB_M29, tB_M30,
                                               tB_M31, tB_M32, tB_M33, tB_M34, tB_M35, tB_M36, tB_M37, tB_M38, tB_M39, tB_M40,
                                               tB_M41, tB_M42, tB_M43, tB_M44, tB_M45 };
                    point = 78;
                }

                Tmp_Text2 = new TextBox[] {tB_code1, tB_code2, tB_code3, tB_code4, tB_code5, tB_code6, tB_code7, tB_code8, tB_code9, tB_code10,
                                           tB_code11, tB_code12, tB_code13, tB_code14, tB_code15, tB_code16, tB_code17, tB_code18, tB_code19, tB_code20,
                                           tB_code21, tB_code22, tB_code23, tB_code24, tB_code25, tB_code26, tB_code27, tB_code28, tB_code29, tB_code30,
                                           tB_code31, tB_code32, tB_code33, tB_code34, tB_code35, tB_code36, tB_code37, tB_code38, tB_code39, tB_code40,
                                           tB_code41, tB_code42, tB_code43, tB_code44, tB_code45 };

                // A non-blank name shows the item's label and setting box, writes the name to
                // column 0 and blanks the selected machine's value on that row; a blank name hides
                // both controls and blanks both cells. Only column int_SelMc is cleared, so the
                // other machines keep their old values on a row whose name may now differ.
                for (int i = 0; i < 45; i++)
                {
                    if (Tmp_Text2[i].Text != "")
                    {
                        Tmp_Label[i].Visible = true;
                        Tmp_Text[i].Visible = true;
                        Tmp_Label[i].Text = Tmp_Text2[i].Text;
                        dataGridView1[0, i + point].Value = Tmp_Text2[i].Text;
                        dataGridView1[int_SelMc, i + point].Value = "";
                    }
                    else
                    {
                        Tmp_Label[i].Visible = false ;
                        Tmp_Text[i].Visible = false;
                        Tmp_Label[i].Text = ""; 
                        dataGridView1[0, i + point].Value = "";
                        dataGridView1[int_SelMc, i + point].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Leaves name editing after confirmation without applying anything: labels and grid stay
        /// as they were and only the locked controls come back. On No the editor stays open.
        /// </summary>
        private void button_c2_Click(object sender, System.EventArgs e)
        {
            result = MessageBox.Show(this.str_editcode + " コード　を保存しないで終了します", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                this.groupBox_c1.Enabled = false;
                this.tabControl1.Visible = true;
                this.comboBox1.Enabled = true;
                this.button1.Enabled = true;
                this.button2.Enabled = true;
                this.button3.Enabled = true;
                this.button4.Enabled = true;
            }
        }

        /// <summary>
        /// Writes the whole grid to Machine_set.csv in Shift_JIS, replacing the file; the relative
        /// path resolves against the process's current directory. Nothing is written while
        /// bol_NoFile is true.
        /// </summary>
        private void File_Save()
        {
            if (this.bol_NoFile == false)
            {
                //行と列の数をカウントする
                int count_x = this.dataGridView1.ColumnCount;

                //区切り文字
                string kugiri = ",";

                string writeText = "";


                //書き込むファイル
                System.IO.StreamWriter writer = new System.IO.StreamWriter(
                    "Machine_set.csv", false, System.Text.Encoding.GetEncoding("Shift_JIS"));

                //行数
                for (int y = 0; y < 184; y++)
                {
                    // Reading a null name throws; the catch gives row 183 its option-code name so
                    // the read that follows succeeds.
                    try
                    {
                        writeText = this.dataGridView1[0, y].Value.ToString();
                    }
                    catch
                    {
                        if (y == 183)
                        {
                            this.dataGridView1[0, y].Value = "オプションコード";
                        }
                    }

                    writeText = this.dataGridView1[0, y].Value.ToString();

                    // Columns 1 onward follow the name, separated by commas, so a name column plus
                    // four machines gives name,v1,v2,v3,v4; grid row y becomes line y of the file.
                    for (int x = 1; x < count_x; x++)
                    {
                        // A null cell is replaced in the grid itself by an empty string, so every
                        // line has count_x - 1 commas and later reads of the grid see an empty
                        // string instead of null.
                        if (this.dataGridView1[x, y].Value == null)
                        {
                            this.dataGridView1[x, y].Value = "";
                        }
                        writeText = writeText + kugiri + this.dataGridView1[x, y].Value.ToString();
                    }

                    writer.WriteLine(writeText);
                }
                // Closing flushes the buffered text; before this the file on disk may be
                // incomplete.
                writer.Close();
            }
        }

        /// <summary>
        /// Copies every setting shown on the form into column int_SelMc of the grid and marks the
        /// form as no longer edited; the file itself is not touched here.
        /// </summary>
        private void Save_data()
        {
            this.bol_edit = false;

            //データをリセットする
            this.comboBox1.Text = "";

            //今編集した機械のデータを更新する
            if (radioButtonTG1_1.Checked)
            {
                // The two radio groups store their first button as "0" and the second as "1",
                // while the check boxes below store checked as "1".
                this.dataGridView1[int_SelMc, 1].Value = "0";
            }
            else
            {
                this.dataGridView1[int_SelMc, 1].Value = "1";
            }

            if (radioButtonTG2_1.Checked)
            {
                this.dataGridView1[int_SelMc, 6].Value = "0";
            }
            else
            {
                this.dataGridView1[int_SelMc, 6].Value = "1";
            }
            // Row 7 is written even while tB_T1 is hidden by radioButtonTG2_2, so the last typed
            // value is kept.
            this.dataGridView1[int_SelMc, 7].Value = this.tB_T1.Text;
            // Each row index is fixed, so the order of these assignments does not matter.
            this.dataGridView1[int_SelMc, 4].Value = this.tB_T2.Text;

            if (!this.cB_seq.Checked)
            {
                this.dataGridView1[int_SelMc, 5].Value = "0";
            }
            else
            {
                this.dataGridView1[int_SelMc, 5].Value = "1";
            }

            if (!this.cB_space.Checked)
            {
                this.dataGridView1[int_SelMc, 8].Value = "0";
            }
            else
            {
                this.dataGridView1[int_SelMc, 8].Value = "1";
            }

            if (this.checkTV.Checked)
            {
                this.dataGridView1[int_SelMc, 9].Value = "1";
            }
            else
            {
                this.dataGridView1[int_SelMc, 9].Value = "0";
            }
            this.dataGridView1[int_SelMc, 2].Value = this.tB_ext.Text;
            this.dataGridView1[int_SelMc, 10].Value = this.tB_TFmt1.Text;
            this.dataGridView1[int_SelMc, 11].Value = this.tB_HNO.Text;
            this.dataGridView1[int_SelMc, 12].Value = this.tB_DNO.Text;

            //tB_tbe1
            Tmp_Text = new TextBox[] {tB_Tbe1, tB_Tbe2, tB_Tbe3, tB_Tbe4, tB_Tbe5, 
                                      tB_Tbe6, tB_Tbe7, tB_Tbe8, tB_Tbe9, tB_Tbe10 };
            // Rows 13–22 take the ten Tbe boxes and rows 23–32 the ten Taf boxes.
            for (int i = 0; i < 10; i++)
            {
                this.dataGridView1[int_SelMc, i + 13].Value = Tmp_Text[i].Text;
            }

            Tmp_Text = new TextBox[] {tB_Taf1, tB_Taf2, tB_Taf3, tB_Taf4, tB_Taf5, 
                                      tB_Taf6, tB_Taf7, tB_Taf8, tB_Taf9, tB_Taf10 };
            for (int i = 0; i < 10; i++)
            {
                this.dataGridView1[int_SelMc, i + 23].Value = Tmp_Text[i].Text;
            }

            //Ｇコードの設定
            Tmp_Text = new TextBox[] {tB_G01, tB_G02, tB_G03, tB_G04, tB_G05, tB_G06, tB_G07, tB_G08, tB_G09, tB_G10,
                                      tB_G11, tB_G12, tB_G13, tB_G14, tB_G15, tB_G16, tB_G17, tB_G18, tB_G19, tB_G20,
                                      tB_G21, tB_G22, tB_G23, tB_G24, tB_G25, tB_G26, tB_G27, tB_G28, tB_G29, tB_G30,
                                      tB_G31, tB_G32, tB_G33, tB_G34, tB_G35, tB_G36, tB_G37, tB_G38, tB_G39, tB_G40,
                                      tB_G41, tB_G42, tB_G43, tB_G44, tB_G45  };
            // Rows 33–77 hold G items 1–45; these offsets must match the point values used in
            // button_c1_Click.
            for (int i = 0; i < 45; i++)
            {
                this.dataGridView1[int_SelMc, i + 33].Value = Tmp_Text[i].Text;
            }
            //Ｍコードの設定
            Tmp_Text = new TextBox[] { tB_M01, tB_M02, tB_M03, tB_M04, tB_M05, tB_M06, tB_M07, tB_M08, tB_M09, tB_M10, 
                                       tB_M11, tB_M12, tB_M13, tB_M14, tB_M15, tB_M16, tB_M17, tB_M18, tB_M19, tB_M20, 
                                       tB_M21, tB_M22, tB_M23, tB_M24, tB_M25, tB_M26, tB_M27, tB_M28, tB_M29, tB_M30
                                       , tB_M31, tB_M32, tB_M33, tB_M34, tB_M35, tB_M36, tB_M37, tB_M38, tB_M39, tB_M40,
                                         tB_M41, tB_M42, tB_M43, tB_M44, tB_M45 };
            // Rows 78–122 hold M items 1–45, again matching point in button_c1_Click.
            for (int i = 0; i < 45; i++)
            {
                this.dataGridView1[int_SelMc, i + 78].Value = Tmp_Text[i].Text;
            }

            //dＮコード
            Tmp_Text = new TextBox[] {tB_D01, tB_D02, tB_D03, tB_D04, tB_D05, tB_D06, tB_D07, tB_D08, tB_D09, tB_D10, 
                                      tB_D11, tB_D12, tB_D13, tB_D14, tB_D15, tB_D16, tB_D17, tB_D18, tB_D19, tB_D20 };
            // Three 20-item lists follow: D at 123–142, Cbf at 143–162 and Caf at 163–182, so item
            // k of each sits at its base plus k - 1; Cbf 2 and Caf 2 fall on rows 144 and 164.
            for (int i = 0; i < 20; i++)
            {
                this.dataGridView1[int_SelMc, i + 123].Value = Tmp_Text[i].Text;
            }

            //cＢ／Ｆコード
            Tmp_Text = new TextBox[] {tB_Cbf01, tB_Cbf02, tB_Cbf03, tB_Cbf04, tB_Cbf05, tB_Cbf06, tB_Cbf07, tB_Cbf08, tB_Cbf09, tB_Cbf10, 
                                      tB_Cbf11, tB_Cbf12, tB_Cbf13, tB_Cbf14, tB_Cbf15, tB_Cbf16, tB_Cbf17, tB_Cbf18, tB_Cbf19, tB_Cbf20 };
            for (int i = 0; i < 20; i++)
            {
                this.dataGridView1[int_SelMc, i + 143].Value = Tmp_Text[i].Text;
            }
            //cＡ／Ｆコード
            Tmp_Text = new TextBox[] {tB_Caf01, tB_Caf02, tB_Caf03, tB_Caf04, tB_Caf05, tB_Caf06, tB_Caf07, tB_Caf08, tB_Caf09, tB_Caf10, 
                                      tB_Caf11, tB_Caf12, tB_Caf13, tB_Caf14, tB_Caf15, tB_Caf16, tB_Caf17, tB_Caf18, tB_Caf19, tB_Caf20 };
            for (int i = 0; i < 20; i++)
            {
                this.dataGridView1[int_SelMc, i + 163].Value = Tmp_Text[i].Text;
            }

            //オプションコード
            this.dataGridView1[int_SelMc, 183].Value = this.tB_Opt.Text;
        }

        /// <summary>
        /// Shows the row-7 setting box when the first button of the second radio group changes;
        /// radioButtonTG2_2_CheckedChanged hides it again.
        /// </summary>
        private void radioButtonTG2_1_CheckedChanged(object sender, System.EventArgs e)
        {
            this.lbl_T1.Visible = true;
            this.tB_T1.Visible = true;
        }

        private void radioButtonTG2_2_CheckedChanged(object sender, System.EventArgs e)
        {
            this.lbl_T1.Visible = false;
            this.tB_T1.Visible = false;
        }

        private void radioButtonTG1_1_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void radioButtonTG1_2_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// components holds designer-created non-control resources; the controls themselves are
        /// released by the base Form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

 
    }
}
