namespace Machine_Conv
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class MSet_Frm : Form
    {
        /// <summary>
        /// Lays out settings controls; each tB_Cbf box sits left of its tB_Caf partner, joined by
        /// an arrow label.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tB_M09.TextAlign = HorizontalAlignment.Right;

            this. lbl_M09.Location = new System.Drawing.Point(25, 200);
            this. lbl_M09.Name = "lbl_M09";
            this. lbl_M09.Size = new System.Drawing.Size(100, 23);
            this. lbl_M09.TabIndex = 107;
            this. lbl_M09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M08.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M08.Location = new System.Drawing.Point(131, 180);
            this. tB_M08.Name = "tB_M08";
            this. tB_M08.Size = new System.Drawing.Size(34, 22);
            this. tB_M08.TabIndex = 106;
            this. tB_M08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M08.Location = new System.Drawing.Point(25, 177);
            this. lbl_M08.Name = "lbl_M08";
            this. lbl_M08.Size = new System.Drawing.Size(100, 23);
            this. lbl_M08.TabIndex = 105;
            this. lbl_M08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M07.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M07.Location = new System.Drawing.Point(131, 157);
            this. tB_M07.Name = "tB_M07";
            this. tB_M07.Size = new System.Drawing.Size(34, 22);
            this. tB_M07.TabIndex = 104;
            this. tB_M07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M07.Location = new System.Drawing.Point(25, 154);
            this. lbl_M07.Name = "lbl_M07";
            this. lbl_M07.Size = new System.Drawing.Size(100, 23);
            this. lbl_M07.TabIndex = 103;
            this. lbl_M07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M06.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M06.Location = new System.Drawing.Point(131, 134);
            this. tB_M06.Name = "tB_M06";
            this. tB_M06.Size = new System.Drawing.Size(34, 22);
            this. tB_M06.TabIndex = 102;
            this. tB_M06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M06.Location = new System.Drawing.Point(25, 132);
            this. lbl_M06.Name = "lbl_M06";
            this. lbl_M06.Size = new System.Drawing.Size(100, 23);
            this. lbl_M06.TabIndex = 101;
            this. lbl_M06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M05.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M05.Location = new System.Drawing.Point(131, 111);
            this. tB_M05.Name = "tB_M05";
            this. tB_M05.Size = new System.Drawing.Size(34, 22);
            this. tB_M05.TabIndex = 100;
            this. tB_M05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M05.Location = new System.Drawing.Point(25, 110);
            this. lbl_M05.Name = "lbl_M05";
            this. lbl_M05.Size = new System.Drawing.Size(100, 23);
            this. lbl_M05.TabIndex = 99;
            this. lbl_M05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M04.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M04.Location = new System.Drawing.Point(131, 88);
            this. tB_M04.Name = "tB_M04";
            this. tB_M04.Size = new System.Drawing.Size(34, 22);
            this. tB_M04.TabIndex = 98;
            this. tB_M04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M04.Location = new System.Drawing.Point(25, 87);
            this. lbl_M04.Name = "lbl_M04";
            this. lbl_M04.Size = new System.Drawing.Size(100, 23);
            this. lbl_M04.TabIndex = 97;
            this. lbl_M04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M03.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M03.Location = new System.Drawing.Point(131, 65);
            this. tB_M03.Name = "tB_M03";
            this. tB_M03.Size = new System.Drawing.Size(34, 22);
            this. tB_M03.TabIndex = 96;
            this. tB_M03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M03.Location = new System.Drawing.Point(25, 64);
            this. lbl_M03.Name = "lbl_M03";
            this. lbl_M03.Size = new System.Drawing.Size(100, 23);
            this. lbl_M03.TabIndex = 95;
            this. lbl_M03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M02.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M02.Location = new System.Drawing.Point(131, 42);
            this. tB_M02.Name = "tB_M02";
            this. tB_M02.Size = new System.Drawing.Size(34, 22);
            this. tB_M02.TabIndex = 94;
            this. tB_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M02.Location = new System.Drawing.Point(25, 41);
            this. lbl_M02.Name = "lbl_M02";
            this. lbl_M02.Size = new System.Drawing.Size(100, 23);
            this. lbl_M02.TabIndex = 93;
            this. lbl_M02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this. tB_M01.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_M01.Location = new System.Drawing.Point(131, 19);
            this. tB_M01.Name = "tB_M01";
            this. tB_M01.Size = new System.Drawing.Size(34, 22);
            this. tB_M01.TabIndex = 92;
            this. tB_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this. lbl_M01.Location = new System.Drawing.Point(25, 18);
            this. lbl_M01.Name = "lbl_M01";
            this. lbl_M01.Size = new System.Drawing.Size(100, 23);
            this. lbl_M01.TabIndex = 91;
            this. lbl_M01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

// 
// buttonTM1
// 
            this. buttonTM1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. buttonTM1.Location = new System.Drawing.Point(400, 430);
            this. buttonTM1.Name = "buttonTM1";
            this. buttonTM1.Size = new System.Drawing.Size(145, 29);
            this. buttonTM1.TabIndex = 1;
            this. buttonTM1.Text = "項目を編集";
            this. buttonTM1.UseVisualStyleBackColor = true;
            this. buttonTM1.Click += new System.EventHandler(this.buttonTM1_Click);



// 
// tabPage4
// 
            this. tabPage4.BackColor = System.Drawing.Color.Gainsboro;
            this. tabPage4.Controls.Add(this.label29);
            this. tabPage4.Controls.Add(this.tB_Opt);
            this. tabPage4.Controls.Add(this.groupBox2);
            this. tabPage4.Controls.Add(this.groupBox1);
            this. tabPage4.Location = new System.Drawing.Point(4, 22);
            this. tabPage4.Name = "tabPage4";
            this. tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this. tabPage4.Size = new System.Drawing.Size(570, 480);
            this. tabPage4.TabIndex = 3;
            this. tabPage4.Text = "削除・置換";
            // 
            // label29
            // 
            this. label29.AutoSize = true;
            this. label29.Location = new System.Drawing.Point(321, 459);
            this. label29.Name = "label29";
            this. label29.Size = new System.Drawing.Size(75, 12);
            this. label29.TabIndex = 3;
            this. label29.Text = "オプションコード";
            // 
            // tB_Opt
            // 
            this. tB_Opt.Location = new System.Drawing.Point(398, 455);
            this. tB_Opt.Name = "tB_Opt";
            this. tB_Opt.Size = new System.Drawing.Size(155, 19);
            this. tB_Opt.TabIndex = 2;
            // 
            // groupBox2
            // 
            this. groupBox2.BackColor = System.Drawing.Color.PeachPuff;
            this. groupBox2.Controls.Add(this.label19);
            this. groupBox2.Controls.Add(this.label20);
            this. groupBox2.Controls.Add(this.label21);
            this. groupBox2.Controls.Add(this.label22);
            this. groupBox2.Controls.Add(this.label23);
            this. groupBox2.Controls.Add(this.label24);
            this. groupBox2.Controls.Add(this.label25);
            this. groupBox2.Controls.Add(this.label26);
            this. groupBox2.Controls.Add(this.label27);
            this. groupBox2.Controls.Add(this.label28);
            this. groupBox2.Controls.Add(this.tB_Caf20);
            this. groupBox2.Controls.Add(this.tB_Caf19);
            this. groupBox2.Controls.Add(this.tB_Caf18);
            this. groupBox2.Controls.Add(this.tB_Caf17);
            this. groupBox2.Controls.Add(this.tB_Caf16);
            this. groupBox2.Controls.Add(this.tB_Caf15);
            this. groupBox2.Controls.Add(this.tB_Caf14);
            this. groupBox2.Controls.Add(this.tB_Caf13);
            this. groupBox2.Controls.Add(this.tB_Caf12);
            this. groupBox2.Controls.Add(this.tB_Caf11);
            this. groupBox2.Controls.Add(this.tB_Cbf20);
            this. groupBox2.Controls.Add(this.tB_Cbf19);
            this. groupBox2.Controls.Add(this.tB_Cbf18);
            this. groupBox2.Controls.Add(this.tB_Cbf17);
            this. groupBox2.Controls.Add(this.tB_Cbf16);
            this. groupBox2.Controls.Add(this.tB_Cbf15);
            this. groupBox2.Controls.Add(this.tB_Cbf14);
            this. groupBox2.Controls.Add(this.tB_Cbf13);
            this. groupBox2.Controls.Add(this.tB_Cbf12);
            this. groupBox2.Controls.Add(this.tB_Cbf11);
            this. groupBox2.Controls.Add(this.label18);
            this. groupBox2.Controls.Add(this.label17);
            this. groupBox2.Controls.Add(this.label16);
            this. groupBox2.Controls.Add(this.label15);
            this. groupBox2.Controls.Add(this.label14);
            this. groupBox2.Controls.Add(this.label13);
            this. groupBox2.Controls.Add(this.label12);
            this. groupBox2.Controls.Add(this.label11);
            this. groupBox2.Controls.Add(this.label10);
            this. groupBox2.Controls.Add(this.label9);
            this. groupBox2.Controls.Add(this.tB_Caf10);
            this. groupBox2.Controls.Add(this.tB_Caf09);
            this. groupBox2.Controls.Add(this.tB_Caf08);
            this. groupBox2.Controls.Add(this.tB_Caf07);
            this. groupBox2.Controls.Add(this.tB_Caf06);
            this. groupBox2.Controls.Add(this.tB_Caf05);
            this. groupBox2.Controls.Add(this.tB_Caf04);
            this. groupBox2.Controls.Add(this.tB_Caf03);
            this. groupBox2.Controls.Add(this.tB_Caf02);
            this. groupBox2.Controls.Add(this.tB_Caf01);
            this. groupBox2.Controls.Add(this.tB_Cbf10);
            this. groupBox2.Controls.Add(this.tB_Cbf09);
            this. groupBox2.Controls.Add(this.tB_Cbf08);
            this. groupBox2.Controls.Add(this.tB_Cbf07);
            this. groupBox2.Controls.Add(this.tB_Cbf06);
            this. groupBox2.Controls.Add(this.tB_Cbf05);
            this. groupBox2.Controls.Add(this.tB_Cbf04);
            this. groupBox2.Controls.Add(this.tB_Cbf03);
            this. groupBox2.Controls.Add(this.tB_Cbf02);
            this. groupBox2.Controls.Add(this.tB_Cbf01);
            this. groupBox2.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. groupBox2.ForeColor = System.Drawing.Color.Red;
            this. groupBox2.Location = new System.Drawing.Point(22, 199);
            this. groupBox2.Name = "groupBox2";
            this. groupBox2.Size = new System.Drawing.Size(531, 244);
            this. groupBox2.TabIndex = 1;
            this. groupBox2.TabStop = false;
            this. groupBox2.Text = "以下のワードを置換ます";
            // 
            // label19
            // 
            this. label19.AutoSize = true;
            this. label19.ForeColor = System.Drawing.Color.Black;
            this. label19.Location = new System.Drawing.Point(391, 209);
            this. label19.Name = "label19";
            this. label19.Size = new System.Drawing.Size(24, 15);
            this. label19.TabIndex = 170;
            this. label19.Text = "⇒";
            // 
            // label20
            // 
            this. label20.AutoSize = true;
            this. label20.ForeColor = System.Drawing.Color.Black;
            this. label20.Location = new System.Drawing.Point(391, 190);
            this. label20.Name = "label20";
            this. label20.Size = new System.Drawing.Size(24, 15);
            this. label20.TabIndex = 169;
            this. label20.Text = "⇒";
            // 
            // label21
            // 
            this. label21.AutoSize = true;
            this. label21.ForeColor = System.Drawing.Color.Black;
            this. label21.Location = new System.Drawing.Point(391, 170);
            this. label21.Name = "label21";
            this. label21.Size = new System.Drawing.Size(24, 15);
            this. label21.TabIndex = 168;
            this. label21.Text = "⇒";
            // 
            // label22
            // 
            this. label22.AutoSize = true;
            this. label22.ForeColor = System.Drawing.Color.Black;
            this. label22.Location = new System.Drawing.Point(391, 150);
            this. label22.Name = "label22";
            this. label22.Size = new System.Drawing.Size(24, 15);
            this. label22.TabIndex = 167;
            this. label22.Text = "⇒";
            // 
            // label23
            // 
            this. label23.AutoSize = true;
            this. label23.ForeColor = System.Drawing.Color.Black;
            this. label23.Location = new System.Drawing.Point(391, 130);
            this. label23.Name = "label23";
            this. label23.Size = new System.Drawing.Size(24, 15);
            this. label23.TabIndex = 166;
            this. label23.Text = "⇒";
            // 
            // label24
            // 
            this. label24.AutoSize = true;
            this. label24.ForeColor = System.Drawing.Color.Black;
            this. label24.Location = new System.Drawing.Point(391, 110);
            this. label24.Name = "label24";
            this. label24.Size = new System.Drawing.Size(24, 15);
            this. label24.TabIndex = 165;
            this. label24.Text = "⇒";
            // 
            // label25
            // 
            this. label25.AutoSize = true;
            this. label25.ForeColor = System.Drawing.Color.Black;
            this. label25.Location = new System.Drawing.Point(391, 89);
            this. label25.Name = "label25";
            this. label25.Size = new System.Drawing.Size(24, 15);
            this. label25.TabIndex = 164;
            this. label25.Text = "⇒";
            // 
            // label26
            // 
            this. label26.AutoSize = true;
            this. label26.ForeColor = System.Drawing.Color.Black;
            this. label26.Location = new System.Drawing.Point(391, 70);
            this. label26.Name = "label26";
            this. label26.Size = new System.Drawing.Size(24, 15);
            this. label26.TabIndex = 163;
            this. label26.Text = "⇒";
            // 
            // label27
            // 
            this. label27.AutoSize = true;
            this. label27.ForeColor = System.Drawing.Color.Black;
            this. label27.Location = new System.Drawing.Point(391, 50);
            this. label27.Name = "label27";
            this. label27.Size = new System.Drawing.Size(24, 15);
            this. label27.TabIndex = 162;
            this. label27.Text = "⇒";
            // 
            // label28
            // 
            this. label28.AutoSize = true;
            this. label28.ForeColor = System.Drawing.Color.Black;
            this. label28.Location = new System.Drawing.Point(391, 30);
            this. label28.Name = "label28";
            this. label28.Size = new System.Drawing.Size(24, 15);
            this. label28.TabIndex = 161;
            this. label28.Text = "⇒";
            // 
            // tB_Caf20
            // 
            this. tB_Caf20.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf20.Location = new System.Drawing.Point(421, 205);
            this. tB_Caf20.Name = "tB_Caf20";
            this. tB_Caf20.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf20.TabIndex = 160;
            this. tB_Caf20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf19
            // 
            this. tB_Caf19.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf19.Location = new System.Drawing.Point(421, 185);
            this. tB_Caf19.Name = "tB_Caf19";
            this. tB_Caf19.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf19.TabIndex = 159;
            this. tB_Caf19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf18
            // 
            this. tB_Caf18.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf18.Location = new System.Drawing.Point(421, 165);
            this. tB_Caf18.Name = "tB_Caf18";
            this. tB_Caf18.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf18.TabIndex = 158;
            this. tB_Caf18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf17
            // 
            this. tB_Caf17.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf17.Location = new System.Drawing.Point(421, 145);
            this. tB_Caf17.Name = "tB_Caf17";
            this. tB_Caf17.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf17.TabIndex = 157;
            this. tB_Caf17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf16
            // 
            this. tB_Caf16.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf16.Location = new System.Drawing.Point(421, 125);
            this. tB_Caf16.Name = "tB_Caf16";
            this. tB_Caf16.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf16.TabIndex = 156;
            this. tB_Caf16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf15
            // 
            this. tB_Caf15.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf15.Location = new System.Drawing.Point(421, 105);
            this. tB_Caf15.Name = "tB_Caf15";
            this. tB_Caf15.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf15.TabIndex = 155;
            this. tB_Caf15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf14
            // 
            this. tB_Caf14.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf14.Location = new System.Drawing.Point(421, 85);
            this. tB_Caf14.Name = "tB_Caf14";
            this. tB_Caf14.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf14.TabIndex = 154;
            this. tB_Caf14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf13
            // 
            this. tB_Caf13.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf13.Location = new System.Drawing.Point(421, 65);
            this. tB_Caf13.Name = "tB_Caf13";
            this. tB_Caf13.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf13.TabIndex = 153;
            this. tB_Caf13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf12
            // 
            this. tB_Caf12.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf12.Location = new System.Drawing.Point(421, 45);
            this. tB_Caf12.Name = "tB_Caf12";
            this. tB_Caf12.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf12.TabIndex = 152;
            this. tB_Caf12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf11
            // 
            this. tB_Caf11.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf11.Location = new System.Drawing.Point(421, 25);
            this. tB_Caf11.Name = "tB_Caf11";
            this. tB_Caf11.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf11.TabIndex = 151;
            this. tB_Caf11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf20
            // 
            this. tB_Cbf20.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf20.Location = new System.Drawing.Point(289, 204);
            this. tB_Cbf20.Name = "tB_Cbf20";
            this. tB_Cbf20.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf20.TabIndex = 150;
            this. tB_Cbf20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf19
            // 
            this. tB_Cbf19.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf19.Location = new System.Drawing.Point(289, 184);
            this. tB_Cbf19.Name = "tB_Cbf19";
            this. tB_Cbf19.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf19.TabIndex = 149;
            this. tB_Cbf19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf18
            // 
            this. tB_Cbf18.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf18.Location = new System.Drawing.Point(289, 164);
            this. tB_Cbf18.Name = "tB_Cbf18";
            this. tB_Cbf18.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf18.TabIndex = 148;
            this. tB_Cbf18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf17
            // 
            this. tB_Cbf17.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf17.Location = new System.Drawing.Point(289, 144);
            this. tB_Cbf17.Name = "tB_Cbf17";
            this. tB_Cbf17.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf17.TabIndex = 147;
            this. tB_Cbf17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf16
            // 
            this. tB_Cbf16.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf16.Location = new System.Drawing.Point(289, 124);
            this. tB_Cbf16.Name = "tB_Cbf16";
            this. tB_Cbf16.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf16.TabIndex = 146;
            this. tB_Cbf16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf15
            // 
            this. tB_Cbf15.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf15.Location = new System.Drawing.Point(289, 104);
            this. tB_Cbf15.Name = "tB_Cbf15";
            this. tB_Cbf15.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf15.TabIndex = 145;
            this. tB_Cbf15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf14
            // 
            this. tB_Cbf14.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf14.Location = new System.Drawing.Point(289, 84);
            this. tB_Cbf14.Name = "tB_Cbf14";
            this. tB_Cbf14.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf14.TabIndex = 144;
            this. tB_Cbf14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf13
            // 
            this. tB_Cbf13.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf13.Location = new System.Drawing.Point(289, 64);
            this. tB_Cbf13.Name = "tB_Cbf13";
            this. tB_Cbf13.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf13.TabIndex = 143;
            this. tB_Cbf13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf12
            // 
            this. tB_Cbf12.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf12.Location = new System.Drawing.Point(289, 44);
            this. tB_Cbf12.Name = "tB_Cbf12";
            this. tB_Cbf12.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf12.TabIndex = 142;
            this. tB_Cbf12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this. tB_Cbf11.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf11.Location = new System.Drawing.Point(289, 24);
            this. tB_Cbf11.Name = "tB_Cbf11";
            this. tB_Cbf11.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf11.TabIndex = 141;
            this. tB_Cbf11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this. label18.AutoSize = true;
            this. label18.ForeColor = System.Drawing.Color.Black;
            this. label18.Location = new System.Drawing.Point(122, 210);
            this. label18.Name = "label18";
            this. label18.Size = new System.Drawing.Size(24, 15);
            this. label18.TabIndex = 140;
            this. label18.Text = "⇒";
            // 
            // label17
            // 
            this. label17.AutoSize = true;
            this. label17.ForeColor = System.Drawing.Color.Black;
            this. label17.Location = new System.Drawing.Point(122, 191);
            this. label17.Name = "label17";
            this. label17.Size = new System.Drawing.Size(24, 15);
            this. label17.TabIndex = 139;
            this. label17.Text = "⇒";
            // 
            // label16
            // 
            this. label16.AutoSize = true;
            this. label16.ForeColor = System.Drawing.Color.Black;
            this. label16.Location = new System.Drawing.Point(122, 171);
            this. label16.Name = "label16";
            this. label16.Size = new System.Drawing.Size(24, 15);
            this. label16.TabIndex = 138;
            this. label16.Text = "⇒";
            // 
            // label15
            // 
            this. label15.AutoSize = true;
            this. label15.ForeColor = System.Drawing.Color.Black;
            this. label15.Location = new System.Drawing.Point(122, 151);
            this. label15.Name = "label15";
            this. label15.Size = new System.Drawing.Size(24, 15);
            this. label15.TabIndex = 137;
            this. label15.Text = "⇒";
            // 
            // label14
            // 
            this. label14.AutoSize = true;
            this. label14.ForeColor = System.Drawing.Color.Black;
            this. label14.Location = new System.Drawing.Point(122, 131);
            this. label14.Name = "label14";
            this. label14.Size = new System.Drawing.Size(24, 15);
            this. label14.TabIndex = 136;
            this. label14.Text = "⇒";
            // 
            // label13
            // 
            this. label13.AutoSize = true;
            this. label13.ForeColor = System.Drawing.Color.Black;
            this. label13.Location = new System.Drawing.Point(122, 111);
            this. label13.Name = "label13";
            this. label13.Size = new System.Drawing.Size(24, 15);
            this. label13.TabIndex = 135;
            this. label13.Text = "⇒";
            // 
            // label12
            // 
            this. label12.AutoSize = true;
            this. label12.ForeColor = System.Drawing.Color.Black;
            this. label12.Location = new System.Drawing.Point(122, 90);
            this. label12.Name = "label12";
            this. label12.Size = new System.Drawing.Size(24, 15);
            this. label12.TabIndex = 134;
            this. label12.Text = "⇒";
            // 
            // label11
            // 
            this. label11.AutoSize = true;
            this. label11.ForeColor = System.Drawing.Color.Black;
            this. label11.Location = new System.Drawing.Point(122, 71);
            this. label11.Name = "label11";
            this. label11.Size = new System.Drawing.Size(24, 15);
            this. label11.TabIndex = 133;
            this. label11.Text = "⇒";
            // 
            // label10
            // 
            this. label10.AutoSize = true;
            this. label10.ForeColor = System.Drawing.Color.Black;
            this. label10.Location = new System.Drawing.Point(122, 51);
            this. label10.Name = "label10";
            this. label10.Size = new System.Drawing.Size(24, 15);
            this. label10.TabIndex = 132;
            this. label10.Text = "⇒";
            // 
            // label9
            // 
            this. label9.AutoSize = true;
            this. label9.ForeColor = System.Drawing.Color.Black;
            this. label9.Location = new System.Drawing.Point(122, 31);
            this. label9.Name = "label9";
            this. label9.Size = new System.Drawing.Size(24, 15);
            this. label9.TabIndex = 131;
            this. label9.Text = "⇒";
            // 
            // tB_Caf10
            // 
            this. tB_Caf10.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf10.Location = new System.Drawing.Point(152, 206);
            this. tB_Caf10.Name = "tB_Caf10";
            this. tB_Caf10.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf10.TabIndex = 130;
            this. tB_Caf10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf09
            // 
            this. tB_Caf09.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf09.Location = new System.Drawing.Point(152, 186);
            this. tB_Caf09.Name = "tB_Caf09";
            this. tB_Caf09.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf09.TabIndex = 129;
            this. tB_Caf09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf08
            // 
            this. tB_Caf08.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf08.Location = new System.Drawing.Point(152, 166);
            this. tB_Caf08.Name = "tB_Caf08";
            this. tB_Caf08.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf08.TabIndex = 128;
            this. tB_Caf08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf07
            // 
            this. tB_Caf07.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf07.Location = new System.Drawing.Point(152, 146);
            this. tB_Caf07.Name = "tB_Caf07";
            this. tB_Caf07.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf07.TabIndex = 127;
            this. tB_Caf07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf06
            // 
            this. tB_Caf06.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf06.Location = new System.Drawing.Point(152, 126);
            this. tB_Caf06.Name = "tB_Caf06";
            this. tB_Caf06.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf06.TabIndex = 126;
            this. tB_Caf06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf05
            // 
            this. tB_Caf05.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf05.Location = new System.Drawing.Point(152, 106);
            this. tB_Caf05.Name = "tB_Caf05";
            this. tB_Caf05.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf05.TabIndex = 125;
            this. tB_Caf05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf04
            // 
            this. tB_Caf04.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf04.Location = new System.Drawing.Point(152, 86);
            this. tB_Caf04.Name = "tB_Caf04";
            this. tB_Caf04.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf04.TabIndex = 124;
            this. tB_Caf04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf03
            // 
            this. tB_Caf03.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf03.Location = new System.Drawing.Point(152, 66);
            this. tB_Caf03.Name = "tB_Caf03";
            this. tB_Caf03.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf03.TabIndex = 123;
            this. tB_Caf03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf02
            // 
            this. tB_Caf02.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf02.Location = new System.Drawing.Point(152, 46);
            this. tB_Caf02.Name = "tB_Caf02";
            this. tB_Caf02.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf02.TabIndex = 122;
            this. tB_Caf02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Caf01
            // 
            this. tB_Caf01.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Caf01.Location = new System.Drawing.Point(152, 26);
            this. tB_Caf01.Name = "tB_Caf01";
            this. tB_Caf01.Size = new System.Drawing.Size(90, 20);
            this. tB_Caf01.TabIndex = 121;
            this. tB_Caf01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf10
            // 
            this. tB_Cbf10.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf10.Location = new System.Drawing.Point(20, 205);
            this. tB_Cbf10.Name = "tB_Cbf10";
            this. tB_Cbf10.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf10.TabIndex = 120;
            this. tB_Cbf10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf09
            // 
            this. tB_Cbf09.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf09.Location = new System.Drawing.Point(20, 185);
            this. tB_Cbf09.Name = "tB_Cbf09";
            this. tB_Cbf09.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf09.TabIndex = 119;
            this. tB_Cbf09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf08
            // 
            this. tB_Cbf08.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf08.Location = new System.Drawing.Point(20, 165);
            this. tB_Cbf08.Name = "tB_Cbf08";
            this. tB_Cbf08.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf08.TabIndex = 118;
            this. tB_Cbf08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf07
            // 
            this. tB_Cbf07.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf07.Location = new System.Drawing.Point(20, 145);
            this. tB_Cbf07.Name = "tB_Cbf07";
            this. tB_Cbf07.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf07.TabIndex = 117;
            this. tB_Cbf07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf06
            // 
            this. tB_Cbf06.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf06.Location = new System.Drawing.Point(20, 125);
            this. tB_Cbf06.Name = "tB_Cbf06";
            this. tB_Cbf06.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf06.TabIndex = 116;
            this. tB_Cbf06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf05
            // 
            this. tB_Cbf05.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf05.Location = new System.Drawing.Point(20, 105);
            this. tB_Cbf05.Name = "tB_Cbf05";
            this. tB_Cbf05.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf05.TabIndex = 115;
            this. tB_Cbf05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf04
            // 
            this. tB_Cbf04.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf04.Location = new System.Drawing.Point(20, 85);
            this. tB_Cbf04.Name = "tB_Cbf04";
            this. tB_Cbf04.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf04.TabIndex = 114;
            this. tB_Cbf04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf03
            // 
            this. tB_Cbf03.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf03.Location = new System.Drawing.Point(20, 65);
            this. tB_Cbf03.Name = "tB_Cbf03";
            this. tB_Cbf03.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf03.TabIndex = 113;
            this. tB_Cbf03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf02
            // 
            this. tB_Cbf02.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf02.Location = new System.Drawing.Point(20, 45);
            this. tB_Cbf02.Name = "tB_Cbf02";
            this. tB_Cbf02.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf02.TabIndex = 112;
            this. tB_Cbf02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_Cbf01
            // 
            this. tB_Cbf01.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_Cbf01.Location = new System.Drawing.Point(20, 28);
            this. tB_Cbf01.Name = "tB_Cbf01";
            this. tB_Cbf01.Size = new System.Drawing.Size(90, 20);
            this. tB_Cbf01.TabIndex = 111;
            this. tB_Cbf01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            
            
            
            

            
            // 
            // groupBox1
            // 
            this. groupBox1.BackColor = System.Drawing.Color.LightYellow;
            this. groupBox1.Controls.Add(this.tB_D20);
            this. groupBox1.Controls.Add(this.tB_D19);
            this. groupBox1.Controls.Add(this.tB_D18);
            this. groupBox1.Controls.Add(this.tB_D17);
            this. groupBox1.Controls.Add(this.tB_D16);
            this. groupBox1.Controls.Add(this.tB_D15);
            this. groupBox1.Controls.Add(this.tB_D14);
            this. groupBox1.Controls.Add(this.tB_D13);
            this. groupBox1.Controls.Add(this.tB_D12);
            this. groupBox1.Controls.Add(this.tB_D11);
            this. groupBox1.Controls.Add(this.tB_D10);
            this. groupBox1.Controls.Add(this.tB_D09);
            this. groupBox1.Controls.Add(this.tB_D08);
            this. groupBox1.Controls.Add(this.tB_D07);
            this. groupBox1.Controls.Add(this.tB_D06);
            this. groupBox1.Controls.Add(this.tB_D05);
            this. groupBox1.Controls.Add(this.tB_D04);
            this. groupBox1.Controls.Add(this.tB_D03);
            this. groupBox1.Controls.Add(this.tB_D02);
            this. groupBox1.Controls.Add(this.tB_D01);
            this. groupBox1.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. groupBox1.ForeColor = System.Drawing.Color.Red;
            this. groupBox1.Location = new System.Drawing.Point(22, 18);
            this. groupBox1.Name = "groupBox1";
            this. groupBox1.Size = new System.Drawing.Size(531, 145);
            this. groupBox1.TabIndex = 0;
            this. groupBox1.TabStop = false;
            this. groupBox1.Text = "以下のワードを含むブロックを削除します";
            // 
            // tB_D20
            // 
            this. tB_D20.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D20.Location = new System.Drawing.Point(421, 105);
            this. tB_D20.Name = "tB_D20";
            this. tB_D20.Size = new System.Drawing.Size(90, 20);
            this. tB_D20.TabIndex = 130;
            this. tB_D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D19
            // 
            this. tB_D19.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D19.Location = new System.Drawing.Point(421, 85);
            this. tB_D19.Name = "tB_D19";
            this. tB_D19.Size = new System.Drawing.Size(90, 20);
            this. tB_D19.TabIndex = 129;
            this. tB_D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D18
            // 
            this. tB_D18.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D18.Location = new System.Drawing.Point(421, 65);
            this. tB_D18.Name = "tB_D18";
            this. tB_D18.Size = new System.Drawing.Size(90, 20);
            this. tB_D18.TabIndex = 128;
            this. tB_D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D17
            // 
            this. tB_D17.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D17.Location = new System.Drawing.Point(421, 45);
            this. tB_D17.Name = "tB_D17";
            this. tB_D17.Size = new System.Drawing.Size(90, 20);
            this. tB_D17.TabIndex = 127;
            this. tB_D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D16
            // 
            this. tB_D16.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D16.Location = new System.Drawing.Point(421, 25);
            this. tB_D16.Name = "tB_D16";
            this. tB_D16.Size = new System.Drawing.Size(90, 20);
            this. tB_D16.TabIndex = 126;
            this. tB_D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D15
            // 
            this. tB_D15.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D15.Location = new System.Drawing.Point(284, 105);
            this. tB_D15.Name = "tB_D15";
            this. tB_D15.Size = new System.Drawing.Size(90, 20);
            this. tB_D15.TabIndex = 125;
            this. tB_D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D14
            // 
            this. tB_D14.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D14.Location = new System.Drawing.Point(284, 85);
            this. tB_D14.Name = "tB_D14";
            this. tB_D14.Size = new System.Drawing.Size(90, 20);
            this. tB_D14.TabIndex = 124;
            this. tB_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D13
            // 
            this. tB_D13.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D13.Location = new System.Drawing.Point(284, 65);
            this. tB_D13.Name = "tB_D13";
            this. tB_D13.Size = new System.Drawing.Size(90, 20);
            this. tB_D13.TabIndex = 123;
            this. tB_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D12
            // 
            this. tB_D12.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D12.Location = new System.Drawing.Point(284, 45);
            this. tB_D12.Name = "tB_D12";
            this. tB_D12.Size = new System.Drawing.Size(90, 20);
            this. tB_D12.TabIndex = 122;
            this. tB_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D11
            // 
            this. tB_D11.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D11.Location = new System.Drawing.Point(284, 25);
            this. tB_D11.Name = "tB_D11";
            this. tB_D11.Size = new System.Drawing.Size(90, 20);
            this. tB_D11.TabIndex = 121;
            this. tB_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D10
            // 
            this. tB_D10.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D10.Location = new System.Drawing.Point(152, 105);
            this. tB_D10.Name = "tB_D10";
            this. tB_D10.Size = new System.Drawing.Size(90, 20);
            this. tB_D10.TabIndex = 120;
            this. tB_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D09
            // 
            this. tB_D09.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D09.Location = new System.Drawing.Point(152, 85);
            this. tB_D09.Name = "tB_D09";
            this. tB_D09.Size = new System.Drawing.Size(90, 20);
            this. tB_D09.TabIndex = 119;
            this. tB_D09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D08
            // 
            this. tB_D08.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D08.Location = new System.Drawing.Point(152, 65);
            this. tB_D08.Name = "tB_D08";
            this. tB_D08.Size = new System.Drawing.Size(90, 20);
            this. tB_D08.TabIndex = 118;
            this. tB_D08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D07
            // 
            this. tB_D07.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D07.Location = new System.Drawing.Point(152, 45);
            this. tB_D07.Name = "tB_D07";
            this. tB_D07.Size = new System.Drawing.Size(90, 20);
            this. tB_D07.TabIndex = 117;
            this. tB_D07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D06
            // 
            this. tB_D06.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D06.Location = new System.Drawing.Point(152, 25);
            this. tB_D06.Name = "tB_D06";
            this. tB_D06.Size = new System.Drawing.Size(90, 20);
            this. tB_D06.TabIndex = 116;
            this. tB_D06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D05
            // 
            this. tB_D05.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D05.Location = new System.Drawing.Point(20, 105);
            this. tB_D05.Name = "tB_D05";
            this. tB_D05.Size = new System.Drawing.Size(90, 20);
            this. tB_D05.TabIndex = 115;
            this. tB_D05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D04
            // 
            this. tB_D04.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D04.Location = new System.Drawing.Point(20, 85);
            this. tB_D04.Name = "tB_D04";
            this. tB_D04.Size = new System.Drawing.Size(90, 20);
            this. tB_D04.TabIndex = 114;
            this. tB_D04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D03
            // 
            this. tB_D03.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D03.Location = new System.Drawing.Point(20, 65);
            this. tB_D03.Name = "tB_D03";
            this. tB_D03.Size = new System.Drawing.Size(90, 20);
            this. tB_D03.TabIndex = 113;
            this. tB_D03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D02
            // 
            this. tB_D02.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D02.Location = new System.Drawing.Point(20, 45);
            this. tB_D02.Name = "tB_D02";
            this. tB_D02.Size = new System.Drawing.Size(90, 20);
            this. tB_D02.TabIndex = 112;
            this. tB_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_D01
            // 
            this. tB_D01.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_D01.Location = new System.Drawing.Point(20, 25);
            this. tB_D01.Name = "tB_D01";
            this. tB_D01.Size = new System.Drawing.Size(90, 20);
            this. tB_D01.TabIndex = 111;
            this. tB_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            


// 
// groupBox_c1
// 
            this. groupBox_c1.Controls.Add(this.tB_code45);
            this. groupBox_c1.Controls.Add(this.labelc45);
            this. groupBox_c1.Controls.Add(this.tB_code44);
            this. groupBox_c1.Controls.Add(this.labelc44);
            this. groupBox_c1.Controls.Add(this.tB_code43);
            this. groupBox_c1.Controls.Add(this.labelc43);
            this. groupBox_c1.Controls.Add(this.tB_code42);
            this. groupBox_c1.Controls.Add(this.labelc42);
            this. groupBox_c1.Controls.Add(this.tB_code41);
            this. groupBox_c1.Controls.Add(this.labelc41);
            this. groupBox_c1.Controls.Add(this.tB_code40);
            this. groupBox_c1.Controls.Add(this.labelc40);
            this. groupBox_c1.Controls.Add(this.tB_code39);
            this. groupBox_c1.Controls.Add(this.labelc39);
            this. groupBox_c1.Controls.Add(this.tB_code38);
            this. groupBox_c1.Controls.Add(this.labelc38);
            this. groupBox_c1.Controls.Add(this.tB_code37);
            this. groupBox_c1.Controls.Add(this.labelc37);
            this. groupBox_c1.Controls.Add(this.tB_code36);
            this. groupBox_c1.Controls.Add(this.labelc36);
            this. groupBox_c1.Controls.Add(this.tB_code35);
            this. groupBox_c1.Controls.Add(this.labelc35);
            this. groupBox_c1.Controls.Add(this.tB_code34);
            this. groupBox_c1.Controls.Add(this.labelc34);
            this. groupBox_c1.Controls.Add(this.tB_code33);
            this. groupBox_c1.Controls.Add(this.labelc33);
            this. groupBox_c1.Controls.Add(this.tB_code32);
            this. groupBox_c1.Controls.Add(this.labelc32);
            this. groupBox_c1.Controls.Add(this.tB_code31);
            this. groupBox_c1.Controls.Add(this.labelc31);
            this. groupBox_c1.Controls.Add(this.tB_code30);
            this. groupBox_c1.Controls.Add(this.labelc30);
            this. groupBox_c1.Controls.Add(this.tB_code29);
            this. groupBox_c1.Controls.Add(this.labelc29);
            this. groupBox_c1.Controls.Add(this.tB_code28);
            this. groupBox_c1.Controls.Add(this.labelc28);
            this. groupBox_c1.Controls.Add(this.tB_code27);
            this. groupBox_c1.Controls.Add(this.labelc27);
            this. groupBox_c1.Controls.Add(this.tB_code26);
            this. groupBox_c1.Controls.Add(this.labelc26);
            this. groupBox_c1.Controls.Add(this.tB_code25);
            this. groupBox_c1.Controls.Add(this.labelc25);
            this. groupBox_c1.Controls.Add(this.tB_code24);
            this. groupBox_c1.Controls.Add(this.labelc24);
            this. groupBox_c1.Controls.Add(this.tB_code23);
            this. groupBox_c1.Controls.Add(this.labelc23);
            this. groupBox_c1.Controls.Add(this.tB_code22);
            this. groupBox_c1.Controls.Add(this.labelc22);
            this. groupBox_c1.Controls.Add(this.tB_code21);
            this. groupBox_c1.Controls.Add(this.labelc21);
            this. groupBox_c1.Controls.Add(this.tB_code20);
            this. groupBox_c1.Controls.Add(this.labelc20);
            this. groupBox_c1.Controls.Add(this.tB_code19);
            this. groupBox_c1.Controls.Add(this.labelc19);
            this. groupBox_c1.Controls.Add(this.tB_code18);
            this. groupBox_c1.Controls.Add(this.labelc18);
            this. groupBox_c1.Controls.Add(this.tB_code17);
            this. groupBox_c1.Controls.Add(this.labelc17);
            this. groupBox_c1.Controls.Add(this.tB_code16);
            this. groupBox_c1.Controls.Add(this.labelc16);
            this. groupBox_c1.Controls.Add(this.tB_code15);
            this. groupBox_c1.Controls.Add(this.labelc15);
            this. groupBox_c1.Controls.Add(this.tB_code14);
            this. groupBox_c1.Controls.Add(this.labelc14);
            this. groupBox_c1.Controls.Add(this.tB_code13);
            this. groupBox_c1.Controls.Add(this.labelc13);
            this. groupBox_c1.Controls.Add(this.tB_code12);
            this. groupBox_c1.Controls.Add(this.labelc12);
            this. groupBox_c1.Controls.Add(this.tB_code11);
            this. groupBox_c1.Controls.Add(this.labelc11);
            this. groupBox_c1.Controls.Add(this.tB_code10);
            this. groupBox_c1.Controls.Add(this.labelc10);
            this. groupBox_c1.Controls.Add(this.tB_code9);
            this. groupBox_c1.Controls.Add(this.labelc9);
            this. groupBox_c1.Controls.Add(this.tB_code8);
            this. groupBox_c1.Controls.Add(this.labelc8);
            this. groupBox_c1.Controls.Add(this.tB_code7);
            this. groupBox_c1.Controls.Add(this.labelc7);
            this. groupBox_c1.Controls.Add(this.tB_code6);
            this. groupBox_c1.Controls.Add(this.labelc6);
            this. groupBox_c1.Controls.Add(this.tB_code5);
            this. groupBox_c1.Controls.Add(this.labelc5);
            this. groupBox_c1.Controls.Add(this.tB_code4);
            this. groupBox_c1.Controls.Add(this.labelc4);
            this. groupBox_c1.Controls.Add(this.tB_code3);
            this. groupBox_c1.Controls.Add(this.labelc3);
            this. groupBox_c1.Controls.Add(this.tB_code2);
            this. groupBox_c1.Controls.Add(this.labelc2);
            this. groupBox_c1.Controls.Add(this.tB_code1);
            this. groupBox_c1.Controls.Add(this.labelc1);
            this. groupBox_c1.Controls.Add(this.button_c2);
            this. groupBox_c1.Controls.Add(this.button_c1);
            this. groupBox_c1.Font = new System.Drawing.Font("ＭＳ 明朝", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. groupBox_c1.Location = new System.Drawing.Point(25, 96);
            this. groupBox_c1.Name = "groupBox_c1";
            this. groupBox_c1.Size = new System.Drawing.Size(567, 458);
            this. groupBox_c1.TabIndex = 7;
            this. groupBox_c1.TabStop = false;
            this. groupBox_c1.Text = "項目を編集";
            // 
            // tB_code45
            // 
            this. tB_code45.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_code45.Location = new System.Drawing.Point(402, 426);
            this. tB_code45.Name = "tB_code45";
            this. tB_code45.Size = new System.Drawing.Size(100, 20);
            this. tB_code45.TabIndex = 91;
            // 
            // labelc45
            // 
            this. labelc45.AutoSize = true;
            this. labelc45.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. labelc45.Location = new System.Drawing.Point(374, 429);
            this. labelc45.Name = "labelc45";
            this. labelc45.Size = new System.Drawing.Size(21, 13);
            this. labelc45.TabIndex = 90;
            this. labelc45.Text = "45";
            this. labelc45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code44
            // 
            this. tB_code44.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_code44.Location = new System.Drawing.Point(402, 400);
            this. tB_code44.Name = "tB_code44";
            this. tB_code44.Size = new System.Drawing.Size(100, 20);
            this. tB_code44.TabIndex = 89;
            // 
            // labelc44
            // 
            this. labelc44.AutoSize = true;
            this. labelc44.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. labelc44.Location = new System.Drawing.Point(374, 403);
            this. labelc44.Name = "labelc44";
            this. labelc44.Size = new System.Drawing.Size(21, 13);
            this. labelc44.TabIndex = 88;
            this. labelc44.Text = "44";
            this. labelc44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code43
            // 
            this. tB_code43.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_code43.Location = new System.Drawing.Point(402, 374);
            this. tB_code43.Name = "tB_code43";
            this. tB_code43.Size = new System.Drawing.Size(100, 20);
            this. tB_code43.TabIndex = 87;
            // 
            // labelc43
            // 
            this. labelc43.AutoSize = true;
            this. labelc43.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. labelc43.Location = new System.Drawing.Point(374, 377);
            this. labelc43.Name = "labelc43";
            this. labelc43.Size = new System.Drawing.Size(21, 13);
            this. labelc43.TabIndex = 86;
            this. labelc43.Text = "43";
            this. labelc43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code42
            // 
            this. tB_code42.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_code42.Location = new System.Drawing.Point(402, 348);
            this. tB_code42.Name = "tB_code42";
            this. tB_code42.Size = new System.Drawing.Size(100, 20);
            this. tB_code42.TabIndex = 85;
            // 
            // labelc42
            // 
            this. labelc42.AutoSize = true;
            this. labelc42.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. labelc42.Location = new System.Drawing.Point(374, 351);
            this. labelc42.Name = "labelc42";
            this. labelc42.Size = new System.Drawing.Size(21, 13);
            this. labelc42.TabIndex = 84;
            this. labelc42.Text = "42";
            this. labelc42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code41
            // 
            this. tB_code41.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_code41.Location = new System.Drawing.Point(402, 322);
            this. tB_code41.Name = "tB_code41";
            this. tB_code41.Size = new System.Drawing.Size(100, 20);
            this. tB_code41.TabIndex = 83;
            // 
            // labelc41
            // 
            this. labelc41.AutoSize = true;
            this. labelc41.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. labelc41.Location = new System.Drawing.Point(374, 325);
            this. labelc41.Name = "labelc41";
            this. labelc41.Size = new System.Drawing.Size(21, 13);
            this. labelc41.TabIndex = 82;
            this. labelc41.Text = "41";
            this. labelc41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code40
            // 
            this. tB_code40.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. tB_code40.Location = new System.Drawing.Point(402, 296);
            this. tB_code40.Name = "tB_code40";
            this. tB_code40.Size = new System.Drawing.Size(100, 20);
            this. tB_code40.TabIndex = 81;
            // 
            // labelc40
            // 

            this. labelc40.AutoSize = true;
            this. labelc40.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this. labelc40.Location = new System.Drawing.Point(374, 299);
            this. labelc40.Name = "labelc40";
            this. labelc40.Size = new System.Drawing.Size(21, 13);
            this. labelc40.TabIndex = 80;
            this. labelc40.Text = "40";
            this. labelc40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
