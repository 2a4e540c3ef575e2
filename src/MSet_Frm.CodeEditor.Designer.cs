using System;
using System.Drawing;
using System.Windows.Forms;

namespace Machine_Conv
{
	public partial class MSet_Frm : System.Windows.Forms.Form
	{
		#region デザイナサポートに必要なメソッド 

        private void InitializeComponentPart4()
        {
            // 
            // tB_code39
            //
            this.tB_code39.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code39.Location = new System.Drawing.Point(402, 270);
            this.tB_code39.Name = "tB_code39";
            this.tB_code39.Size = new System.Drawing.Size(100, 20);
            this.tB_code39.TabIndex = 79;
            // 
            // labelc39
            //
            this.labelc39.AutoSize = true;
            this.labelc39.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc39.Location = new System.Drawing.Point(374, 273);
            this.labelc39.Name = "labelc39";
            this.labelc39.Size = new System.Drawing.Size(21, 13);
            this.labelc39.TabIndex = 78;
            this.labelc39.Text = "39";
            this.labelc39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code38
            //
            this.tB_code38.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code38.Location = new System.Drawing.Point(402, 244);
            this.tB_code38.Name = "tB_code38";
            this.tB_code38.Size = new System.Drawing.Size(100, 20);
            this.tB_code38.TabIndex = 77;
            // 
            // labelc38
            //
            this.labelc38.AutoSize = true;
            this.labelc38.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc38.Location = new System.Drawing.Point(374, 247);
            this.labelc38.Name = "labelc38";
            this.labelc38.Size = new System.Drawing.Size(21, 13);
            this.labelc38.TabIndex = 76;
            this.labelc38.Text = "38";
            this.labelc38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code37
            //
            this.tB_code37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code37.Location = new System.Drawing.Point(402, 218);
            this.tB_code37.Name = "tB_code37";
            this.tB_code37.Size = new System.Drawing.Size(100, 20);
            this.tB_code37.TabIndex = 75;
            // 
            // labelc37
            //
            this.labelc37.AutoSize = true;
            this.labelc37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc37.Location = new System.Drawing.Point(374, 221);
            this.labelc37.Name = "labelc37";
            this.labelc37.Size = new System.Drawing.Size(21, 13);
            this.labelc37.TabIndex = 74;
            this.labelc37.Text = "37";
            this.labelc37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code36
            //
            this.tB_code36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code36.Location = new System.Drawing.Point(402, 192);
            this.tB_code36.Name = "tB_code36";
            this.tB_code36.Size = new System.Drawing.Size(100, 20);
            this.tB_code36.TabIndex = 73;
            // 
            // labelc36
            //
            this.labelc36.AutoSize = true;
            this.labelc36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc36.Location = new System.Drawing.Point(374, 195);
            this.labelc36.Name = "labelc36";
            this.labelc36.Size = new System.Drawing.Size(21, 13);
            this.labelc36.TabIndex = 72;
            this.labelc36.Text = "36";
            this.labelc36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code35
            //
            this.tB_code35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code35.Location = new System.Drawing.Point(402, 166);
            this.tB_code35.Name = "tB_code35";
            this.tB_code35.Size = new System.Drawing.Size(100, 20);
            this.tB_code35.TabIndex = 71;
            // 
            // labelc35
            //
            this.labelc35.AutoSize = true;
            this.labelc35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc35.Location = new System.Drawing.Point(374, 169);
            this.labelc35.Name = "labelc35";
            this.labelc35.Size = new System.Drawing.Size(21, 13);
            this.labelc35.TabIndex = 70;
            this.labelc35.Text = "35";
            this.labelc35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code34
            //
            this.tB_code34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code34.Location = new System.Drawing.Point(402, 140);
            this.tB_code34.Name = "tB_code34";
            this.tB_code34.Size = new System.Drawing.Size(100, 20);
            this.tB_code34.TabIndex = 69;
            // 
            // labelc34
            //
            this.labelc34.AutoSize = true;
            this.labelc34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc34.Location = new System.Drawing.Point(374, 143);
            this.labelc34.Name = "labelc34";
            this.labelc34.Size = new System.Drawing.Size(21, 13);
            this.labelc34.TabIndex = 68;
            this.labelc34.Text = "34";
            this.labelc34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code33
            //
            this.tB_code33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code33.Location = new System.Drawing.Point(402, 114);
            this.tB_code33.Name = "tB_code33";
            this.tB_code33.Size = new System.Drawing.Size(100, 20);
            this.tB_code33.TabIndex = 67;
            // 
            // labelc33
            //
            this.labelc33.AutoSize = true;
            this.labelc33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc33.Location = new System.Drawing.Point(374, 117);
            this.labelc33.Name = "labelc33";
            this.labelc33.Size = new System.Drawing.Size(21, 13);
            this.labelc33.TabIndex = 66;
            this.labelc33.Text = "33";
            this.labelc33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code32
            //
            this.tB_code32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code32.Location = new System.Drawing.Point(402, 88);
            this.tB_code32.Name = "tB_code32";
            this.tB_code32.Size = new System.Drawing.Size(100, 20);
            this.tB_code32.TabIndex = 65;
            // 
            // labelc32
            //
            this.labelc32.AutoSize = true;
            this.labelc32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc32.Location = new System.Drawing.Point(374, 91);
            this.labelc32.Name = "labelc32";
            this.labelc32.Size = new System.Drawing.Size(21, 13);
            this.labelc32.TabIndex = 64;
            this.labelc32.Text = "32";
            this.labelc32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code31
            //
            this.tB_code31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code31.Location = new System.Drawing.Point(402, 62);
            this.tB_code31.Name = "tB_code31";
            this.tB_code31.Size = new System.Drawing.Size(100, 20);
            this.tB_code31.TabIndex = 63;
            // 
            // labelc31
            //
            this.labelc31.AutoSize = true;
            this.labelc31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc31.Location = new System.Drawing.Point(374, 65);
            this.labelc31.Name = "labelc31";
            this.labelc31.Size = new System.Drawing.Size(21, 13);
            this.labelc31.TabIndex = 62;
            this.labelc31.Text = "31";
            this.labelc31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code30
            //
            this.tB_code30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code30.Location = new System.Drawing.Point(229, 426);
            this.tB_code30.Name = "tB_code30";
            this.tB_code30.Size = new System.Drawing.Size(100, 20);
            this.tB_code30.TabIndex = 61;
            // 
            // labelc30
            //
            this.labelc30.AutoSize = true;
            this.labelc30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc30.Location = new System.Drawing.Point(202, 429);
            this.labelc30.Name = "labelc30";
            this.labelc30.Size = new System.Drawing.Size(21, 13);
            this.labelc30.TabIndex = 60;
            this.labelc30.Text = "30";
            this.labelc30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code29
            //
            this.tB_code29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code29.Location = new System.Drawing.Point(229, 400);
            this.tB_code29.Name = "tB_code29";
            this.tB_code29.Size = new System.Drawing.Size(100, 20);
            this.tB_code29.TabIndex = 59;
            // 
            // labelc29
            //
            this.labelc29.AutoSize = true;
            this.labelc29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc29.Location = new System.Drawing.Point(202, 403);
            this.labelc29.Name = "labelc29";
            this.labelc29.Size = new System.Drawing.Size(21, 13);
            this.labelc29.TabIndex = 58;
            this.labelc29.Text = "29";
            this.labelc29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code28
            //
            this.tB_code28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code28.Location = new System.Drawing.Point(229, 374);
            this.tB_code28.Name = "tB_code28";
            this.tB_code28.Size = new System.Drawing.Size(100, 20);
            this.tB_code28.TabIndex = 57;
            // 
            // labelc28
            //
            this.labelc28.AutoSize = true;
            this.labelc28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc28.Location = new System.Drawing.Point(202, 377);
            this.labelc28.Name = "labelc28";
            this.labelc28.Size = new System.Drawing.Size(21, 13);
            this.labelc28.TabIndex = 56;
            this.labelc28.Text = "28";
            this.labelc28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code27
            //
            this.tB_code27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code27.Location = new System.Drawing.Point(229, 348);
            this.tB_code27.Name = "tB_code27";
            this.tB_code27.Size = new System.Drawing.Size(100, 20);
            this.tB_code27.TabIndex = 55;
            // 
            // labelc27
            //
            this.labelc27.AutoSize = true;
            this.labelc27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc27.Location = new System.Drawing.Point(202, 351);
            this.labelc27.Name = "labelc27";
            this.labelc27.Size = new System.Drawing.Size(21, 13);
            this.labelc27.TabIndex = 54;
            this.labelc27.Text = "27";
            this.labelc27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code26
            //
            this.tB_code26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code26.Location = new System.Drawing.Point(229, 322);
            this.tB_code26.Name = "tB_code26";
            this.tB_code26.Size = new System.Drawing.Size(100, 20);
            this.tB_code26.TabIndex = 53;
            // 
            // labelc26
            //
            this.labelc26.AutoSize = true;
            this.labelc26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc26.Location = new System.Drawing.Point(202, 328);
            this.labelc26.Name = "labelc26";
            this.labelc26.Size = new System.Drawing.Size(21, 13);
            this.labelc26.TabIndex = 52;
            this.labelc26.Text = "26";
            this.labelc26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code25
            //
            this.tB_code25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code25.Location = new System.Drawing.Point(229, 296);
            this.tB_code25.Name = "tB_code25";
            this.tB_code25.Size = new System.Drawing.Size(100, 20);
            this.tB_code25.TabIndex = 51;
            // 
            // labelc25
            //
            this.labelc25.AutoSize = true;
            this.labelc25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc25.Location = new System.Drawing.Point(202, 299);
            this.labelc25.Name = "labelc25";
            this.labelc25.Size = new System.Drawing.Size(21, 13);
            this.labelc25.TabIndex = 50;
            this.labelc25.Text = "25";
            this.labelc25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code24
            //
            this.tB_code24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code24.Location = new System.Drawing.Point(229, 270);
            this.tB_code24.Name = "tB_code24";
            this.tB_code24.Size = new System.Drawing.Size(100, 20);
            this.tB_code24.TabIndex = 49;
            // 
            // labelc24
            //
            this.labelc24.AutoSize = true;
            this.labelc24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc24.Location = new System.Drawing.Point(202, 273);
            this.labelc24.Name = "labelc24";
            this.labelc24.Size = new System.Drawing.Size(21, 13);
            this.labelc24.TabIndex = 48;
            this.labelc24.Text = "24";
            this.labelc24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code23
            //
            this.tB_code23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code23.Location = new System.Drawing.Point(229, 244);
            this.tB_code23.Name = "tB_code23";
            this.tB_code23.Size = new System.Drawing.Size(100, 20);
            this.tB_code23.TabIndex = 47;
            // 
            // labelc23
            //
            this.labelc23.AutoSize = true;
            this.labelc23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc23.Location = new System.Drawing.Point(202, 247);
            this.labelc23.Name = "labelc23";
            this.labelc23.Size = new System.Drawing.Size(21, 13);
            this.labelc23.TabIndex = 46;
            this.labelc23.Text = "23";
            this.labelc23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code22
            //
            this.tB_code22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code22.Location = new System.Drawing.Point(229, 218);
            this.tB_code22.Name = "tB_code22";
            this.tB_code22.Size = new System.Drawing.Size(100, 20);
            this.tB_code22.TabIndex = 45;
            // 
            // labelc22
            //
            this.labelc22.AutoSize = true;
            this.labelc22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc22.Location = new System.Drawing.Point(202, 221);
            this.labelc22.Name = "labelc22";
            this.labelc22.Size = new System.Drawing.Size(21, 13);
            this.labelc22.TabIndex = 44;
            this.labelc22.Text = "22";
            this.labelc22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code21
            //
            this.tB_code21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code21.Location = new System.Drawing.Point(229, 192);
            this.tB_code21.Name = "tB_code21";
            this.tB_code21.Size = new System.Drawing.Size(100, 20);
            this.tB_code21.TabIndex = 43;
            // 
            // labelc21
            //
            this.labelc21.AutoSize = true;
            this.labelc21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc21.Location = new System.Drawing.Point(202, 195);
            this.labelc21.Name = "labelc21";
            this.labelc21.Size = new System.Drawing.Size(21, 13);
            this.labelc21.TabIndex = 42;
            this.labelc21.Text = "21";
            this.labelc21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code20
            //
            this.tB_code20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code20.Location = new System.Drawing.Point(229, 166);
            this.tB_code20.Name = "tB_code20";
            this.tB_code20.Size = new System.Drawing.Size(100, 20);
            this.tB_code20.TabIndex = 41;
            // 
            // labelc20
            //
            this.labelc20.AutoSize = true;
            this.labelc20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc20.Location = new System.Drawing.Point(202, 169);
            this.labelc20.Name = "labelc20";
            this.labelc20.Size = new System.Drawing.Size(21, 13);
            this.labelc20.TabIndex = 40;
            this.labelc20.Text = "20";
            this.labelc20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code19
            //
            this.tB_code19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code19.Location = new System.Drawing.Point(229, 140);
            this.tB_code19.Name = "tB_code19";
            this.tB_code19.Size = new System.Drawing.Size(100, 20);
            this.tB_code19.TabIndex = 39;
            // 
            // labelc19
            //
            this.labelc19.AutoSize = true;
            this.labelc19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc19.Location = new System.Drawing.Point(202, 143);
            this.labelc19.Name = "labelc19";
            this.labelc19.Size = new System.Drawing.Size(21, 13);
            this.labelc19.TabIndex = 38;
            this.labelc19.Text = "19";
            this.labelc19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code18
            //
            this.tB_code18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code18.Location = new System.Drawing.Point(229, 114);
            this.tB_code18.Name = "tB_code18";
            this.tB_code18.Size = new System.Drawing.Size(100, 20);
            this.tB_code18.TabIndex = 37;
            // 
            // labelc18
            //
            this.labelc18.AutoSize = true;
            this.labelc18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc18.Location = new System.Drawing.Point(202, 117);
            this.labelc18.Name = "labelc18";
            this.labelc18.Size = new System.Drawing.Size(21, 13);
            this.labelc18.TabIndex = 36;
            this.labelc18.Text = "18";
            this.labelc18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code17
            //
            this.tB_code17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code17.Location = new System.Drawing.Point(229, 88);
            this.tB_code17.Name = "tB_code17";
            this.tB_code17.Size = new System.Drawing.Size(100, 20);
            this.tB_code17.TabIndex = 35;
            // 
            // labelc17
            //
            this.labelc17.AutoSize = true;
            this.labelc17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc17.Location = new System.Drawing.Point(202, 91);
            this.labelc17.Name = "labelc17";
            this.labelc17.Size = new System.Drawing.Size(21, 13);
            this.labelc17.TabIndex = 34;
            this.labelc17.Text = "17";
            this.labelc17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code16
            //
            this.tB_code16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code16.Location = new System.Drawing.Point(229, 62);
            this.tB_code16.Name = "tB_code16";
            this.tB_code16.Size = new System.Drawing.Size(100, 20);
            this.tB_code16.TabIndex = 33;
            // 
            // labelc16
            //
            this.labelc16.AutoSize = true;
            this.labelc16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc16.Location = new System.Drawing.Point(202, 65);
            this.labelc16.Name = "labelc16";
            this.labelc16.Size = new System.Drawing.Size(21, 13);
            this.labelc16.TabIndex = 32;
            this.labelc16.Text = "16";
            this.labelc16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code15
            //
            this.tB_code15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code15.Location = new System.Drawing.Point(58, 426);
            this.tB_code15.Name = "tB_code15";
            this.tB_code15.Size = new System.Drawing.Size(100, 20);
            this.tB_code15.TabIndex = 31;
            // 
            // labelc15
            //
            this.labelc15.AutoSize = true;
            this.labelc15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc15.Location = new System.Drawing.Point(31, 429);
            this.labelc15.Name = "labelc15";
            this.labelc15.Size = new System.Drawing.Size(21, 13);
            this.labelc15.TabIndex = 30;
            this.labelc15.Text = "15";
            this.labelc15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code14
            //
            this.tB_code14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code14.Location = new System.Drawing.Point(58, 400);
            this.tB_code14.Name = "tB_code14";
            this.tB_code14.Size = new System.Drawing.Size(100, 20);
            this.tB_code14.TabIndex = 29;
            // 
            // labelc14
            //
            this.labelc14.AutoSize = true;
            this.labelc14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc14.Location = new System.Drawing.Point(31, 403);
            this.labelc14.Name = "labelc14";
            this.labelc14.Size = new System.Drawing.Size(21, 13);
            this.labelc14.TabIndex = 28;
            this.labelc14.Text = "14";
            this.labelc14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code13
            //
            this.tB_code13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code13.Location = new System.Drawing.Point(58, 374);
            this.tB_code13.Name = "tB_code13";
            this.tB_code13.Size = new System.Drawing.Size(100, 20);
            this.tB_code13.TabIndex = 27;
            // 
            // labelc13
            //
            this.labelc13.AutoSize = true;
            this.labelc13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc13.Location = new System.Drawing.Point(31, 377);
            this.labelc13.Name = "labelc13";
            this.labelc13.Size = new System.Drawing.Size(21, 13);
            this.labelc13.TabIndex = 26;
            this.labelc13.Text = "13";
            this.labelc13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code12
            //
            this.tB_code12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code12.Location = new System.Drawing.Point(58, 348);
            this.tB_code12.Name = "tB_code12";
            this.tB_code12.Size = new System.Drawing.Size(100, 20);
            this.tB_code12.TabIndex = 25;
            // 
            // labelc12
            //
            this.labelc12.AutoSize = true;
            this.labelc12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc12.Location = new System.Drawing.Point(31, 351);
            this.labelc12.Name = "labelc12";
            this.labelc12.Size = new System.Drawing.Size(21, 13);
            this.labelc12.TabIndex = 24;
            this.labelc12.Text = "12";
            this.labelc12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code11
            //
            this.tB_code11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code11.Location = new System.Drawing.Point(58, 322);
            this.tB_code11.Name = "tB_code11";
            this.tB_code11.Size = new System.Drawing.Size(100, 20);
            this.tB_code11.TabIndex = 23;
            // 
            // labelc11
            //
            this.labelc11.AutoSize = true;
            this.labelc11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc11.Location = new System.Drawing.Point(31, 322);
            this.labelc11.Name = "labelc11";
            this.labelc11.Size = new System.Drawing.Size(21, 13);
            this.labelc11.TabIndex = 22;
            this.labelc11.Text = "11";
            this.labelc11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code10
            //
            this.tB_code10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code10.Location = new System.Drawing.Point(58, 296);
            this.tB_code10.Name = "tB_code10";
            this.tB_code10.Size = new System.Drawing.Size(100, 20);
            this.tB_code10.TabIndex = 21;
            // 
            // labelc10
            //
            this.labelc10.AutoSize = true;
            this.labelc10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc10.Location = new System.Drawing.Point(31, 296);
            this.labelc10.Name = "labelc10";
            this.labelc10.Size = new System.Drawing.Size(21, 13);
            this.labelc10.TabIndex = 20;
            this.labelc10.Text = "10";
            this.labelc10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code9
            //
            this.tB_code9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code9.Location = new System.Drawing.Point(58, 270);
            this.tB_code9.Name = "tB_code9";
            this.tB_code9.Size = new System.Drawing.Size(100, 20);
            this.tB_code9.TabIndex = 19;
            // 
            // labelc9
            //
            this.labelc9.AutoSize = true;
            this.labelc9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc9.Location = new System.Drawing.Point(38, 270);
            this.labelc9.Name = "labelc9";
            this.labelc9.Size = new System.Drawing.Size(14, 13);
            this.labelc9.TabIndex = 18;
            this.labelc9.Text = "9";
            this.labelc9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code8
            //
            this.tB_code8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code8.Location = new System.Drawing.Point(58, 244);
            this.tB_code8.Name = "tB_code8";
            this.tB_code8.Size = new System.Drawing.Size(100, 20);
            this.tB_code8.TabIndex = 17;
            // 
            // labelc8
            //
            this.labelc8.AutoSize = true;
            this.labelc8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc8.Location = new System.Drawing.Point(38, 244);
            this.labelc8.Name = "labelc8";
            this.labelc8.Size = new System.Drawing.Size(14, 13);
            this.labelc8.TabIndex = 16;
            this.labelc8.Text = "8";
            this.labelc8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code7
            //
            this.tB_code7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code7.Location = new System.Drawing.Point(58, 218);
            this.tB_code7.Name = "tB_code7";
            this.tB_code7.Size = new System.Drawing.Size(100, 20);
            this.tB_code7.TabIndex = 15;
            // 
            // labelc7
            //
            this.labelc7.AutoSize = true;
            this.labelc7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc7.Location = new System.Drawing.Point(38, 218);
            this.labelc7.Name = "labelc7";
            this.labelc7.Size = new System.Drawing.Size(14, 13);
            this.labelc7.TabIndex = 14;
            this.labelc7.Text = "7";
            this.labelc7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code6
            //
            this.tB_code6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code6.Location = new System.Drawing.Point(58, 192);
            this.tB_code6.Name = "tB_code6";
            this.tB_code6.Size = new System.Drawing.Size(100, 20);
            this.tB_code6.TabIndex = 13;
            // 
            // labelc6
            //
            this.labelc6.AutoSize = true;
            this.labelc6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc6.Location = new System.Drawing.Point(38, 192);
            this.labelc6.Name = "labelc6";
            this.labelc6.Size = new System.Drawing.Size(14, 13);
            this.labelc6.TabIndex = 12;
            this.labelc6.Text = "6";
            this.labelc6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code5
            //
            this.tB_code5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code5.Location = new System.Drawing.Point(58, 166);
            this.tB_code5.Name = "tB_code5";
            this.tB_code5.Size = new System.Drawing.Size(100, 20);
            this.tB_code5.TabIndex = 11;
            // 
            // labelc5
            //
            this.labelc5.AutoSize = true;
            this.labelc5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc5.Location = new System.Drawing.Point(38, 166);
            this.labelc5.Name = "labelc5";
            this.labelc5.Size = new System.Drawing.Size(14, 13);
            this.labelc5.TabIndex = 10;
            this.labelc5.Text = "5";
            this.labelc5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code4
            //
            this.tB_code4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code4.Location = new System.Drawing.Point(58, 140);
            this.tB_code4.Name = "tB_code4";
            this.tB_code4.Size = new System.Drawing.Size(100, 20);
            this.tB_code4.TabIndex = 9;
            // 
            // labelc4
            //
            this.labelc4.AutoSize = true;
            this.labelc4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc4.Location = new System.Drawing.Point(38, 140);
            this.labelc4.Name = "labelc4";
            this.labelc4.Size = new System.Drawing.Size(14, 13);
            this.labelc4.TabIndex = 8;
            this.labelc4.Text = "4";
            this.labelc4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code3
            //
            this.tB_code3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code3.Location = new System.Drawing.Point(58, 114);
            this.tB_code3.Name = "tB_code3";
            this.tB_code3.Size = new System.Drawing.Size(100, 20);
            this.tB_code3.TabIndex = 7;
            // 
            // labelc3
            //
            this.labelc3.AutoSize = true;
            this.labelc3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc3.Location = new System.Drawing.Point(38, 114);
            this.labelc3.Name = "labelc3";
            this.labelc3.Size = new System.Drawing.Size(14, 13);
            this.labelc3.TabIndex = 6;
            this.labelc3.Text = "3";
            this.labelc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code2
            //
            this.tB_code2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code2.Location = new System.Drawing.Point(58, 88);
            this.tB_code2.Name = "tB_code2";
            this.tB_code2.Size = new System.Drawing.Size(100, 20);
            this.tB_code2.TabIndex = 5;
            // 
            // labelc2
            //
            this.labelc2.AutoSize = true;
            this.labelc2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc2.Location = new System.Drawing.Point(38, 91);
            this.labelc2.Name = "labelc2";
            this.labelc2.Size = new System.Drawing.Size(14, 13);
            this.labelc2.TabIndex = 4;
            this.labelc2.Text = "2";
            this.labelc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_code1
            //
            this.tB_code1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_code1.Location = new System.Drawing.Point(58, 62);
            this.tB_code1.Name = "tB_code1";
            this.tB_code1.Size = new System.Drawing.Size(100, 20);
            this.tB_code1.TabIndex = 3;
            // 
            // labelc1
            //
            this.labelc1.AutoSize = true;
            this.labelc1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelc1.Location = new System.Drawing.Point(38, 65);
            this.labelc1.Name = "labelc1";
            this.labelc1.Size = new System.Drawing.Size(14, 13);
            this.labelc1.TabIndex = 2;
            this.labelc1.Text = "1";
            this.labelc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_c2
            //
            this.button_c2.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_c2.ForeColor = System.Drawing.Color.Red;
            this.button_c2.Location = new System.Drawing.Point(469, 18);
            this.button_c2.Name = "button_c2";
            this.button_c2.Size = new System.Drawing.Size(75, 34);
            this.button_c2.TabIndex = 1;
            this.button_c2.Text = "終了";
            this.button_c2.UseVisualStyleBackColor = true;
            this.button_c2.Click += new System.EventHandler(this.button_c2_Click);
            // 
            // button_c1
            //
            this.button_c1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_c1.ForeColor = System.Drawing.Color.Blue;
            this.button_c1.Location = new System.Drawing.Point(377, 18);
            this.button_c1.Name = "button_c1";
            this.button_c1.Size = new System.Drawing.Size(75, 34);
            this.button_c1.TabIndex = 0;
            this.button_c1.Text = "更新";
            this.button_c1.UseVisualStyleBackColor = true;
            this.button_c1.Click += new System.EventHandler(this.button_c1_Click);
            // 
            // MSet_Frm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 575);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label_Ms1);
            this.Controls.Add(this.groupBox_c1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MSet_Frm";
            this.Text = "機械設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MSet_Frm_FormClosing);
            this.Load += new System.EventHandler(this.MSet_Frm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBoxT3.ResumeLayout(false);
            this.groupBoxT3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBoxT2.ResumeLayout(false);
            this.groupBoxT2.PerformLayout();
            this.groupBoxT1.ResumeLayout(false);
            this.groupBoxT1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_c1.ResumeLayout(false);
            this.groupBox_c1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
