namespace Machine_Conv
{
     public partial class MSet_Frm : System.Windows.Forms.Form
     {
        private void InitializeComponent()
        {
            this.label_Ms1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.checkTV = new System.Windows.Forms.CheckBox();
            this.groupBoxT3 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tB_Taf10 = new System.Windows.Forms.TextBox();
            this.tB_Taf9 = new System.Windows.Forms.TextBox();
            this.tB_Taf8 = new System.Windows.Forms.TextBox();
            this.tB_Taf7 = new System.Windows.Forms.TextBox();
            this.tB_Taf6 = new System.Windows.Forms.TextBox();
            this.tB_Taf5 = new System.Windows.Forms.TextBox();
            this.tB_Taf4 = new System.Windows.Forms.TextBox();
            this.tB_Taf3 = new System.Windows.Forms.TextBox();
            this.tB_Taf2 = new System.Windows.Forms.TextBox();
            this.tB_Taf1 = new System.Windows.Forms.TextBox();
            this.tB_Tbe10 = new System.Windows.Forms.TextBox();
            this.tB_Tbe9 = new System.Windows.Forms.TextBox();
            this.tB_Tbe8 = new System.Windows.Forms.TextBox();
            this.tB_Tbe7 = new System.Windows.Forms.TextBox();
            this.tB_Tbe6 = new System.Windows.Forms.TextBox();
            this.tB_Tbe5 = new System.Windows.Forms.TextBox();
            this.tB_Tbe4 = new System.Windows.Forms.TextBox();
            this.tB_Tbe3 = new System.Windows.Forms.TextBox();
            this.tB_Tbe2 = new System.Windows.Forms.TextBox();
            this.tB_Tbe1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_DNO = new System.Windows.Forms.TextBox();
            this.tB_HNO = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_TFmt1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_ext = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cB_space = new System.Windows.Forms.CheckBox();
            this.cB_seq = new System.Windows.Forms.CheckBox();
            this.tB_T2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tB_T1 = new System.Windows.Forms.TextBox();
            this.lbl_T1 = new System.Windows.Forms.Label();
            this.groupBoxT2 = new System.Windows.Forms.GroupBox();
            this.radioButtonTG2_2 = new System.Windows.Forms.RadioButton();
            this.radioButtonTG2_1 = new System.Windows.Forms.RadioButton();
            this.groupBoxT1 = new System.Windows.Forms.GroupBox();
            this.radioButtonTG1_2 = new System.Windows.Forms.RadioButton();
            this.radioButtonTG1_1 = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tB_G45 = new System.Windows.Forms.TextBox();
            this.lbl_G45 = new System.Windows.Forms.Label();
            this.tB_G44 = new System.Windows.Forms.TextBox();
            this.lbl_G44 = new System.Windows.Forms.Label();
            this.tB_G43 = new System.Windows.Forms.TextBox();
            this.lbl_G43 = new System.Windows.Forms.Label();
            this.tB_G42 = new System.Windows.Forms.TextBox();
            this.lbl_G42 = new System.Windows.Forms.Label();
            this.tB_G41 = new System.Windows.Forms.TextBox();
            this.lbl_G41 = new System.Windows.Forms.Label();
            this.tB_G40 = new System.Windows.Forms.TextBox();
            this.lbl_G40 = new System.Windows.Forms.Label();
            this.tB_G39 = new System.Windows.Forms.TextBox();
            this.lbl_G39 = new System.Windows.Forms.Label();
            this.tB_G38 = new System.Windows.Forms.TextBox();
            this.lbl_G38 = new System.Windows.Forms.Label();
            this.tB_G37 = new System.Windows.Forms.TextBox();
            this.lbl_G37 = new System.Windows.Forms.Label();
            this.tB_G36 = new System.Windows.Forms.TextBox();
            this.lbl_G36 = new System.Windows.Forms.Label();
            this.tB_G35 = new System.Windows.Forms.TextBox();
            this.lbl_G35 = new System.Windows.Forms.Label();
            this.tB_G34 = new System.Windows.Forms.TextBox();
            this.lbl_G34 = new System.Windows.Forms.Label();
            this.tB_G33 = new System.Windows.Forms.TextBox();
            this.lbl_G33 = new System.Windows.Forms.Label();
            this.tB_G32 = new System.Windows.Forms.TextBox();
            this.lbl_G32 = new System.Windows.Forms.Label();
            this.tB_G31 = new System.Windows.Forms.TextBox();
            this.lbl_G31 = new System.Windows.Forms.Label();
            this.tB_G30 = new System.Windows.Forms.TextBox();
            this.lbl_G30 = new System.Windows.Forms.Label();
            this.tB_G29 = new System.Windows.Forms.TextBox();
            this.lbl_G29 = new System.Windows.Forms.Label();
            this.tB_G28 = new System.Windows.Forms.TextBox();
            this.lbl_G28 = new System.Windows.Forms.Label();
            this.tB_G27 = new System.Windows.Forms.TextBox();
            this.lbl_G27 = new System.Windows.Forms.Label();
            this.tB_G26 = new System.Windows.Forms.TextBox();
            this.lbl_G26 = new System.Windows.Forms.Label();
            this.tB_G25 = new System.Windows.Forms.TextBox();
            this.lbl_G25 = new System.Windows.Forms.Label();
            this.tB_G24 = new System.Windows.Forms.TextBox();
            this.lbl_G24 = new System.Windows.Forms.Label();
            this.tB_G23 = new System.Windows.Forms.TextBox();
            this.lbl_G23 = new System.Windows.Forms.Label();
            this.tB_G22 = new System.Windows.Forms.TextBox();
            this.lbl_G22 = new System.Windows.Forms.Label();
            this.tB_G21 = new System.Windows.Forms.TextBox();
            this.lbl_G21 = new System.Windows.Forms.Label();
            this.tB_G20 = new System.Windows.Forms.TextBox();
            this.lbl_G20 = new System.Windows.Forms.Label();
            this.tB_G19 = new System.Windows.Forms.TextBox();
            this.lbl_G19 = new System.Windows.Forms.Label();
            this.tB_G18 = new System.Windows.Forms.TextBox();
            this.lbl_G18 = new System.Windows.Forms.Label();
            this.tB_G17 = new System.Windows.Forms.TextBox();
            this.lbl_G17 = new System.Windows.Forms.Label();
            this.tB_G16 = new System.Windows.Forms.TextBox();
            this.lbl_G16 = new System.Windows.Forms.Label();
            this.tB_G15 = new System.Windows.Forms.TextBox();
            this.lbl_G15 = new System.Windows.Forms.Label();
            this.tB_G14 = new System.Windows.Forms.TextBox();
            this.lbl_G14 = new System.Windows.Forms.Label();
            this.tB_G13 = new System.Windows.Forms.TextBox();
            this.lbl_G13 = new System.Windows.Forms.Label();
            this.tB_G12 = new System.Windows.Forms.TextBox();
            this.lbl_G12 = new System.Windows.Forms.Label();
            this.tB_G11 = new System.Windows.Forms.TextBox();
            this.lbl_G11 = new System.Windows.Forms.Label();
            this.tB_G10 = new System.Windows.Forms.TextBox();
            this.lbl_G10 = new System.Windows.Forms.Label();
            this.tB_G09 = new System.Windows.Forms.TextBox();
            this.lbl_G09 = new System.Windows.Forms.Label();
            this.tB_G08 = new System.Windows.Forms.TextBox();
            this.lbl_G08 = new System.Windows.Forms.Label();
            this.tB_G07 = new System.Windows.Forms.TextBox();
            this.lbl_G07 = new System.Windows.Forms.Label();
            this.tB_G06 = new System.Windows.Forms.TextBox();
            this.lbl_G06 = new System.Windows.Forms.Label();
            this.tB_G05 = new System.Windows.Forms.TextBox();
            this.lbl_G05 = new System.Windows.Forms.Label();
            this.tB_G04 = new System.Windows.Forms.TextBox();
            this.lbl_G04 = new System.Windows.Forms.Label();
            this.tB_G03 = new System.Windows.Forms.TextBox();
            this.lbl_G03 = new System.Windows.Forms.Label();
            this.tB_G02 = new System.Windows.Forms.TextBox();
            this.lbl_G02 = new System.Windows.Forms.Label();
            this.tB_G01 = new System.Windows.Forms.TextBox();
            this.lbl_G01 = new System.Windows.Forms.Label();
            this.buttonTG1 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tB_M45 = new System.Windows.Forms.TextBox();
            this.lbl_M45 = new System.Windows.Forms.Label();
            this.tB_M44 = new System.Windows.Forms.TextBox();
            this.lbl_M44 = new System.Windows.Forms.Label();
            this.tB_M43 = new System.Windows.Forms.TextBox();
            this.lbl_M43 = new System.Windows.Forms.Label();
            this.tB_M42 = new System.Windows.Forms.TextBox();
            this.lbl_M42 = new System.Windows.Forms.Label();
            this.tB_M41 = new System.Windows.Forms.TextBox();
            this.lbl_M41 = new System.Windows.Forms.Label();
            this.tB_M40 = new System.Windows.Forms.TextBox();
            this.lbl_M40 = new System.Windows.Forms.Label();
            this.tB_M39 = new System.Windows.Forms.TextBox();
            this.lbl_M39 = new System.Windows.Forms.Label();
            this.tB_M38 = new System.Windows.Forms.TextBox();
            this.lbl_M38 = new System.Windows.Forms.Label();
            this.tB_M37 = new System.Windows.Forms.TextBox();
            this.lbl_M37 = new System.Windows.Forms.Label();
            this.tB_M36 = new System.Windows.Forms.TextBox();
            this.lbl_M36 = new System.Windows.Forms.Label();
            this.tB_M35 = new System.Windows.Forms.TextBox();
            this.lbl_M35 = new System.Windows.Forms.Label();
            this.tB_M34 = new System.Windows.Forms.TextBox();
            this.lbl_M34 = new System.Windows.Forms.Label();
            this.tB_M33 = new System.Windows.Forms.TextBox();
            this.lbl_M33 = new System.Windows.Forms.Label();
            this.tB_M32 = new System.Windows.Forms.TextBox();
            this.lbl_M32 = new System.Windows.Forms.Label();
            this.tB_M31 = new System.Windows.Forms.TextBox();
            this.lbl_M31 = new System.Windows.Forms.Label();
            this.tB_M30 = new System.Windows.Forms.TextBox();
            this.lbl_M30 = new System.Windows.Forms.Label();
            this.tB_M29 = new System.Windows.Forms.TextBox();
            this.lbl_M29 = new System.Windows.Forms.Label();
            this.tB_M28 = new System.Windows.Forms.TextBox();
            this.lbl_M28 = new System.Windows.Forms.Label();
            this.tB_M27 = new System.Windows.Forms.TextBox();
            this.lbl_M27 = new System.Windows.Forms.Label();
            this.tB_M26 = new System.Windows.Forms.TextBox();
            this.lbl_M26 = new System.Windows.Forms.Label();
            this.tB_M25 = new System.Windows.Forms.TextBox();
            this.lbl_M25 = new System.Windows.Forms.Label();
            this.tB_M24 = new System.Windows.Forms.TextBox();
            this.lbl_M24 = new System.Windows.Forms.Label();
            this.tB_M23 = new System.Windows.Forms.TextBox();
            this.lbl_M23 = new System.Windows.Forms.Label();
            this.tB_M22 = new System.Windows.Forms.TextBox();
            this.lbl_M22 = new System.Windows.Forms.Label();
            this.tB_M21 = new System.Windows.Forms.TextBox();
            this.lbl_M21 = new System.Windows.Forms.Label();
            this.tB_M20 = new System.Windows.Forms.TextBox();
            this.lbl_M20 = new System.Windows.Forms.Label();
            this.tB_M19 = new System.Windows.Forms.TextBox();
            this.lbl_M19 = new System.Windows.Forms.Label();
            this.tB_M18 = new System.Windows.Forms.TextBox();
            this.lbl_M18 = new System.Windows.Forms.Label();
            this.tB_M17 = new System.Windows.Forms.TextBox();
            this.lbl_M17 = new System.Windows.Forms.Label();
            this.tB_M16 = new System.Windows.Forms.TextBox();
            this.lbl_M16 = new System.Windows.Forms.Label();
            this.tB_M15 = new System.Windows.Forms.TextBox();
            this.lbl_M15 = new System.Windows.Forms.Label();
            this.tB_M14 = new System.Windows.Forms.TextBox();
            this.lbl_M14 = new System.Windows.Forms.Label();
            this.tB_M13 = new System.Windows.Forms.TextBox();
            this.lbl_M13 = new System.Windows.Forms.Label();
            this.tB_M12 = new System.Windows.Forms.TextBox();
            this.lbl_M12 = new System.Windows.Forms.Label();
            this.tB_M11 = new System.Windows.Forms.TextBox();
            this.lbl_M11 = new System.Windows.Forms.Label();
            this.tB_M10 = new System.Windows.Forms.TextBox();
            this.lbl_M10 = new System.Windows.Forms.Label();
            this.tB_M09 = new System.Windows.Forms.TextBox();
            this.lbl_M09 = new System.Windows.Forms.Label();
            this.tB_M08 = new System.Windows.Forms.TextBox();
            this.lbl_M08 = new System.Windows.Forms.Label();
            this.tB_M07 = new System.Windows.Forms.TextBox();
            this.lbl_M07 = new System.Windows.Forms.Label();
            this.tB_M06 = new System.Windows.Forms.TextBox();
            this.lbl_M06 = new System.Windows.Forms.Label();
            this.tB_M05 = new System.Windows.Forms.TextBox();
            this.lbl_M05 = new System.Windows.Forms.Label();
            this.tB_M04 = new System.Windows.Forms.TextBox();
            this.lbl_M04 = new System.Windows.Forms.Label();
            this.tB_M03 = new System.Windows.Forms.TextBox();
            this.lbl_M03 = new System.Windows.Forms.Label();
            this.tB_M02 = new System.Windows.Forms.TextBox();
            this.lbl_M02 = new System.Windows.Forms.Label();
            this.tB_M01 = new System.Windows.Forms.TextBox();
            this.lbl_M01 = new System.Windows.Forms.Label();
            this.buttonTM1 = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.tB_Opt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tB_Caf20 = new System.Windows.Forms.TextBox();
            this.tB_Caf19 = new System.Windows.Forms.TextBox();
            this.tB_Caf18 = new System.Windows.Forms.TextBox();
            this.tB_Caf17 = new System.Windows.Forms.TextBox();
            this.tB_Caf16 = new System.Windows.Forms.TextBox();
            this.tB_Caf15 = new System.Windows.Forms.TextBox();
            this.tB_Caf14 = new System.Windows.Forms.TextBox();
            this.tB_Caf13 = new System.Windows.Forms.TextBox();
            this.tB_Caf12 = new System.Windows.Forms.TextBox();
            this.tB_Caf11 = new System.Windows.Forms.TextBox();
            this.tB_Cbf20 = new System.Windows.Forms.TextBox();
            this.tB_Cbf19 = new System.Windows.Forms.TextBox();
            this.tB_Cbf18 = new System.Windows.Forms.TextBox();
            this.tB_Cbf17 = new System.Windows.Forms.TextBox();
            this.tB_Cbf16 = new System.Windows.Forms.TextBox();
            this.tB_Cbf15 = new System.Windows.Forms.TextBox();
            this.tB_Cbf14 = new System.Windows.Forms.TextBox();
            this.tB_Cbf13 = new System.Windows.Forms.TextBox();
            this.tB_Cbf12 = new System.Windows.Forms.TextBox();
            this.tB_Cbf11 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tB_Caf10 = new System.Windows.Forms.TextBox();
            this.tB_Caf09 = new System.Windows.Forms.TextBox();
            this.tB_Caf08 = new System.Windows.Forms.TextBox();
            this.tB_Caf07 = new System.Windows.Forms.TextBox();
            this.tB_Caf06 = new System.Windows.Forms.TextBox();
            this.tB_Caf05 = new System.Windows.Forms.TextBox();
            this.tB_Caf04 = new System.Windows.Forms.TextBox();
            this.tB_Caf03 = new System.Windows.Forms.TextBox();
            this.tB_Caf02 = new System.Windows.Forms.TextBox();
            this.tB_Caf01 = new System.Windows.Forms.TextBox();
            this.tB_Cbf10 = new System.Windows.Forms.TextBox();
            this.tB_Cbf09 = new System.Windows.Forms.TextBox();
            this.tB_Cbf08 = new System.Windows.Forms.TextBox();
            this.tB_Cbf07 = new System.Windows.Forms.TextBox();
            this.tB_Cbf06 = new System.Windows.Forms.TextBox();
            this.tB_Cbf05 = new System.Windows.Forms.TextBox();
            this.tB_Cbf04 = new System.Windows.Forms.TextBox();
            this.tB_Cbf03 = new System.Windows.Forms.TextBox();
            this.tB_Cbf02 = new System.Windows.Forms.TextBox();
            this.tB_Cbf01 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tB_D20 = new System.Windows.Forms.TextBox();
            this.tB_D19 = new System.Windows.Forms.TextBox();
            this.tB_D18 = new System.Windows.Forms.TextBox();
            this.tB_D17 = new System.Windows.Forms.TextBox();
            this.tB_D16 = new System.Windows.Forms.TextBox();
            this.tB_D15 = new System.Windows.Forms.TextBox();
            this.tB_D14 = new System.Windows.Forms.TextBox();
            this.tB_D13 = new System.Windows.Forms.TextBox();
            this.tB_D12 = new System.Windows.Forms.TextBox();
            this.tB_D11 = new System.Windows.Forms.TextBox();
            this.tB_D10 = new System.Windows.Forms.TextBox();
            this.tB_D09 = new System.Windows.Forms.TextBox();
            this.tB_D08 = new System.Windows.Forms.TextBox();
            this.tB_D07 = new System.Windows.Forms.TextBox();
            this.tB_D06 = new System.Windows.Forms.TextBox();
            this.tB_D05 = new System.Windows.Forms.TextBox();
            this.tB_D04 = new System.Windows.Forms.TextBox();
            this.tB_D03 = new System.Windows.Forms.TextBox();
            this.tB_D02 = new System.Windows.Forms.TextBox();
            this.tB_D01 = new System.Windows.Forms.TextBox();
            this.groupBox_c1 = new System.Windows.Forms.GroupBox();
            this.tB_code45 = new System.Windows.Forms.TextBox();
            this.labelc45 = new System.Windows.Forms.Label();
            this.tB_code44 = new System.Windows.Forms.TextBox();
            this.labelc44 = new System.Windows.Forms.Label();
            this.tB_code43 = new System.Windows.Forms.TextBox();
            this.labelc43 = new System.Windows.Forms.Label();
            this.tB_code42 = new System.Windows.Forms.TextBox();
            this.labelc42 = new System.Windows.Forms.Label();
            this.tB_code41 = new System.Windows.Forms.TextBox();
            this.labelc41 = new System.Windows.Forms.Label();
            this.tB_code40 = new System.Windows.Forms.TextBox();
            this.labelc40 = new System.Windows.Forms.Label();
            this.tB_code39 = new System.Windows.Forms.TextBox();
            this.labelc39 = new System.Windows.Forms.Label();
            this.tB_code38 = new System.Windows.Forms.TextBox();
            this.labelc38 = new System.Windows.Forms.Label();
            this.tB_code37 = new System.Windows.Forms.TextBox();
            this.labelc37 = new System.Windows.Forms.Label();
            this.tB_code36 = new System.Windows.Forms.TextBox();
            this.labelc36 = new System.Windows.Forms.Label();
            this.tB_code35 = new System.Windows.Forms.TextBox();
            this.labelc35 = new System.Windows.Forms.Label();
            this.tB_code34 = new System.Windows.Forms.TextBox();
            this.labelc34 = new System.Windows.Forms.Label();
            this.tB_code33 = new System.Windows.Forms.TextBox();
            this.labelc33 = new System.Windows.Forms.Label();
            this.tB_code32 = new System.Windows.Forms.TextBox();
            this.labelc32 = new System.Windows.Forms.Label();
            this.tB_code31 = new System.Windows.Forms.TextBox();
            this.labelc31 = new System.Windows.Forms.Label();
            this.tB_code30 = new System.Windows.Forms.TextBox();
            this.labelc30 = new System.Windows.Forms.Label();
            this.tB_code29 = new System.Windows.Forms.TextBox();
            this.labelc29 = new System.Windows.Forms.Label();
            this.tB_code28 = new System.Windows.Forms.TextBox();
            this.labelc28 = new System.Windows.Forms.Label();
            this.tB_code27 = new System.Windows.Forms.TextBox();
            this.labelc27 = new System.Windows.Forms.Label();
            this.tB_code26 = new System.Windows.Forms.TextBox();
            this.labelc26 = new System.Windows.Forms.Label();
            this.tB_code25 = new System.Windows.Forms.TextBox();
            this.labelc25 = new System.Windows.Forms.Label();
            this.tB_code24 = new System.Windows.Forms.TextBox();
            this.labelc24 = new System.Windows.Forms.Label();
            this.tB_code23 = new System.Windows.Forms.TextBox();
            this.labelc23 = new System.Windows.Forms.Label();
            this.tB_code22 = new System.Windows.Forms.TextBox();
            this.labelc22 = new System.Windows.Forms.Label();
            this.tB_code21 = new System.Windows.Forms.TextBox();
            this.labelc21 = new System.Windows.Forms.Label();
            this.tB_code20 = new System.Windows.Forms.TextBox();
            this.labelc20 = new System.Windows.Forms.Label();
            this.tB_code19 = new System.Windows.Forms.TextBox();
            this.labelc19 = new System.Windows.Forms.Label();
            this.tB_code18 = new System.Windows.Forms.TextBox();
            this.labelc18 = new System.Windows.Forms.Label();
            this.tB_code17 = new System.Windows.Forms.TextBox();
            this.labelc17 = new System.Windows.Forms.Label();
            this.tB_code16 = new System.Windows.Forms.TextBox();
            this.labelc16 = new System.Windows.Forms.Label();
            this.tB_code15 = new System.Windows.Forms.TextBox();
            this.labelc15 = new System.Windows.Forms.Label();
            this.tB_code14 = new System.Windows.Forms.TextBox();
            this.labelc14 = new System.Windows.Forms.Label();
            this.tB_code13 = new System.Windows.Forms.TextBox();
            this.labelc13 = new System.Windows.Forms.Label();
            this.tB_code12 = new System.Windows.Forms.TextBox();
            this.labelc12 = new System.Windows.Forms.Label();
            this.tB_code11 = new System.Windows.Forms.TextBox();
            this.labelc11 = new System.Windows.Forms.Label();
            this.tB_code10 = new System.Windows.Forms.TextBox();
            this.labelc10 = new System.Windows.Forms.Label();
            this.tB_code9 = new System.Windows.Forms.TextBox();
            this.labelc9 = new System.Windows.Forms.Label();
            this.tB_code8 = new System.Windows.Forms.TextBox();
            this.labelc8 = new System.Windows.Forms.Label();
            this.tB_code7 = new System.Windows.Forms.TextBox();
            this.labelc7 = new System.Windows.Forms.Label();
            this.tB_code6 = new System.Windows.Forms.TextBox();
            this.labelc6 = new System.Windows.Forms.Label();
            this.tB_code5 = new System.Windows.Forms.TextBox();
            this.labelc5 = new System.Windows.Forms.Label();
            this.tB_code4 = new System.Windows.Forms.TextBox();
            this.labelc4 = new System.Windows.Forms.Label();
            this.tB_code3 = new System.Windows.Forms.TextBox();
            this.labelc3 = new System.Windows.Forms.Label();
            this.tB_code2 = new System.Windows.Forms.TextBox();
            this.labelc2 = new System.Windows.Forms.Label();
            this.tB_code1 = new System.Windows.Forms.TextBox();
            this.labelc1 = new System.Windows.Forms.Label();
            this.button_c2 = new System.Windows.Forms.Button();
            this.button_c1 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxT3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBoxT2.SuspendLayout();
            this.groupBoxT1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_c1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Ms1
            // 
            this.label_Ms1.AutoSize = true;
            this.label_Ms1.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Ms1.Location = new System.Drawing.Point(22, 22);
            this.label_Ms1.Name = "label_Ms1";
            this.label_Ms1.Size = new System.Drawing.Size(72, 13);
            this.label_Ms1.TabIndex = 0;
            this.label_Ms1.Text = "機械識別名";
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("ＭＳ 明朝", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(100, 18);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(152, 27);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.ForeColor = System.Drawing.Color.Blue;
            this.button1.Location = new System.Drawing.Point(279, 16);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 31);
            this.button1.TabIndex = 2;
            this.button1.Text = "新規";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.ForeColor = System.Drawing.Color.Green;
            this.button2.Location = new System.Drawing.Point(360, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 31);
            this.button2.TabIndex = 3;
            this.button2.Text = "更新";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button3.ForeColor = System.Drawing.Color.DarkOrange;
            this.button3.Location = new System.Drawing.Point(441, 16);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 31);
            this.button3.TabIndex = 4;
            this.button3.Text = "削除";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button4.ForeColor = System.Drawing.Color.Red;
            this.button4.Location = new System.Drawing.Point(522, 16);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 31);
            this.button4.TabIndex = 5;
            this.button4.Text = "終了";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(25, 57);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(578, 506);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage1.Controls.Add(this.checkTV);
            this.tabPage1.Controls.Add(this.groupBoxT3);
            this.tabPage1.Controls.Add(this.tB_ext);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.cB_space);
            this.tabPage1.Controls.Add(this.cB_seq);
            this.tabPage1.Controls.Add(this.tB_T2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.tB_T1);
            this.tabPage1.Controls.Add(this.lbl_T1);
            this.tabPage1.Controls.Add(this.groupBoxT2);
            this.tabPage1.Controls.Add(this.groupBoxT1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(570, 480);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "全般";
            // 
            // checkTV
            // 
            this.checkTV.AutoSize = true;
            this.checkTV.Location = new System.Drawing.Point(24, 410);
            this.checkTV.Name = "checkTV";
            this.checkTV.Size = new System.Drawing.Size(103, 16);
            this.checkTV.TabIndex = 11;
            this.checkTV.Text = "TVチェックに対応";
            this.checkTV.UseVisualStyleBackColor = true;
            // 
            // groupBoxT3
            // 
            this.groupBoxT3.Controls.Add(this.dataGridView1);
            this.groupBoxT3.Controls.Add(this.tB_Taf10);
            this.groupBoxT3.Controls.Add(this.tB_Taf9);
            this.groupBoxT3.Controls.Add(this.tB_Taf8);
            this.groupBoxT3.Controls.Add(this.tB_Taf7);
            this.groupBoxT3.Controls.Add(this.tB_Taf6);
            this.groupBoxT3.Controls.Add(this.tB_Taf5);
            this.groupBoxT3.Controls.Add(this.tB_Taf4);
            this.groupBoxT3.Controls.Add(this.tB_Taf3);
            this.groupBoxT3.Controls.Add(this.tB_Taf2);
            this.groupBoxT3.Controls.Add(this.tB_Taf1);
            this.groupBoxT3.Controls.Add(this.tB_Tbe10);
            this.groupBoxT3.Controls.Add(this.tB_Tbe9);
            this.groupBoxT3.Controls.Add(this.tB_Tbe8);
            this.groupBoxT3.Controls.Add(this.tB_Tbe7);
            this.groupBoxT3.Controls.Add(this.tB_Tbe6);
            this.groupBoxT3.Controls.Add(this.tB_Tbe5);
            this.groupBoxT3.Controls.Add(this.tB_Tbe4);
            this.groupBoxT3.Controls.Add(this.tB_Tbe3);
            this.groupBoxT3.Controls.Add(this.tB_Tbe2);
            this.groupBoxT3.Controls.Add(this.tB_Tbe1);
            this.groupBoxT3.Controls.Add(this.label8);
            this.groupBoxT3.Controls.Add(this.label7);
            this.groupBoxT3.Controls.Add(this.tB_DNO);
            this.groupBoxT3.Controls.Add(this.tB_HNO);
            this.groupBoxT3.Controls.Add(this.label6);
            this.groupBoxT3.Controls.Add(this.label5);
            this.groupBoxT3.Controls.Add(this.label4);
            this.groupBoxT3.Controls.Add(this.tB_TFmt1);
            this.groupBoxT3.Controls.Add(this.label3);
            this.groupBoxT3.Location = new System.Drawing.Point(215, 18);
            this.groupBoxT3.Name = "groupBoxT3";
            this.groupBoxT3.Size = new System.Drawing.Size(335, 446);
            this.groupBoxT3.TabIndex = 10;
            this.groupBoxT3.TabStop = false;
            this.groupBoxT3.Text = "工具交換";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowDrop = true;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(49, 214);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.Visible = false;
            // 
            // tB_Taf10
            // 
            this.tB_Taf10.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf10.Location = new System.Drawing.Point(181, 418);
            this.tB_Taf10.Name = "tB_Taf10";
            this.tB_Taf10.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf10.TabIndex = 28;
            // 
            // tB_Taf9
            // 
            this.tB_Taf9.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf9.Location = new System.Drawing.Point(181, 392);
            this.tB_Taf9.Name = "tB_Taf9";
            this.tB_Taf9.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf9.TabIndex = 27;
            // 
            // tB_Taf8
            // 
            this.tB_Taf8.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf8.Location = new System.Drawing.Point(181, 366);
            this.tB_Taf8.Name = "tB_Taf8";
            this.tB_Taf8.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf8.TabIndex = 26;
            // 
            // tB_Taf7
            // 
            this.tB_Taf7.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf7.Location = new System.Drawing.Point(181, 340);
            this.tB_Taf7.Name = "tB_Taf7";
            this.tB_Taf7.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf7.TabIndex = 25;
            // 
            // tB_Taf6
            // 
            this.tB_Taf6.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf6.Location = new System.Drawing.Point(181, 315);
            this.tB_Taf6.Name = "tB_Taf6";
            this.tB_Taf6.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf6.TabIndex = 24;
            // 
            // tB_Taf5
            // 
            this.tB_Taf5.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf5.Location = new System.Drawing.Point(181, 289);
            this.tB_Taf5.Name = "tB_Taf5";
            this.tB_Taf5.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf5.TabIndex = 23;
            // 
            // tB_Taf4
            // 
            this.tB_Taf4.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf4.Location = new System.Drawing.Point(181, 262);
            this.tB_Taf4.Name = "tB_Taf4";
            this.tB_Taf4.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf4.TabIndex = 22;
            // 
            // tB_Taf3
            // 
            this.tB_Taf3.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf3.Location = new System.Drawing.Point(181, 236);
            this.tB_Taf3.Name = "tB_Taf3";
            this.tB_Taf3.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf3.TabIndex = 21;
            // 
            // tB_Taf2
            // 
            this.tB_Taf2.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf2.Location = new System.Drawing.Point(181, 210);
            this.tB_Taf2.Name = "tB_Taf2";
            this.tB_Taf2.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf2.TabIndex = 20;
            // 
            // tB_Taf1
            // 
            this.tB_Taf1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Taf1.Location = new System.Drawing.Point(181, 185);
            this.tB_Taf1.Name = "tB_Taf1";
            this.tB_Taf1.Size = new System.Drawing.Size(148, 23);
            this.tB_Taf1.TabIndex = 19;
            // 
            // tB_Tbe10
            // 
            this.tB_Tbe10.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe10.Location = new System.Drawing.Point(17, 419);
            this.tB_Tbe10.Name = "tB_Tbe10";
            this.tB_Tbe10.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe10.TabIndex = 18;
            // 
            // tB_Tbe9
            // 
            this.tB_Tbe9.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe9.Location = new System.Drawing.Point(17, 393);
            this.tB_Tbe9.Name = "tB_Tbe9";
            this.tB_Tbe9.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe9.TabIndex = 17;
            // 
            // tB_Tbe8
            // 
            this.tB_Tbe8.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe8.Location = new System.Drawing.Point(17, 367);
            this.tB_Tbe8.Name = "tB_Tbe8";
            this.tB_Tbe8.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe8.TabIndex = 16;
            // 
            // tB_Tbe7
            // 
            this.tB_Tbe7.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe7.Location = new System.Drawing.Point(17, 341);
            this.tB_Tbe7.Name = "tB_Tbe7";
            this.tB_Tbe7.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe7.TabIndex = 15;
            // 
            // tB_Tbe6
            // 
            this.tB_Tbe6.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe6.Location = new System.Drawing.Point(17, 316);
            this.tB_Tbe6.Name = "tB_Tbe6";
            this.tB_Tbe6.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe6.TabIndex = 14;
            // 
            // tB_Tbe5
            // 
            this.tB_Tbe5.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe5.Location = new System.Drawing.Point(17, 290);
            this.tB_Tbe5.Name = "tB_Tbe5";
            this.tB_Tbe5.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe5.TabIndex = 13;
            // 
            // tB_Tbe4
            // 
            this.tB_Tbe4.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe4.Location = new System.Drawing.Point(17, 263);
            this.tB_Tbe4.Name = "tB_Tbe4";
            this.tB_Tbe4.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe4.TabIndex = 12;
            // 
            // tB_Tbe3
            // 
            this.tB_Tbe3.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe3.Location = new System.Drawing.Point(17, 237);
            this.tB_Tbe3.Name = "tB_Tbe3";
            this.tB_Tbe3.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe3.TabIndex = 11;
            // 
            // tB_Tbe2
            // 
            this.tB_Tbe2.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe2.Location = new System.Drawing.Point(17, 211);
            this.tB_Tbe2.Name = "tB_Tbe2";
            this.tB_Tbe2.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe2.TabIndex = 10;
            // 
            // tB_Tbe1
            // 
            this.tB_Tbe1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_Tbe1.Location = new System.Drawing.Point(17, 186);
            this.tB_Tbe1.Name = "tB_Tbe1";
            this.tB_Tbe1.Size = new System.Drawing.Size(148, 23);
            this.tB_Tbe1.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(196, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(115, 39);
            this.label8.TabIndex = 8;
            this.label8.Text = "工具交換後テキスト\u3000\u3000\u3000\u3000（最大１０行）";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(23, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 39);
            this.label7.TabIndex = 7;
            this.label7.Text = "工具交換前テキスト\u3000\u3000\u3000\u3000（最大１０行）";
            // 
            // tB_DNO
            // 
            this.tB_DNO.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_DNO.Location = new System.Drawing.Point(162, 96);
            this.tB_DNO.Name = "tB_DNO";
            this.tB_DNO.Size = new System.Drawing.Size(58, 23);
            this.tB_DNO.TabIndex = 6;
            this.tB_DNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tB_HNO
            // 
            this.tB_HNO.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_HNO.Location = new System.Drawing.Point(162, 67);
            this.tB_HNO.Name = "tB_HNO";
            this.tB_HNO.Size = new System.Drawing.Size(58, 23);
            this.tB_HNO.TabIndex = 5;
            this.tB_HNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(142, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "Ｄ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(142, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "Ｈ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "工具補正ルール";
            // 
            // tB_TFmt1
            // 
            this.tB_TFmt1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_TFmt1.Location = new System.Drawing.Point(42, 36);
            this.tB_TFmt1.Name = "tB_TFmt1";
            this.tB_TFmt1.Size = new System.Drawing.Size(247, 23);
            this.tB_TFmt1.TabIndex = 1;
            this.tB_TFmt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(157, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "工具交換指令 及び フォーマット";
            // 
            // tB_ext
            // 
            this.tB_ext.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_ext.Location = new System.Drawing.Point(103, 437);
            this.tB_ext.Name = "tB_ext";
            this.tB_ext.Size = new System.Drawing.Size(55, 23);
            this.tB_ext.TabIndex = 9;
            this.tB_ext.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 444);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "ファイル拡張子";
            // 
            // cB_space
            // 
            this.cB_space.AutoSize = true;
            this.cB_space.Location = new System.Drawing.Point(24, 376);
            this.cB_space.Name = "cB_space";
            this.cB_space.Size = new System.Drawing.Size(152, 16);
            this.cB_space.TabIndex = 7;
            this.cB_space.Text = "ワード間にスペースを入れる";
            this.cB_space.UseVisualStyleBackColor = true;
            // 
            // cB_seq
            // 
            this.cB_seq.Location = new System.Drawing.Point(24, 327);
            this.cB_seq.Name = "cB_seq";
            this.cB_seq.Size = new System.Drawing.Size(184, 43);
            this.cB_seq.TabIndex = 6;
            this.cB_seq.Text = "シーケンスナンバーのみのブロックは出力しない";
            this.cB_seq.UseVisualStyleBackColor = true;
            // 
            // tB_T2
            // 
            this.tB_T2.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_T2.Location = new System.Drawing.Point(101, 298);
            this.tB_T2.Name = "tB_T2";
            this.tB_T2.Size = new System.Drawing.Size(100, 23);
            this.tB_T2.TabIndex = 5;
            this.tB_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 283);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "送り速度指令フォーマット";
            // 
            // tB_T1
            // 
            this.tB_T1.Font = new System.Drawing.Font("ＭＳ 明朝", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_T1.Location = new System.Drawing.Point(144, 150);
            this.tB_T1.Name = "tB_T1";
            this.tB_T1.Size = new System.Drawing.Size(36, 26);
            this.tB_T1.TabIndex = 3;
            this.tB_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_T1
            // 
            this.lbl_T1.AutoSize = true;
            this.lbl_T1.Location = new System.Drawing.Point(35, 158);
            this.lbl_T1.Name = "lbl_T1";
            this.lbl_T1.Size = new System.Drawing.Size(98, 12);
            this.lbl_T1.TabIndex = 2;
            this.lbl_T1.Text = "繰返し回数アドレス";
            // 
            // groupBoxT2
            // 
            this.groupBoxT2.Controls.Add(this.radioButtonTG2_2);
            this.groupBoxT2.Controls.Add(this.radioButtonTG2_1);
            this.groupBoxT2.Location = new System.Drawing.Point(24, 81);
            this.groupBoxT2.Name = "groupBoxT2";
            this.groupBoxT2.Size = new System.Drawing.Size(177, 51);
            this.groupBoxT2.TabIndex = 1;
            this.groupBoxT2.TabStop = false;
            this.groupBoxT2.Text = "コントローラー形式";
            // 
            // radioButtonTG2_2
            // 
            this.radioButtonTG2_2.AutoSize = true;
            this.radioButtonTG2_2.Location = new System.Drawing.Point(101, 25);
            this.radioButtonTG2_2.Name = "radioButtonTG2_2";
            this.radioButtonTG2_2.Size = new System.Drawing.Size(45, 16);
            this.radioButtonTG2_2.TabIndex = 1;
            this.radioButtonTG2_2.TabStop = true;
            this.radioButtonTG2_2.Text = "OSP";
            this.radioButtonTG2_2.UseVisualStyleBackColor = true;
            this.radioButtonTG2_2.CheckedChanged += new System.EventHandler(this.radioButtonTG2_2_CheckedChanged);
            // 
            // radioButtonTG2_1
            // 
            this.radioButtonTG2_1.AutoSize = true;
            this.radioButtonTG2_1.Checked = true;
            this.radioButtonTG2_1.Location = new System.Drawing.Point(24, 27);
            this.radioButtonTG2_1.Name = "radioButtonTG2_1";
            this.radioButtonTG2_1.Size = new System.Drawing.Size(54, 16);
            this.radioButtonTG2_1.TabIndex = 0;
            this.radioButtonTG2_1.TabStop = true;
            this.radioButtonTG2_1.Text = "Fanuc";
            this.radioButtonTG2_1.UseVisualStyleBackColor = true;
            this.radioButtonTG2_1.CheckedChanged += new System.EventHandler(this.radioButtonTG2_1_CheckedChanged);
            // 
            // groupBoxT1
            // 
            this.groupBoxT1.Controls.Add(this.radioButtonTG1_2);
            this.groupBoxT1.Controls.Add(this.radioButtonTG1_1);
            this.groupBoxT1.Location = new System.Drawing.Point(24, 18);
            this.groupBoxT1.Name = "groupBoxT1";
            this.groupBoxT1.Size = new System.Drawing.Size(166, 39);
            this.groupBoxT1.TabIndex = 0;
            this.groupBoxT1.TabStop = false;
            this.groupBoxT1.Text = "機械種類";
            // 
            // radioButtonTG1_2
            // 
            this.radioButtonTG1_2.AutoSize = true;
            this.radioButtonTG1_2.Checked = true;
            this.radioButtonTG1_2.Location = new System.Drawing.Point(105, 18);
            this.radioButtonTG1_2.Name = "radioButtonTG1_2";
            this.radioButtonTG1_2.Size = new System.Drawing.Size(43, 16);
            this.radioButtonTG1_2.TabIndex = 1;
            this.radioButtonTG1_2.TabStop = true;
            this.radioButtonTG1_2.Text = "ＭＣ";
            this.radioButtonTG1_2.UseVisualStyleBackColor = true;
            this.radioButtonTG1_2.CheckedChanged += new System.EventHandler(this.radioButtonTG1_2_CheckedChanged);
            // 
            // radioButtonTG1_1
            // 
            this.radioButtonTG1_1.AutoSize = true;
            this.radioButtonTG1_1.Location = new System.Drawing.Point(24, 18);
            this.radioButtonTG1_1.Name = "radioButtonTG1_1";
            this.radioButtonTG1_1.Size = new System.Drawing.Size(59, 16);
            this.radioButtonTG1_1.TabIndex = 0;
            this.radioButtonTG1_1.TabStop = true;
            this.radioButtonTG1_1.Text = "LATHE";
            this.radioButtonTG1_1.UseVisualStyleBackColor = true;
            this.radioButtonTG1_1.CheckedChanged += new System.EventHandler(this.radioButtonTG1_1_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage2.Controls.Add(this.tB_G45);
            this.tabPage2.Controls.Add(this.lbl_G45);
            this.tabPage2.Controls.Add(this.tB_G44);
            this.tabPage2.Controls.Add(this.lbl_G44);
            this.tabPage2.Controls.Add(this.tB_G43);
            this.tabPage2.Controls.Add(this.lbl_G43);
            this.tabPage2.Controls.Add(this.tB_G42);
            this.tabPage2.Controls.Add(this.lbl_G42);
            this.tabPage2.Controls.Add(this.tB_G41);
            this.tabPage2.Controls.Add(this.lbl_G41);
            this.tabPage2.Controls.Add(this.tB_G40);
            this.tabPage2.Controls.Add(this.lbl_G40);
            this.tabPage2.Controls.Add(this.tB_G39);
            this.tabPage2.Controls.Add(this.lbl_G39);
            this.tabPage2.Controls.Add(this.tB_G38);
            this.tabPage2.Controls.Add(this.lbl_G38);
            this.tabPage2.Controls.Add(this.tB_G37);
            this.tabPage2.Controls.Add(this.lbl_G37);
            this.tabPage2.Controls.Add(this.tB_G36);
            this.tabPage2.Controls.Add(this.lbl_G36);
            this.tabPage2.Controls.Add(this.tB_G35);
            this.tabPage2.Controls.Add(this.lbl_G35);
            this.tabPage2.Controls.Add(this.tB_G34);
            this.tabPage2.Controls.Add(this.lbl_G34);
            this.tabPage2.Controls.Add(this.tB_G33);
            this.tabPage2.Controls.Add(this.lbl_G33);
            this.tabPage2.Controls.Add(this.tB_G32);
            this.tabPage2.Controls.Add(this.lbl_G32);
            this.tabPage2.Controls.Add(this.tB_G31);
            this.tabPage2.Controls.Add(this.lbl_G31);
            this.tabPage2.Controls.Add(this.tB_G30);
            this.tabPage2.Controls.Add(this.lbl_G30);
            this.tabPage2.Controls.Add(this.tB_G29);
            this.tabPage2.Controls.Add(this.lbl_G29);
            this.tabPage2.Controls.Add(this.tB_G28);
            this.tabPage2.Controls.Add(this.lbl_G28);
            this.tabPage2.Controls.Add(this.tB_G27);
            this.tabPage2.Controls.Add(this.lbl_G27);
            this.tabPage2.Controls.Add(this.tB_G26);
            this.tabPage2.Controls.Add(this.lbl_G26);
            this.tabPage2.Controls.Add(this.tB_G25);
            this.tabPage2.Controls.Add(this.lbl_G25);
            this.tabPage2.Controls.Add(this.tB_G24);
            this.tabPage2.Controls.Add(this.lbl_G24);
            this.tabPage2.Controls.Add(this.tB_G23);
            this.tabPage2.Controls.Add(this.lbl_G23);
            this.tabPage2.Controls.Add(this.tB_G22);
            this.tabPage2.Controls.Add(this.lbl_G22);
            this.tabPage2.Controls.Add(this.tB_G21);
            this.tabPage2.Controls.Add(this.lbl_G21);
            this.tabPage2.Controls.Add(this.tB_G20);
            this.tabPage2.Controls.Add(this.lbl_G20);
            this.tabPage2.Controls.Add(this.tB_G19);
            this.tabPage2.Controls.Add(this.lbl_G19);
            this.tabPage2.Controls.Add(this.tB_G18);
            this.tabPage2.Controls.Add(this.lbl_G18);
            this.tabPage2.Controls.Add(this.tB_G17);
            this.tabPage2.Controls.Add(this.lbl_G17);
            this.tabPage2.Controls.Add(this.tB_G16);
            this.tabPage2.Controls.Add(this.lbl_G16);
            this.tabPage2.Controls.Add(this.tB_G15);
            this.tabPage2.Controls.Add(this.lbl_G15);
            this.tabPage2.Controls.Add(this.tB_G14);
            this.tabPage2.Controls.Add(this.lbl_G14);
            this.tabPage2.Controls.Add(this.tB_G13);
            this.tabPage2.Controls.Add(this.lbl_G13);
            this.tabPage2.Controls.Add(this.tB_G12);
            this.tabPage2.Controls.Add(this.lbl_G12);
            this.tabPage2.Controls.Add(this.tB_G11);
            this.tabPage2.Controls.Add(this.lbl_G11);
            this.tabPage2.Controls.Add(this.tB_G10);
            this.tabPage2.Controls.Add(this.lbl_G10);
            this.tabPage2.Controls.Add(this.tB_G09);
            this.tabPage2.Controls.Add(this.lbl_G09);
            this.tabPage2.Controls.Add(this.tB_G08);
            this.tabPage2.Controls.Add(this.lbl_G08);
            this.tabPage2.Controls.Add(this.tB_G07);
            this.tabPage2.Controls.Add(this.lbl_G07);
            this.tabPage2.Controls.Add(this.tB_G06);
            this.tabPage2.Controls.Add(this.lbl_G06);
            this.tabPage2.Controls.Add(this.tB_G05);
            this.tabPage2.Controls.Add(this.lbl_G05);
            this.tabPage2.Controls.Add(this.tB_G04);
            this.tabPage2.Controls.Add(this.lbl_G04);
            this.tabPage2.Controls.Add(this.tB_G03);
            this.tabPage2.Controls.Add(this.lbl_G03);
            this.tabPage2.Controls.Add(this.tB_G02);
            this.tabPage2.Controls.Add(this.lbl_G02);
            this.tabPage2.Controls.Add(this.tB_G01);
            this.tabPage2.Controls.Add(this.lbl_G01);
            this.tabPage2.Controls.Add(this.buttonTG1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(570, 480);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Gコード";
            // 
            // tB_G45
            // 
            this.tB_G45.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G45.Location = new System.Drawing.Point(508, 341);
            this.tB_G45.Name = "tB_G45";
            this.tB_G45.Size = new System.Drawing.Size(48, 22);
            this.tB_G45.TabIndex = 90;
            this.tB_G45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G45
            // 
            this.lbl_G45.Location = new System.Drawing.Point(402, 337);
            this.lbl_G45.Name = "lbl_G45";
            this.lbl_G45.Size = new System.Drawing.Size(100, 23);
            this.lbl_G45.TabIndex = 89;
            this.lbl_G45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G44
            // 
            this.tB_G44.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G44.Location = new System.Drawing.Point(508, 318);
            this.tB_G44.Name = "tB_G44";
            this.tB_G44.Size = new System.Drawing.Size(48, 22);
            this.tB_G44.TabIndex = 88;
            this.tB_G44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G44
            // 
            this.lbl_G44.Location = new System.Drawing.Point(402, 317);
            this.lbl_G44.Name = "lbl_G44";
            this.lbl_G44.Size = new System.Drawing.Size(100, 23);
            this.lbl_G44.TabIndex = 87;
            this.lbl_G44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G43
            // 
            this.tB_G43.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G43.Location = new System.Drawing.Point(508, 295);
            this.tB_G43.Name = "tB_G43";
            this.tB_G43.Size = new System.Drawing.Size(48, 22);
            this.tB_G43.TabIndex = 86;
            this.tB_G43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G43
            // 
            this.lbl_G43.Location = new System.Drawing.Point(402, 294);
            this.lbl_G43.Name = "lbl_G43";
            this.lbl_G43.Size = new System.Drawing.Size(100, 23);
            this.lbl_G43.TabIndex = 85;
            this.lbl_G43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G42
            // 
            this.tB_G42.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G42.Location = new System.Drawing.Point(508, 272);
            this.tB_G42.Name = "tB_G42";
            this.tB_G42.Size = new System.Drawing.Size(48, 22);
            this.tB_G42.TabIndex = 84;
            this.tB_G42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G42
            // 
            this.lbl_G42.Location = new System.Drawing.Point(402, 271);
            this.lbl_G42.Name = "lbl_G42";
            this.lbl_G42.Size = new System.Drawing.Size(100, 23);
            this.lbl_G42.TabIndex = 83;
            this.lbl_G42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G41
            // 
            this.tB_G41.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G41.Location = new System.Drawing.Point(508, 249);
            this.tB_G41.Name = "tB_G41";
            this.tB_G41.Size = new System.Drawing.Size(48, 22);
            this.tB_G41.TabIndex = 82;
            this.tB_G41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G41
            // 
            this.lbl_G41.Location = new System.Drawing.Point(402, 248);
            this.lbl_G41.Name = "lbl_G41";
            this.lbl_G41.Size = new System.Drawing.Size(100, 23);
            this.lbl_G41.TabIndex = 81;
            this.lbl_G41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G40
            // 
            this.tB_G40.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G40.Location = new System.Drawing.Point(508, 226);
            this.tB_G40.Name = "tB_G40";
            this.tB_G40.Size = new System.Drawing.Size(48, 22);
            this.tB_G40.TabIndex = 80;
            this.tB_G40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G40
            // 
            this.lbl_G40.Location = new System.Drawing.Point(402, 223);
            this.lbl_G40.Name = "lbl_G40";
            this.lbl_G40.Size = new System.Drawing.Size(100, 23);
            this.lbl_G40.TabIndex = 79;
            this.lbl_G40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G39
            // 
            this.tB_G39.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G39.Location = new System.Drawing.Point(508, 203);
            this.tB_G39.Name = "tB_G39";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_Ms1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.CheckBox checkTV;
        private System.Windows.Forms.GroupBox groupBoxT3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox tB_Taf10;
        private System.Windows.Forms.TextBox tB_Taf9;
        private System.Windows.Forms.TextBox tB_Taf8;
        private System.Windows.Forms.TextBox tB_Taf7;
        private System.Windows.Forms.TextBox tB_Taf6;
        private System.Windows.Forms.TextBox tB_Taf5;
        private System.Windows.Forms.TextBox tB_Taf4;
        private System.Windows.Forms.TextBox tB_Taf3;
        private System.Windows.Forms.TextBox tB_Taf2;
        private System.Windows.Forms.TextBox tB_Taf1;
        private System.Windows.Forms.TextBox tB_Tbe10;
        private System.Windows.Forms.TextBox tB_Tbe9;
        private System.Windows.Forms.TextBox tB_Tbe8;
        private System.Windows.Forms.TextBox tB_Tbe7;
        private System.Windows.Forms.TextBox tB_Tbe6;
        private System.Windows.Forms.TextBox tB_Tbe5;
        private System.Windows.Forms.TextBox tB_Tbe4;
        private System.Windows.Forms.TextBox tB_Tbe3;
        private System.Windows.Forms.TextBox tB_Tbe2;
        private System.Windows.Forms.TextBox tB_Tbe1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tB_DNO;
        private System.Windows.Forms.TextBox tB_HNO;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tB_TFmt1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tB_ext;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cB_space;
        private System.Windows.Forms.CheckBox cB_seq;
        private System.Windows.Forms.TextBox tB_T2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tB_T1;
        private System.Windows.Forms.Label lbl_T1;
        private System.Windows.Forms.GroupBox groupBoxT2;
        private System.Windows.Forms.RadioButton radioButtonTG2_2;
        private System.Windows.Forms.RadioButton radioButtonTG2_1;
        private System.Windows.Forms.GroupBox groupBoxT1;
        private System.Windows.Forms.RadioButton radioButtonTG1_2;
        private System.Windows.Forms.RadioButton radioButtonTG1_1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox tB_G45;
        private System.Windows.Forms.Label lbl_G45;
        private System.Windows.Forms.TextBox tB_G44;
        private System.Windows.Forms.Label lbl_G44;
        private System.Windows.Forms.TextBox tB_G43;
        private System.Windows.Forms.Label lbl_G43;
        private System.Windows.Forms.TextBox tB_G42;
        private System.Windows.Forms.Label lbl_G42;
        private System.Windows.Forms.TextBox tB_G41;
        private System.Windows.Forms.Label lbl_G41;
        private System.Windows.Forms.TextBox tB_G40;
        private System.Windows.Forms.Label lbl_G40;
        private System.Windows.Forms.TextBox tB_G39;
        private System.Windows.Forms.Label lbl_G39;
        private System.Windows.Forms.TextBox tB_G38;
        private System.Windows.Forms.Label lbl_G38;
        private System.Windows.Forms.TextBox tB_G37;
        private System.Windows.Forms.Label lbl_G37;
        private System.Windows.Forms.TextBox tB_G36;
        private System.Windows.Forms.Label lbl_G36;
        private System.Windows.Forms.TextBox tB_G35;
        private System.Windows.Forms.Label lbl_G35;
        private System.Windows.Forms.TextBox tB_G34;
        private System.Windows.Forms.Label lbl_G34;
        private System.Windows.Forms.TextBox tB_G33;
        private System.Windows.Forms.Label lbl_G33;
        private System.Windows.Forms.TextBox tB_G32;
        private System.Windows.Forms.Label lbl_G32;
        private System.Windows.Forms.TextBox tB_G31;
        private System.Windows.Forms.Label lbl_G31;
        private System.Windows.Forms.TextBox tB_G30;
        private System.Windows.Forms.Label lbl_G30;
        private System.Windows.Forms.TextBox tB_G29;
        private System.Windows.Forms.Label lbl_G29;
        private System.Windows.Forms.TextBox tB_G28;
        private System.Windows.Forms.Label lbl_G28;
        private System.Windows.Forms.TextBox tB_G27;
        private System.Windows.Forms.Label lbl_G27;
        private System.Windows.Forms.TextBox tB_G26;
        private System.Windows.Forms.Label lbl_G26;
        private System.Windows.Forms.TextBox tB_G25;
        private System.Windows.Forms.Label lbl_G25;
        private System.Windows.Forms.TextBox tB_G24;
        private System.Windows.Forms.Label lbl_G24;
        private System.Windows.Forms.TextBox tB_G23;
        private System.Windows.Forms.Label lbl_G23;
        private System.Windows.Forms.TextBox tB_G22;
        private System.Windows.Forms.Label lbl_G22;
        private System.Windows.Forms.TextBox tB_G21;
        private System.Windows.Forms.Label lbl_G21;
        private System.Windows.Forms.TextBox tB_G20;
        private System.Windows.Forms.Label lbl_G20;
        private System.Windows.Forms.TextBox tB_G19;
        private System.Windows.Forms.Label lbl_G19;
        private System.Windows.Forms.TextBox tB_G18;
        private System.Windows.Forms.Label lbl_G18;
        private System.Windows.Forms.TextBox tB_G17;
        private System.Windows.Forms.Label lbl_G17;
        private System.Windows.Forms.TextBox tB_G16;
        private System.Windows.Forms.Label lbl_G16;
        private System.Windows.Forms.TextBox tB_G15;
        private System.Windows.Forms.Label lbl_G15;
        private System.Windows.Forms.TextBox tB_G14;
        private System.Windows.Forms.Label lbl_G14;
        private System.Windows.Forms.TextBox tB_G13;
        private System.Windows.Forms.Label lbl_G13;
        private System.Windows.Forms.TextBox tB_G12;
        private System.Windows.Forms.Label lbl_G12;
        private System.Windows.Forms.TextBox tB_G11;
        private System.Windows.Forms.Label lbl_G11;
        private System.Windows.Forms.TextBox tB_G10;
        private System.Windows.Forms.Label lbl_G10;
        private System.Windows.Forms.TextBox tB_G09;
        private System.Windows.Forms.Label lbl_G09;
        private System.Windows.Forms.TextBox tB_G08;
        private System.Windows.Forms.Label lbl_G08;
        private System.Windows.Forms.TextBox tB_G07;
        private System.Windows.Forms.Label lbl_G07;
        private System.Windows.Forms.TextBox tB_G06;
        private System.Windows.Forms.Label lbl_G06;
        private System.Windows.Forms.TextBox tB_G05;
        private System.Windows.Forms.Label lbl_G05;
        private System.Windows.Forms.TextBox tB_G04;
        private System.Windows.Forms.Label lbl_G04;
        private System.Windows.Forms.TextBox tB_G03;
        private System.Windows.Forms.Label lbl_G03;
        private System.Windows.Forms.TextBox tB_G02;
        private System.Windows.Forms.Label lbl_G02;
        private System.Windows.Forms.TextBox tB_G01;
        private System.Windows.Forms.Label lbl_G01;
        private System.Windows.Forms.Button buttonTG1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox tB_M45;
        private System.Windows.Forms.Label lbl_M45;
        private System.Windows.Forms.TextBox tB_M44;
        private System.Windows.Forms.Label lbl_M44;
        private System.Windows.Forms.TextBox tB_M43;
        private System.Windows.Forms.Label lbl_M43;
        private System.Windows.Forms.TextBox tB_M42;
        private System.Windows.Forms.Label lbl_M42;
        private System.Windows.Forms.TextBox tB_M41;
        private System.Windows.Forms.Label lbl_M41;
        private System.Windows.Forms.TextBox tB_M40;
        private System.Windows.Forms.Label lbl_M40;
        private System.Windows.Forms.TextBox tB_M39;
        private System.Windows.Forms.Label lbl_M39;
        private System.Windows.Forms.TextBox tB_M38;
        private System.Windows.Forms.Label lbl_M38;
        private System.Windows.Forms.TextBox tB_M37;
        private System.Windows.Forms.Label lbl_M37;
        private System.Windows.Forms.TextBox tB_M36;
        private System.Windows.Forms.Label lbl_M36;
        private System.Windows.Forms.TextBox tB_M35;
        private System.Windows.Forms.Label lbl_M35;
        private System.Windows.Forms.TextBox tB_M34;
        private System.Windows.Forms.Label lbl_M34;
        private System.Windows.Forms.TextBox tB_M33;
        private System.Windows.Forms.Label lbl_M33;
        private System.Windows.Forms.TextBox tB_M32;
        private System.Windows.Forms.Label lbl_M32;
        private System.Windows.Forms.TextBox tB_M31;
        private System.Windows.Forms.Label lbl_M31;
        private System.Windows.Forms.TextBox tB_M30;
        private System.Windows.Forms.Label lbl_M30;
        private System.Windows.Forms.TextBox tB_M29;
        private System.Windows.Forms.Label lbl_M29;
        private System.Windows.Forms.TextBox tB_M28;
        private System.Windows.Forms.Label lbl_M28;
        private System.Windows.Forms.TextBox tB_M27;
        private System.Windows.Forms.Label lbl_M27;
        private System.Windows.Forms.TextBox tB_M26;
        private System.Windows.Forms.Label lbl_M26;
        private System.Windows.Forms.TextBox tB_M25;
        private System.Windows.Forms.Label lbl_M25;
        private System.Windows.Forms.TextBox tB_M24;
        private System.Windows.Forms.Label lbl_M24;
        private System.Windows.Forms.TextBox tB_M23;
        private System.Windows.Forms.Label lbl_M23;
        private System.Windows.Forms.TextBox tB_M22;
        private System.Windows.Forms.Label lbl_M22;
        private System.Windows.Forms.TextBox tB_M21;
        private System.Windows.Forms.Label lbl_M21;
        private System.Windows.Forms.TextBox tB_M20;
        private System.Windows.Forms.Label lbl_M20;
        private System.Windows.Forms.TextBox tB_M19;
        private System.Windows.Forms.Label lbl_M19;
        private System.Windows.Forms.TextBox tB_M18;
        private System.Windows.Forms.Label lbl_M18;
        private System.Windows.Forms.TextBox tB_M17;
        private System.Windows.Forms.Label lbl_M17;
        private System.Windows.Forms.TextBox tB_M16;
        private System.Windows.Forms.Label lbl_M16;
        private System.Windows.Forms.TextBox tB_M15;
        private System.Windows.Forms.Label lbl_M15;
        private System.Windows.Forms.TextBox tB_M14;
        private System.Windows.Forms.Label lbl_M14;
        private System.Windows.Forms.TextBox tB_M13;
        private System.Windows.Forms.Label lbl_M13;
        private System.Windows.Forms.TextBox tB_M12;
        private System.Windows.Forms.Label lbl_M12;
        private System.Windows.Forms.TextBox tB_M11;
        private System.Windows.Forms.Label lbl_M11;
        private System.Windows.Forms.TextBox tB_M10;
        private System.Windows.Forms.Label lbl_M10;
        private System.Windows.Forms.TextBox tB_M09;
        private System.Windows.Forms.Label lbl_M09;
        private System.Windows.Forms.TextBox tB_M08;
        private System.Windows.Forms.Label lbl_M08;
        private System.Windows.Forms.TextBox tB_M07;
        private System.Windows.Forms.Label lbl_M07;
        private System.Windows.Forms.TextBox tB_M06;
        private System.Windows.Forms.Label lbl_M06;
        private System.Windows.Forms.TextBox tB_M05;
        private System.Windows.Forms.Label lbl_M05;
        private System.Windows.Forms.TextBox tB_M04;
        private System.Windows.Forms.Label lbl_M04;
        private System.Windows.Forms.TextBox tB_M03;
        private System.Windows.Forms.Label lbl_M03;
        private System.Windows.Forms.TextBox tB_M02;
        private System.Windows.Forms.Label lbl_M02;
        private System.Windows.Forms.TextBox tB_M01;
        private System.Windows.Forms.Label lbl_M01;
        private System.Windows.Forms.Button buttonTM1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tB_Opt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tB_Caf20;
        private System.Windows.Forms.TextBox tB_Caf19;
        private System.Windows.Forms.TextBox tB_Caf18;
        private System.Windows.Forms.TextBox tB_Caf17;
        private System.Windows.Forms.TextBox tB_Caf16;
        private System.Windows.Forms.TextBox tB_Caf15;
        private System.Windows.Forms.TextBox tB_Caf14;
        private System.Windows.Forms.TextBox tB_Caf13;
        private System.Windows.Forms.TextBox tB_Caf12;
        private System.Windows.Forms.TextBox tB_Caf11;
        private System.Windows.Forms.TextBox tB_Cbf20;
        private System.Windows.Forms.TextBox tB_Cbf19;
        private System.Windows.Forms.TextBox tB_Cbf18;
        private System.Windows.Forms.TextBox tB_Cbf17;
        private System.Windows.Forms.TextBox tB_Cbf16;
        private System.Windows.Forms.TextBox tB_Cbf15;
        private System.Windows.Forms.TextBox tB_Cbf14;
        private System.Windows.Forms.TextBox tB_Cbf13;
        private System.Windows.Forms.TextBox tB_Cbf12;
        private System.Windows.Forms.TextBox tB_Cbf11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tB_Caf10;
        private System.Windows.Forms.TextBox tB_Caf09;
        private System.Windows.Forms.TextBox tB_Caf08;
        private System.Windows.Forms.TextBox tB_Caf07;
        private System.Windows.Forms.TextBox tB_Caf06;
        private System.Windows.Forms.TextBox tB_Caf05;
        private System.Windows.Forms.TextBox tB_Caf04;
        private System.Windows.Forms.TextBox tB_Caf03;
        private System.Windows.Forms.TextBox tB_Caf02;
        private System.Windows.Forms.TextBox tB_Caf01;
        private System.Windows.Forms.TextBox tB_Cbf10;
        private System.Windows.Forms.TextBox tB_Cbf09;
        private System.Windows.Forms.TextBox tB_Cbf08;
        private System.Windows.Forms.TextBox tB_Cbf07;
        private System.Windows.Forms.TextBox tB_Cbf06;
        private System.Windows.Forms.TextBox tB_Cbf05;
        private System.Windows.Forms.TextBox tB_Cbf04;
        private System.Windows.Forms.TextBox tB_Cbf03;
        private System.Windows.Forms.TextBox tB_Cbf02;
        private System.Windows.Forms.TextBox tB_Cbf01;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tB_D20;
        private System.Windows.Forms.TextBox tB_D19;
        private System.Windows.Forms.TextBox tB_D18;
        private System.Windows.Forms.TextBox tB_D17;
        private System.Windows.Forms.TextBox tB_D16;
        private System.Windows.Forms.TextBox tB_D15;
        private System.Windows.Forms.TextBox tB_D14;
        private System.Windows.Forms.TextBox tB_D13;
        private System.Windows.Forms.TextBox tB_D12;
        private System.Windows.Forms.TextBox tB_D11;
        private System.Windows.Forms.TextBox tB_D10;
        private System.Windows.Forms.TextBox tB_D09;
        private System.Windows.Forms.TextBox tB_D08;
        private System.Windows.Forms.TextBox tB_D07;
        private System.Windows.Forms.TextBox tB_D06;
        private System.Windows.Forms.TextBox tB_D05;
        private System.Windows.Forms.TextBox tB_D04;
        private System.Windows.Forms.TextBox tB_D03;
        private System.Windows.Forms.TextBox tB_D02;
        private System.Windows.Forms.TextBox tB_D01;
        private System.Windows.Forms.GroupBox groupBox_c1;
        private System.Windows.Forms.TextBox tB_code45;
        private System.Windows.Forms.Label labelc45;
        private System.Windows.Forms.TextBox tB_code44;
        private System.Windows.Forms.Label labelc44;
        private System.Windows.Forms.TextBox tB_code43;
        private System.Windows.Forms.Label labelc43;
        private System.Windows.Forms.TextBox tB_code42;
        private System.Windows.Forms.Label labelc42;
        private System.Windows.Forms.TextBox tB_code41;
        private System.Windows.Forms.Label labelc41;
        private System.Windows.Forms.TextBox tB_code40;
        private System.Windows.Forms.Label labelc40;
        private System.Windows.Forms.TextBox tB_code39;
        private System.Windows.Forms.Label labelc39;
        private System.Windows.Forms.TextBox tB_code38;
        private System.Windows.Forms.Label labelc38;
        private System.Windows.Forms.TextBox tB_code37;
        private System.Windows.Forms.Label labelc37;
        private System.Windows.Forms.TextBox tB_code36;
        private System.Windows.Forms.Label labelc36;
        private System.Windows.Forms.TextBox tB_code35;
        private System.Windows.Forms.Label labelc35;
        private System.Windows.Forms.TextBox tB_code34;
        private System.Windows.Forms.Label labelc34;
        private System.Windows.Forms.TextBox tB_code33;
        private System.Windows.Forms.Label labelc33;
        private System.Windows.Forms.TextBox tB_code32;
        private System.Windows.Forms.Label labelc32;
        private System.Windows.Forms.TextBox tB_code31;
        private System.Windows.Forms.Label labelc31;
        private System.Windows.Forms.TextBox tB_code30;
        private System.Windows.Forms.Label labelc30;
        private System.Windows.Forms.TextBox tB_code29;
        private System.Windows.Forms.Label labelc29;
        private System.Windows.Forms.TextBox tB_code28;
        private System.Windows.Forms.Label labelc28;
        private System.Windows.Forms.TextBox tB_code27;
        private System.Windows.Forms.Label labelc27;
        private System.Windows.Forms.TextBox tB_code26;
        private System.Windows.Forms.Label labelc26;
        private System.Windows.Forms.TextBox tB_code25;
        private System.Windows.Forms.Label labelc25;
        private System.Windows.Forms.TextBox tB_code24;
        private System.Windows.Forms.Label labelc24;
        private System.Windows.Forms.TextBox tB_code23;
        private System.Windows.Forms.Label labelc23;
        private System.Windows.Forms.TextBox tB_code22;
        private System.Windows.Forms.Label labelc22;
        private System.Windows.Forms.TextBox tB_code21;
        private System.Windows.Forms.Label labelc21;
        private System.Windows.Forms.TextBox tB_code20;
        private System.Windows.Forms.Label labelc20;
        private System.Windows.Forms.TextBox tB_code19;
        private System.Windows.Forms.Label labelc19;
        private System.Windows.Forms.TextBox tB_code18;
        private System.Windows.Forms.Label labelc18;
        private System.Windows.Forms.TextBox tB_code17;
        private System.Windows.Forms.Label labelc17;
        private System.Windows.Forms.TextBox tB_code16;
        private System.Windows.Forms.Label labelc16;
        private System.Windows.Forms.TextBox tB_code15;
        private System.Windows.Forms.Label labelc15;
        private System.Windows.Forms.TextBox tB_code14;
        private System.Windows.Forms.Label labelc14;
        private System.Windows.Forms.TextBox tB_code13;
        private System.Windows.Forms.Label labelc13;
        private System.Windows.Forms.TextBox tB_code12;
        private System.Windows.Forms.Label labelc12;
        private System.Windows.Forms.TextBox tB_code11;
        private System.Windows.Forms.Label labelc11;
        private System.Windows.Forms.TextBox tB_code10;
        private System.Windows.Forms.Label labelc10;
        private System.Windows.Forms.TextBox tB_code9;
        private System.Windows.Forms.Label labelc9;
        private System.Windows.Forms.TextBox tB_code8;
        private System.Windows.Forms.Label labelc8;
        private System.Windows.Forms.TextBox tB_code7;
        private System.Windows.Forms.Label labelc7;
        private System.Windows.Forms.TextBox tB_code6;
        private System.Windows.Forms.Label labelc6;
        private System.Windows.Forms.TextBox tB_code5;
        private System.Windows.Forms.Label labelc5;
        private System.Windows.Forms.TextBox tB_code4;
        private System.Windows.Forms.Label labelc4;
        private System.Windows.Forms.TextBox tB_code3;
        private System.Windows.Forms.Label labelc3;
        private System.Windows.Forms.TextBox tB_code2;
        private System.Windows.Forms.Label labelc2;
        private System.Windows.Forms.TextBox tB_code1;
        private System.Windows.Forms.Label labelc1;
        private System.Windows.Forms.Button button_c2;
        private System.Windows.Forms.Button button_c1;
     }
}
