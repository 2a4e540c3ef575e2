/*
 * Main window that keeps shared settings in public static fields and opens the conversion and
 * machine-settings screens as modal dialogs, disposing each one after it closes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Machine_Conv
{
    public partial class Form1 : Form
    {
        // ライセンスは取得できないため、常に false のまま
        public static bool bol_Licence = false;
        public static string stCurrentDir = "";
        public static string str_DataDir = "";
        public static int int_DataInput = 0;

        public Form1()
        {
            InitializeComponent();
            // Both folders start as the process working directory at the time the main window is
            // built.
            stCurrentDir = Directory.GetCurrentDirectory();
            str_DataDir = stCurrentDir;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Convert_Frm frm = new Convert_Frm();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            MSet_Frm frm = new MSet_Frm();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the G10 data-input conversion choice as 1 when checked and 0 otherwise.
            if (checkBox1.Checked)
            {
                int_DataInput = 1;
            }
            else
            {
                int_DataInput = 0;
            }
        }
    }
}
