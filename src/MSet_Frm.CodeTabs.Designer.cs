namespace Machine_Conv
{
    partial class MSet_Frm
    {
        private void InitializeComponentPart2()
        {
            this.tB_G39.Size = new System.Drawing.Size(48, 22);
            this.tB_G39.TabIndex = 78;
            this.tB_G39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G39
            // 
            this.lbl_G39.Location = new System.Drawing.Point(402, 204);
            this.lbl_G39.Name = "lbl_G39";
            this.lbl_G39.Size = new System.Drawing.Size(100, 23);
            this.lbl_G39.TabIndex = 77;
            this.lbl_G39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G38
            // 
            this.tB_G38.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G38.Location = new System.Drawing.Point(508, 180);
            this.tB_G38.Name = "tB_G38";
            this.tB_G38.Size = new System.Drawing.Size(48, 22);
            this.tB_G38.TabIndex = 76;
            this.tB_G38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G38
            // 
            this.lbl_G38.Location = new System.Drawing.Point(402, 179);
            this.lbl_G38.Name = "lbl_G38";
            this.lbl_G38.Size = new System.Drawing.Size(100, 23);
            this.lbl_G38.TabIndex = 75;
            this.lbl_G38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G37
            // 
            this.tB_G37.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G37.Location = new System.Drawing.Point(508, 157);
            this.tB_G37.Name = "tB_G37";
            this.tB_G37.Size = new System.Drawing.Size(48, 22);
            this.tB_G37.TabIndex = 74;
            this.tB_G37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G37
            // 
            this.lbl_G37.Location = new System.Drawing.Point(402, 156);
            this.lbl_G37.Name = "lbl_G37";
            this.lbl_G37.Size = new System.Drawing.Size(100, 23);
            this.lbl_G37.TabIndex = 73;
            this.lbl_G37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G36
            // 
            this.tB_G36.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G36.Location = new System.Drawing.Point(508, 134);
            this.tB_G36.Name = "tB_G36";
            this.tB_G36.Size = new System.Drawing.Size(48, 22);
            this.tB_G36.TabIndex = 72;
            this.tB_G36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G36
            // 
            this.lbl_G36.Location = new System.Drawing.Point(402, 134);
            this.lbl_G36.Name = "lbl_G36";
            this.lbl_G36.Size = new System.Drawing.Size(100, 23);
            this.lbl_G36.TabIndex = 71;
            this.lbl_G36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G35
            // 
            this.tB_G35.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G35.Location = new System.Drawing.Point(508, 111);
            this.tB_G35.Name = "tB_G35";
            this.tB_G35.Size = new System.Drawing.Size(48, 22);
            this.tB_G35.TabIndex = 70;
            this.tB_G35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G35
            // 
            this.lbl_G35.Location = new System.Drawing.Point(402, 112);
            this.lbl_G35.Name = "lbl_G35";
            this.lbl_G35.Size = new System.Drawing.Size(100, 23);
            this.lbl_G35.TabIndex = 69;
            this.lbl_G35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G34
            // 
            this.tB_G34.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G34.Location = new System.Drawing.Point(508, 88);
            this.tB_G34.Name = "tB_G34";
            this.tB_G34.Size = new System.Drawing.Size(48, 22);
            this.tB_G34.TabIndex = 68;
            this.tB_G34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G34
            // 
            this.lbl_G34.Location = new System.Drawing.Point(402, 89);
            this.lbl_G34.Name = "lbl_G34";
            this.lbl_G34.Size = new System.Drawing.Size(100, 23);
            this.lbl_G34.TabIndex = 67;
            this.lbl_G34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G33
            // 
            this.tB_G33.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G33.Location = new System.Drawing.Point(508, 65);
            this.tB_G33.Name = "tB_G33";
            this.tB_G33.Size = new System.Drawing.Size(48, 22);
            this.tB_G33.TabIndex = 66;
            this.tB_G33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G33
            // 
            this.lbl_G33.Location = new System.Drawing.Point(402, 66);
            this.lbl_G33.Name = "lbl_G33";
            this.lbl_G33.Size = new System.Drawing.Size(100, 23);
            this.lbl_G33.TabIndex = 65;
            this.lbl_G33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G32
            // 
            this.tB_G32.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G32.Location = new System.Drawing.Point(508, 42);
            this.tB_G32.Name = "tB_G32";
            this.tB_G32.Size = new System.Drawing.Size(48, 22);
            this.tB_G32.TabIndex = 64;
            this.tB_G32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G32
            // 
            this.lbl_G32.Location = new System.Drawing.Point(402, 44);
            this.lbl_G32.Name = "lbl_G32";
            this.lbl_G32.Size = new System.Drawing.Size(100, 23);
            this.lbl_G32.TabIndex = 63;
            this.lbl_G32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G31
            // 
            this.tB_G31.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G31.Location = new System.Drawing.Point(508, 19);
            this.tB_G31.Name = "tB_G31";
            this.tB_G31.Size = new System.Drawing.Size(48, 22);
            this.tB_G31.TabIndex = 62;
            this.tB_G31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G31
            // 
            this.lbl_G31.Location = new System.Drawing.Point(402, 22);
            this.lbl_G31.Name = "lbl_G31";
            this.lbl_G31.Size = new System.Drawing.Size(100, 23);
            this.lbl_G31.TabIndex = 61;
            this.lbl_G31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G30
            // 
            this.tB_G30.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G30.Location = new System.Drawing.Point(327, 341);
            this.tB_G30.Name = "tB_G30";
            this.tB_G30.Size = new System.Drawing.Size(48, 22);
            this.tB_G30.TabIndex = 60;
            this.tB_G30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G30
            // 
            this.lbl_G30.Location = new System.Drawing.Point(221, 337);
            this.lbl_G30.Name = "lbl_G30";
            this.lbl_G30.Size = new System.Drawing.Size(100, 23);
            this.lbl_G30.TabIndex = 59;
            this.lbl_G30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G29
            // 
            this.tB_G29.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G29.Location = new System.Drawing.Point(327, 318);
            this.tB_G29.Name = "tB_G29";
            this.tB_G29.Size = new System.Drawing.Size(48, 22);
            this.tB_G29.TabIndex = 58;
            this.tB_G29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G29
            // 
            this.lbl_G29.Location = new System.Drawing.Point(221, 317);
            this.lbl_G29.Name = "lbl_G29";
            this.lbl_G29.Size = new System.Drawing.Size(100, 23);
            this.lbl_G29.TabIndex = 57;
            this.lbl_G29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G28
            // 
            this.tB_G28.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G28.Location = new System.Drawing.Point(327, 295);
            this.tB_G28.Name = "tB_G28";
            this.tB_G28.Size = new System.Drawing.Size(48, 22);
            this.tB_G28.TabIndex = 56;
            this.tB_G28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G28
            // 
            this.lbl_G28.Location = new System.Drawing.Point(221, 292);
            this.lbl_G28.Name = "lbl_G28";
            this.lbl_G28.Size = new System.Drawing.Size(100, 23);
            this.lbl_G28.TabIndex = 55;
            this.lbl_G28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G27
            // 
            this.tB_G27.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G27.Location = new System.Drawing.Point(327, 272);
            this.tB_G27.Name = "tB_G27";
            this.tB_G27.Size = new System.Drawing.Size(48, 22);
            this.tB_G27.TabIndex = 54;
            this.tB_G27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G27
            // 
            this.lbl_G27.Location = new System.Drawing.Point(221, 269);
            this.lbl_G27.Name = "lbl_G27";
            this.lbl_G27.Size = new System.Drawing.Size(100, 23);
            this.lbl_G27.TabIndex = 53;
            this.lbl_G27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G26
            // 
            this.tB_G26.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G26.Location = new System.Drawing.Point(327, 249);
            this.tB_G26.Name = "tB_G26";
            this.tB_G26.Size = new System.Drawing.Size(48, 22);
            this.tB_G26.TabIndex = 52;
            this.tB_G26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G26
            // 
            this.lbl_G26.Location = new System.Drawing.Point(221, 246);
            this.lbl_G26.Name = "lbl_G26";
            this.lbl_G26.Size = new System.Drawing.Size(100, 23);
            this.lbl_G26.TabIndex = 51;
            this.lbl_G26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G25
            // 
            this.tB_G25.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G25.Location = new System.Drawing.Point(327, 226);
            this.tB_G25.Name = "tB_G25";
            this.tB_G25.Size = new System.Drawing.Size(48, 22);
            this.tB_G25.TabIndex = 50;
            this.tB_G25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G25
            // 
            this.lbl_G25.Location = new System.Drawing.Point(221, 223);
            this.lbl_G25.Name = "lbl_G25";
            this.lbl_G25.Size = new System.Drawing.Size(100, 23);
            this.lbl_G25.TabIndex = 49;
            this.lbl_G25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G24
            // 
            this.tB_G24.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G24.Location = new System.Drawing.Point(327, 203);
            this.tB_G24.Name = "tB_G24";
            this.tB_G24.Size = new System.Drawing.Size(48, 22);
            this.tB_G24.TabIndex = 48;
            this.tB_G24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G24
            // 
            this.lbl_G24.Location = new System.Drawing.Point(221, 202);
            this.lbl_G24.Name = "lbl_G24";
            this.lbl_G24.Size = new System.Drawing.Size(100, 23);
            this.lbl_G24.TabIndex = 47;
            this.lbl_G24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G23
            // 
            this.tB_G23.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G23.Location = new System.Drawing.Point(327, 180);
            this.tB_G23.Name = "tB_G23";
            this.tB_G23.Size = new System.Drawing.Size(48, 22);
            this.tB_G23.TabIndex = 46;
            this.tB_G23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G23
            // 
            this.lbl_G23.Location = new System.Drawing.Point(221, 180);
            this.lbl_G23.Name = "lbl_G23";
            this.lbl_G23.Size = new System.Drawing.Size(100, 23);
            this.lbl_G23.TabIndex = 45;
            this.lbl_G23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G22
            // 
            this.tB_G22.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G22.Location = new System.Drawing.Point(327, 157);
            this.tB_G22.Name = "tB_G22";
            this.tB_G22.Size = new System.Drawing.Size(48, 22);
            this.tB_G22.TabIndex = 44;
            this.tB_G22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G22
            // 
            this.lbl_G22.Location = new System.Drawing.Point(221, 157);
            this.lbl_G22.Name = "lbl_G22";
            this.lbl_G22.Size = new System.Drawing.Size(100, 23);
            this.lbl_G22.TabIndex = 43;
            this.lbl_G22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G21
            // 
            this.tB_G21.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G21.Location = new System.Drawing.Point(327, 134);
            this.tB_G21.Name = "tB_G21";
            this.tB_G21.Size = new System.Drawing.Size(48, 22);
            this.tB_G21.TabIndex = 42;
            this.tB_G21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G21
            // 
            this.lbl_G21.Location = new System.Drawing.Point(221, 134);
            this.lbl_G21.Name = "lbl_G21";
            this.lbl_G21.Size = new System.Drawing.Size(100, 23);
            this.lbl_G21.TabIndex = 41;
            this.lbl_G21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G20
            // 
            this.tB_G20.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G20.Location = new System.Drawing.Point(327, 111);
            this.tB_G20.Name = "tB_G20";
            this.tB_G20.Size = new System.Drawing.Size(48, 22);
            this.tB_G20.TabIndex = 40;
            this.tB_G20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G20
            // 
            this.lbl_G20.Location = new System.Drawing.Point(221, 112);
            this.lbl_G20.Name = "lbl_G20";
            this.lbl_G20.Size = new System.Drawing.Size(100, 23);
            this.lbl_G20.TabIndex = 39;
            this.lbl_G20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G19
            // 
            this.tB_G19.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G19.Location = new System.Drawing.Point(327, 88);
            this.tB_G19.Name = "tB_G19";
            this.tB_G19.Size = new System.Drawing.Size(48, 22);
            this.tB_G19.TabIndex = 38;
            this.tB_G19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G19
            // 
            this.lbl_G19.Location = new System.Drawing.Point(221, 89);
            this.lbl_G19.Name = "lbl_G19";
            this.lbl_G19.Size = new System.Drawing.Size(100, 23);
            this.lbl_G19.TabIndex = 37;
            this.lbl_G19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G18
            // 
            this.tB_G18.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G18.Location = new System.Drawing.Point(327, 65);
            this.tB_G18.Name = "tB_G18";
            this.tB_G18.Size = new System.Drawing.Size(48, 22);
            this.tB_G18.TabIndex = 36;
            this.tB_G18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G18
            // 
            this.lbl_G18.Location = new System.Drawing.Point(221, 66);
            this.lbl_G18.Name = "lbl_G18";
            this.lbl_G18.Size = new System.Drawing.Size(100, 23);
            this.lbl_G18.TabIndex = 35;
            this.lbl_G18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G17
            // 
            this.tB_G17.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G17.Location = new System.Drawing.Point(327, 42);
            this.tB_G17.Name = "tB_G17";
            this.tB_G17.Size = new System.Drawing.Size(48, 22);
            this.tB_G17.TabIndex = 34;
            this.tB_G17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G17
            // 
            this.lbl_G17.Location = new System.Drawing.Point(221, 44);
            this.lbl_G17.Name = "lbl_G17";
            this.lbl_G17.Size = new System.Drawing.Size(100, 23);
            this.lbl_G17.TabIndex = 33;
            this.lbl_G17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G16
            // 
            this.tB_G16.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G16.Location = new System.Drawing.Point(327, 19);
            this.tB_G16.Name = "tB_G16";
            this.tB_G16.Size = new System.Drawing.Size(48, 22);
            this.tB_G16.TabIndex = 32;
            this.tB_G16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G16
            // 
            this.lbl_G16.Location = new System.Drawing.Point(221, 20);
            this.lbl_G16.Name = "lbl_G16";
            this.lbl_G16.Size = new System.Drawing.Size(100, 23);
            this.lbl_G16.TabIndex = 31;
            this.lbl_G16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G15
            // 
            this.tB_G15.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G15.Location = new System.Drawing.Point(131, 341);
            this.tB_G15.Name = "tB_G15";
            this.tB_G15.Size = new System.Drawing.Size(48, 22);
            this.tB_G15.TabIndex = 30;
            this.tB_G15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G15
            // 
            this.lbl_G15.Location = new System.Drawing.Point(25, 337);
            this.lbl_G15.Name = "lbl_G15";
            this.lbl_G15.Size = new System.Drawing.Size(100, 23);
            this.lbl_G15.TabIndex = 29;
            this.lbl_G15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G14
            // 
            this.tB_G14.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G14.Location = new System.Drawing.Point(131, 318);
            this.tB_G14.Name = "tB_G14";
            this.tB_G14.Size = new System.Drawing.Size(48, 22);
            this.tB_G14.TabIndex = 28;
            this.tB_G14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G14
            // 
            this.lbl_G14.Location = new System.Drawing.Point(25, 315);
            this.lbl_G14.Name = "lbl_G14";
            this.lbl_G14.Size = new System.Drawing.Size(100, 23);
            this.lbl_G14.TabIndex = 27;
            this.lbl_G14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G13
            // 
            this.tB_G13.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G13.Location = new System.Drawing.Point(131, 295);
            this.tB_G13.Name = "tB_G13";
            this.tB_G13.Size = new System.Drawing.Size(48, 22);
            this.tB_G13.TabIndex = 26;
            this.tB_G13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G13
            // 
            this.lbl_G13.Location = new System.Drawing.Point(25, 292);
            this.lbl_G13.Name = "lbl_G13";
            this.lbl_G13.Size = new System.Drawing.Size(100, 23);
            this.lbl_G13.TabIndex = 25;
            this.lbl_G13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G12
            // 
            this.tB_G12.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G12.Location = new System.Drawing.Point(131, 272);
            this.tB_G12.Name = "tB_G12";
            this.tB_G12.Size = new System.Drawing.Size(48, 22);
            this.tB_G12.TabIndex = 24;
            this.tB_G12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G12
            // 
            this.lbl_G12.Location = new System.Drawing.Point(25, 269);
            this.lbl_G12.Name = "lbl_G12";
            this.lbl_G12.Size = new System.Drawing.Size(100, 23);
            this.lbl_G12.TabIndex = 23;
            this.lbl_G12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G11
            // 
            this.tB_G11.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G11.Location = new System.Drawing.Point(131, 249);
            this.tB_G11.Name = "tB_G11";
            this.tB_G11.Size = new System.Drawing.Size(48, 22);
            this.tB_G11.TabIndex = 22;
            this.tB_G11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G11
            // 
            this.lbl_G11.Location = new System.Drawing.Point(25, 246);
            this.lbl_G11.Name = "lbl_G11";
            this.lbl_G11.Size = new System.Drawing.Size(100, 23);
            this.lbl_G11.TabIndex = 21;
            this.lbl_G11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G10
            // 
            this.tB_G10.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G10.Location = new System.Drawing.Point(131, 226);
            this.tB_G10.Name = "tB_G10";
            this.tB_G10.Size = new System.Drawing.Size(48, 22);
            this.tB_G10.TabIndex = 20;
            this.tB_G10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G10
            // 
            this.lbl_G10.Location = new System.Drawing.Point(25, 223);
            this.lbl_G10.Name = "lbl_G10";
            this.lbl_G10.Size = new System.Drawing.Size(100, 23);
            this.lbl_G10.TabIndex = 19;
            this.lbl_G10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G09
            // 
            this.tB_G09.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G09.Location = new System.Drawing.Point(131, 203);
            this.tB_G09.Name = "tB_G09";
            this.tB_G09.Size = new System.Drawing.Size(48, 22);
            this.tB_G09.TabIndex = 18;
            this.tB_G09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G09
            // 
            this.lbl_G09.Location = new System.Drawing.Point(25, 200);
            this.lbl_G09.Name = "lbl_G09";
            this.lbl_G09.Size = new System.Drawing.Size(100, 23);
            this.lbl_G09.TabIndex = 17;
            this.lbl_G09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G08
            // 
            this.tB_G08.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G08.Location = new System.Drawing.Point(131, 180);
            this.tB_G08.Name = "tB_G08";
            this.tB_G08.Size = new System.Drawing.Size(48, 22);
            this.tB_G08.TabIndex = 16;
            this.tB_G08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G08
            // 
            this.lbl_G08.Location = new System.Drawing.Point(25, 177);
            this.lbl_G08.Name = "lbl_G08";
            this.lbl_G08.Size = new System.Drawing.Size(100, 23);
            this.lbl_G08.TabIndex = 15;
            this.lbl_G08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G07
            // 
            this.tB_G07.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G07.Location = new System.Drawing.Point(131, 157);
            this.tB_G07.Name = "tB_G07";
            this.tB_G07.Size = new System.Drawing.Size(48, 22);
            this.tB_G07.TabIndex = 14;
            this.tB_G07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G07
            // 
            this.lbl_G07.Location = new System.Drawing.Point(25, 154);
            this.lbl_G07.Name = "lbl_G07";
            this.lbl_G07.Size = new System.Drawing.Size(100, 23);
            this.lbl_G07.TabIndex = 13;
            this.lbl_G07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G06
            // 
            this.tB_G06.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G06.Location = new System.Drawing.Point(131, 134);
            this.tB_G06.Name = "tB_G06";
            this.tB_G06.Size = new System.Drawing.Size(48, 22);
            this.tB_G06.TabIndex = 12;
            this.tB_G06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G06
            // 
            this.lbl_G06.Location = new System.Drawing.Point(25, 132);
            this.lbl_G06.Name = "lbl_G06";
            this.lbl_G06.Size = new System.Drawing.Size(100, 23);
            this.lbl_G06.TabIndex = 11;
            this.lbl_G06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G05
            // 
            this.tB_G05.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G05.Location = new System.Drawing.Point(131, 111);
            this.tB_G05.Name = "tB_G05";
            this.tB_G05.Size = new System.Drawing.Size(48, 22);
            this.tB_G05.TabIndex = 10;
            this.tB_G05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G05
            // 
            this.lbl_G05.Location = new System.Drawing.Point(25, 110);
            this.lbl_G05.Name = "lbl_G05";
            this.lbl_G05.Size = new System.Drawing.Size(100, 23);
            this.lbl_G05.TabIndex = 9;
            this.lbl_G05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G04
            // 
            this.tB_G04.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G04.Location = new System.Drawing.Point(131, 88);
            this.tB_G04.Name = "tB_G04";
            this.tB_G04.Size = new System.Drawing.Size(48, 22);
            this.tB_G04.TabIndex = 8;
            this.tB_G04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G04
            // 
            this.lbl_G04.Location = new System.Drawing.Point(25, 87);
            this.lbl_G04.Name = "lbl_G04";
            this.lbl_G04.Size = new System.Drawing.Size(100, 23);
            this.lbl_G04.TabIndex = 7;
            this.lbl_G04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G03
            // 
            this.tB_G03.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G03.Location = new System.Drawing.Point(131, 65);
            this.tB_G03.Name = "tB_G03";
            this.tB_G03.Size = new System.Drawing.Size(48, 22);
            this.tB_G03.TabIndex = 6;
            this.tB_G03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G03
            // 
            this.lbl_G03.Location = new System.Drawing.Point(25, 64);
            this.lbl_G03.Name = "lbl_G03";
            this.lbl_G03.Size = new System.Drawing.Size(100, 23);
            this.lbl_G03.TabIndex = 5;
            this.lbl_G03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G02
            // 
            this.tB_G02.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G02.Location = new System.Drawing.Point(131, 42);
            this.tB_G02.Name = "tB_G02";
            this.tB_G02.Size = new System.Drawing.Size(48, 22);
            this.tB_G02.TabIndex = 4;
            this.tB_G02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G02
            // 
            this.lbl_G02.Location = new System.Drawing.Point(25, 41);
            this.lbl_G02.Name = "lbl_G02";
            this.lbl_G02.Size = new System.Drawing.Size(100, 23);
            this.lbl_G02.TabIndex = 3;
            this.lbl_G02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_G01
            // 
            this.tB_G01.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_G01.Location = new System.Drawing.Point(131, 19);
            this.tB_G01.Name = "tB_G01";
            this.tB_G01.Size = new System.Drawing.Size(48, 22);
            this.tB_G01.TabIndex = 2;
            this.tB_G01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_G01
            // 
            this.lbl_G01.Location = new System.Drawing.Point(25, 18);
            this.lbl_G01.Name = "lbl_G01";
            this.lbl_G01.Size = new System.Drawing.Size(100, 23);
            this.lbl_G01.TabIndex = 1;
            this.lbl_G01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonTG1
            // 
            this.buttonTG1.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonTG1.Location = new System.Drawing.Point(400, 430);
            this.buttonTG1.Name = "buttonTG1";
            this.buttonTG1.Size = new System.Drawing.Size(145, 29);
            this.buttonTG1.TabIndex = 0;
            this.buttonTG1.Text = "項目を編集";
            this.buttonTG1.UseVisualStyleBackColor = true;
            this.buttonTG1.Click += new System.EventHandler(this.buttonTG1_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage3.Controls.Add(this.tB_M45);
            this.tabPage3.Controls.Add(this.lbl_M45);
            this.tabPage3.Controls.Add(this.tB_M44);
            this.tabPage3.Controls.Add(this.lbl_M44);
            this.tabPage3.Controls.Add(this.tB_M43);
            this.tabPage3.Controls.Add(this.lbl_M43);
            this.tabPage3.Controls.Add(this.tB_M42);
            this.tabPage3.Controls.Add(this.lbl_M42);
            this.tabPage3.Controls.Add(this.tB_M41);
            this.tabPage3.Controls.Add(this.lbl_M41);
            this.tabPage3.Controls.Add(this.tB_M40);
            this.tabPage3.Controls.Add(this.lbl_M40);
            this.tabPage3.Controls.Add(this.tB_M39);
            this.tabPage3.Controls.Add(this.lbl_M39);
            this.tabPage3.Controls.Add(this.tB_M38);
            this.tabPage3.Controls.Add(this.lbl_M38);
            this.tabPage3.Controls.Add(this.tB_M37);
            this.tabPage3.Controls.Add(this.lbl_M37);
            this.tabPage3.Controls.Add(this.tB_M36);
            this.tabPage3.Controls.Add(this.lbl_M36);
            this.tabPage3.Controls.Add(this.tB_M35);
            this.tabPage3.Controls.Add(this.lbl_M35);
            this.tabPage3.Controls.Add(this.tB_M34);
            this.tabPage3.Controls.Add(this.lbl_M34);
            this.tabPage3.Controls.Add(this.tB_M33);
            this.tabPage3.Controls.Add(this.lbl_M33);
            this.tabPage3.Controls.Add(this.tB_M32);
            this.tabPage3.Controls.Add(this.lbl_M32);
            this.tabPage3.Controls.Add(this.tB_M31);
            this.tabPage3.Controls.Add(this.lbl_M31);
            this.tabPage3.Controls.Add(this.tB_M30);
            this.tabPage3.Controls.Add(this.lbl_M30);
            this.tabPage3.Controls.Add(this.tB_M29);
            this.tabPage3.Controls.Add(this.lbl_M29);
            this.tabPage3.Controls.Add(this.tB_M28);
            this.tabPage3.Controls.Add(this.lbl_M28);
            this.tabPage3.Controls.Add(this.tB_M27);
            this.tabPage3.Controls.Add(this.lbl_M27);
            this.tabPage3.Controls.Add(this.tB_M26);
            this.tabPage3.Controls.Add(this.lbl_M26);
            this.tabPage3.Controls.Add(this.tB_M25);
            this.tabPage3.Controls.Add(this.lbl_M25);
            this.tabPage3.Controls.Add(this.tB_M24);
            this.tabPage3.Controls.Add(this.lbl_M24);
            this.tabPage3.Controls.Add(this.tB_M23);
            this.tabPage3.Controls.Add(this.lbl_M23);
            this.tabPage3.Controls.Add(this.tB_M22);
            this.tabPage3.Controls.Add(this.lbl_M22);
            this.tabPage3.Controls.Add(this.tB_M21);
            this.tabPage3.Controls.Add(this.lbl_M21);
            this.tabPage3.Controls.Add(this.tB_M20);
            this.tabPage3.Controls.Add(this.lbl_M20);
            this.tabPage3.Controls.Add(this.tB_M19);
            this.tabPage3.Controls.Add(this.lbl_M19);
            this.tabPage3.Controls.Add(this.tB_M18);
            this.tabPage3.Controls.Add(this.lbl_M18);
            this.tabPage3.Controls.Add(this.tB_M17);
            this.tabPage3.Controls.Add(this.lbl_M17);
            this.tabPage3.Controls.Add(this.tB_M16);
            this.tabPage3.Controls.Add(this.lbl_M16);
            this.tabPage3.Controls.Add(this.tB_M15);
            this.tabPage3.Controls.Add(this.lbl_M15);
            this.tabPage3.Controls.Add(this.tB_M14);
            this.tabPage3.Controls.Add(this.lbl_M14);
            this.tabPage3.Controls.Add(this.tB_M13);
            this.tabPage3.Controls.Add(this.lbl_M13);
            this.tabPage3.Controls.Add(this.tB_M12);
            this.tabPage3.Controls.Add(this.lbl_M12);
            this.tabPage3.Controls.Add(this.tB_M11);
            this.tabPage3.Controls.Add(this.lbl_M11);
            this.tabPage3.Controls.Add(this.tB_M10);
            this.tabPage3.Controls.Add(this.lbl_M10);
            this.tabPage3.Controls.Add(this.tB_M09);
            this.tabPage3.Controls.Add(this.lbl_M09);
            this.tabPage3.Controls.Add(this.tB_M08);
            this.tabPage3.Controls.Add(this.lbl_M08);
            this.tabPage3.Controls.Add(this.tB_M07);
            this.tabPage3.Controls.Add(this.lbl_M07);
            this.tabPage3.Controls.Add(this.tB_M06);
            this.tabPage3.Controls.Add(this.lbl_M06);
            this.tabPage3.Controls.Add(this.tB_M05);
            this.tabPage3.Controls.Add(this.lbl_M05);
            this.tabPage3.Controls.Add(this.tB_M04);
            this.tabPage3.Controls.Add(this.lbl_M04);
            this.tabPage3.Controls.Add(this.tB_M03);
            this.tabPage3.Controls.Add(this.lbl_M03);
            this.tabPage3.Controls.Add(this.tB_M02);
            this.tabPage3.Controls.Add(this.lbl_M02);
            this.tabPage3.Controls.Add(this.tB_M01);
            this.tabPage3.Controls.Add(this.lbl_M01);
            this.tabPage3.Controls.Add(this.buttonTM1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(570, 480);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Ｍコード";
            // 
            // tB_M45
            // 
            this.tB_M45.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M45.Location = new System.Drawing.Point(508, 341);
            this.tB_M45.Name = "tB_M45";
            this.tB_M45.Size = new System.Drawing.Size(34, 22);
            this.tB_M45.TabIndex = 180;
            this.tB_M45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M45
            // 
            this.lbl_M45.Location = new System.Drawing.Point(402, 342);
            this.lbl_M45.Name = "lbl_M45";
            this.lbl_M45.Size = new System.Drawing.Size(100, 23);
            this.lbl_M45.TabIndex = 179;
            this.lbl_M45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M44
            // 
            this.tB_M44.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M44.Location = new System.Drawing.Point(508, 318);
            this.tB_M44.Name = "tB_M44";
            this.tB_M44.Size = new System.Drawing.Size(34, 22);
            this.tB_M44.TabIndex = 178;
            this.tB_M44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M44
            // 
            this.lbl_M44.Location = new System.Drawing.Point(402, 317);
            this.lbl_M44.Name = "lbl_M44";
            this.lbl_M44.Size = new System.Drawing.Size(100, 23);
            this.lbl_M44.TabIndex = 177;
            this.lbl_M44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M43
            // 
            this.tB_M43.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M43.Location = new System.Drawing.Point(508, 295);
            this.tB_M43.Name = "tB_M43";
            this.tB_M43.Size = new System.Drawing.Size(34, 22);
            this.tB_M43.TabIndex = 176;
            this.tB_M43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M43
            // 
            this.lbl_M43.Location = new System.Drawing.Point(402, 294);
            this.lbl_M43.Name = "lbl_M43";
            this.lbl_M43.Size = new System.Drawing.Size(100, 23);
            this.lbl_M43.TabIndex = 175;
            this.lbl_M43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M42
            // 
            this.tB_M42.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M42.Location = new System.Drawing.Point(508, 272);
            this.tB_M42.Name = "tB_M42";
            this.tB_M42.Size = new System.Drawing.Size(34, 22);
            this.tB_M42.TabIndex = 174;
            this.tB_M42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M42
            // 
            this.lbl_M42.Location = new System.Drawing.Point(402, 271);
            this.lbl_M42.Name = "lbl_M42";
            this.lbl_M42.Size = new System.Drawing.Size(100, 23);
            this.lbl_M42.TabIndex = 173;
            this.lbl_M42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M41
            // 
            this.tB_M41.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M41.Location = new System.Drawing.Point(508, 249);
            this.tB_M41.Name = "tB_M41";
            this.tB_M41.Size = new System.Drawing.Size(34, 22);
            this.tB_M41.TabIndex = 172;
            this.tB_M41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M41
            // 
            this.lbl_M41.Location = new System.Drawing.Point(402, 248);
            this.lbl_M41.Name = "lbl_M41";
            this.lbl_M41.Size = new System.Drawing.Size(100, 23);
            this.lbl_M41.TabIndex = 171;
            this.lbl_M41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M40
            // 
            this.tB_M40.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M40.Location = new System.Drawing.Point(508, 226);
            this.tB_M40.Name = "tB_M40";
            this.tB_M40.Size = new System.Drawing.Size(34, 22);
            this.tB_M40.TabIndex = 170;
            this.tB_M40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M40
            // 
            this.lbl_M40.Location = new System.Drawing.Point(402, 223);
            this.lbl_M40.Name = "lbl_M40";
            this.lbl_M40.Size = new System.Drawing.Size(100, 23);
            this.lbl_M40.TabIndex = 169;
            this.lbl_M40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M39
            // 
            this.tB_M39.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M39.Location = new System.Drawing.Point(508, 203);
            this.tB_M39.Name = "tB_M39";
            this.tB_M39.Size = new System.Drawing.Size(34, 22);
            this.tB_M39.TabIndex = 168;
            this.tB_M39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M39
            // 
            this.lbl_M39.Location = new System.Drawing.Point(402, 204);
            this.lbl_M39.Name = "lbl_M39";
            this.lbl_M39.Size = new System.Drawing.Size(100, 23);
            this.lbl_M39.TabIndex = 167;
            this.lbl_M39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M38
            // 
            this.tB_M38.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M38.Location = new System.Drawing.Point(508, 180);
            this.tB_M38.Name = "tB_M38";
            this.tB_M38.Size = new System.Drawing.Size(34, 22);
            this.tB_M38.TabIndex = 166;
            this.tB_M38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M38
            // 
            this.lbl_M38.Location = new System.Drawing.Point(402, 179);
            this.lbl_M38.Name = "lbl_M38";
            this.lbl_M38.Size = new System.Drawing.Size(100, 23);
            this.lbl_M38.TabIndex = 165;
            this.lbl_M38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M37
            // 
            this.tB_M37.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M37.Location = new System.Drawing.Point(508, 157);
            this.tB_M37.Name = "tB_M37";
            this.tB_M37.Size = new System.Drawing.Size(34, 22);
            this.tB_M37.TabIndex = 164;
            this.tB_M37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M37
            // 
            this.lbl_M37.Location = new System.Drawing.Point(402, 156);
            this.lbl_M37.Name = "lbl_M37";
            this.lbl_M37.Size = new System.Drawing.Size(100, 23);
            this.lbl_M37.TabIndex = 163;
            this.lbl_M37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M36
            // 
            this.tB_M36.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M36.Location = new System.Drawing.Point(508, 134);
            this.tB_M36.Name = "tB_M36";
            this.tB_M36.Size = new System.Drawing.Size(34, 22);
            this.tB_M36.TabIndex = 162;
            this.tB_M36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M36
            // 
            this.lbl_M36.Location = new System.Drawing.Point(402, 134);
            this.lbl_M36.Name = "lbl_M36";
            this.lbl_M36.Size = new System.Drawing.Size(100, 23);
            this.lbl_M36.TabIndex = 161;
            this.lbl_M36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M35
            // 
            this.tB_M35.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M35.Location = new System.Drawing.Point(508, 111);
            this.tB_M35.Name = "tB_M35";
            this.tB_M35.Size = new System.Drawing.Size(34, 22);
            this.tB_M35.TabIndex = 160;
            this.tB_M35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M35
            // 
            this.lbl_M35.Location = new System.Drawing.Point(402, 112);
            this.lbl_M35.Name = "lbl_M35";
            this.lbl_M35.Size = new System.Drawing.Size(100, 23);
            this.lbl_M35.TabIndex = 159;
            this.lbl_M35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M34
            // 
            this.tB_M34.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M34.Location = new System.Drawing.Point(508, 88);
            this.tB_M34.Name = "tB_M34";
            this.tB_M34.Size = new System.Drawing.Size(34, 22);
            this.tB_M34.TabIndex = 158;
            this.tB_M34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M34
            // 
            this.lbl_M34.Location = new System.Drawing.Point(402, 89);
            this.lbl_M34.Name = "lbl_M34";
            this.lbl_M34.Size = new System.Drawing.Size(100, 23);
            this.lbl_M34.TabIndex = 157;
            this.lbl_M34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M33
            // 
            this.tB_M33.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M33.Location = new System.Drawing.Point(508, 65);
            this.tB_M33.Name = "tB_M33";
            this.tB_M33.Size = new System.Drawing.Size(34, 22);
            this.tB_M33.TabIndex = 156;
            this.tB_M33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M33
            // 
            this.lbl_M33.Location = new System.Drawing.Point(402, 66);
            this.lbl_M33.Name = "lbl_M33";
            this.lbl_M33.Size = new System.Drawing.Size(100, 23);
            this.lbl_M33.TabIndex = 155;
            this.lbl_M33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M32
            // 
            this.tB_M32.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M32.Location = new System.Drawing.Point(508, 42);
            this.tB_M32.Name = "tB_M32";
            this.tB_M32.Size = new System.Drawing.Size(34, 22);
            this.tB_M32.TabIndex = 154;
            this.tB_M32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M32
            // 
            this.lbl_M32.Location = new System.Drawing.Point(402, 44);
            this.lbl_M32.Name = "lbl_M32";
            this.lbl_M32.Size = new System.Drawing.Size(100, 23);
            this.lbl_M32.TabIndex = 153;
            this.lbl_M32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M31
            // 
            this.tB_M31.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M31.Location = new System.Drawing.Point(508, 19);
            this.tB_M31.Name = "tB_M31";
            this.tB_M31.Size = new System.Drawing.Size(34, 22);
            this.tB_M31.TabIndex = 152;
            this.tB_M31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M31
            // 
            this.lbl_M31.Location = new System.Drawing.Point(402, 22);
            this.lbl_M31.Name = "lbl_M31";
            this.lbl_M31.Size = new System.Drawing.Size(100, 23);
            this.lbl_M31.TabIndex = 151;
            this.lbl_M31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M30
            // 
            this.tB_M30.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M30.Location = new System.Drawing.Point(327, 341);
            this.tB_M30.Name = "tB_M30";
            this.tB_M30.Size = new System.Drawing.Size(34, 22);
            this.tB_M30.TabIndex = 150;
            this.tB_M30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M30
            // 
            this.lbl_M30.Location = new System.Drawing.Point(221, 342);
            this.lbl_M30.Name = "lbl_M30";
            this.lbl_M30.Size = new System.Drawing.Size(100, 23);
            this.lbl_M30.TabIndex = 149;
            this.lbl_M30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M29
            // 
            this.tB_M29.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M29.Location = new System.Drawing.Point(327, 318);
            this.tB_M29.Name = "tB_M29";
            this.tB_M29.Size = new System.Drawing.Size(34, 22);
            this.tB_M29.TabIndex = 148;
            this.tB_M29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M29
            // 
            this.lbl_M29.Location = new System.Drawing.Point(221, 317);
            this.lbl_M29.Name = "lbl_M29";
            this.lbl_M29.Size = new System.Drawing.Size(100, 23);
            this.lbl_M29.TabIndex = 147;
            this.lbl_M29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M28
            // 
            this.tB_M28.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M28.Location = new System.Drawing.Point(327, 295);
            this.tB_M28.Name = "tB_M28";
            this.tB_M28.Size = new System.Drawing.Size(34, 22);
            this.tB_M28.TabIndex = 146;
            this.tB_M28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M28
            // 
            this.lbl_M28.Location = new System.Drawing.Point(221, 292);
            this.lbl_M28.Name = "lbl_M28";
            this.lbl_M28.Size = new System.Drawing.Size(100, 23);
            this.lbl_M28.TabIndex = 145;
            this.lbl_M28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M27
            // 
            this.tB_M27.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M27.Location = new System.Drawing.Point(327, 272);
            this.tB_M27.Name = "tB_M27";
            this.tB_M27.Size = new System.Drawing.Size(34, 22);
            this.tB_M27.TabIndex = 144;
            this.tB_M27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M27
            // 
            this.lbl_M27.Location = new System.Drawing.Point(221, 269);
            this.lbl_M27.Name = "lbl_M27";
            this.lbl_M27.Size = new System.Drawing.Size(100, 23);
            this.lbl_M27.TabIndex = 143;
            this.lbl_M27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M26
            // 
            this.tB_M26.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M26.Location = new System.Drawing.Point(327, 249);
            this.tB_M26.Name = "tB_M26";
            this.tB_M26.Size = new System.Drawing.Size(34, 22);
            this.tB_M26.TabIndex = 142;
            this.tB_M26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M26
            // 
            this.lbl_M26.Location = new System.Drawing.Point(221, 246);
            this.lbl_M26.Name = "lbl_M26";
            this.lbl_M26.Size = new System.Drawing.Size(100, 23);
            this.lbl_M26.TabIndex = 141;
            this.lbl_M26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M25
            // 
            this.tB_M25.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M25.Location = new System.Drawing.Point(327, 226);
            this.tB_M25.Name = "tB_M25";
            this.tB_M25.Size = new System.Drawing.Size(34, 22);
            this.tB_M25.TabIndex = 140;
            this.tB_M25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M25
            // 
            this.lbl_M25.Location = new System.Drawing.Point(221, 223);
            this.lbl_M25.Name = "lbl_M25";
            this.lbl_M25.Size = new System.Drawing.Size(100, 23);
            this.lbl_M25.TabIndex = 139;
            this.lbl_M25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M24
            // 
            this.tB_M24.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M24.Location = new System.Drawing.Point(327, 203);
            this.tB_M24.Name = "tB_M24";
            this.tB_M24.Size = new System.Drawing.Size(34, 22);
            this.tB_M24.TabIndex = 138;
            this.tB_M24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M24
            // 
            this.lbl_M24.Location = new System.Drawing.Point(221, 202);
            this.lbl_M24.Name = "lbl_M24";
            this.lbl_M24.Size = new System.Drawing.Size(100, 23);
            this.lbl_M24.TabIndex = 137;
            this.lbl_M24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M23
            // 
            this.tB_M23.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M23.Location = new System.Drawing.Point(327, 180);
            this.tB_M23.Name = "tB_M23";
            this.tB_M23.Size = new System.Drawing.Size(34, 22);
            this.tB_M23.TabIndex = 136;
            this.tB_M23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M23
            // 
            this.lbl_M23.Location = new System.Drawing.Point(221, 180);
            this.lbl_M23.Name = "lbl_M23";
            this.lbl_M23.Size = new System.Drawing.Size(100, 23);
            this.lbl_M23.TabIndex = 135;
            this.lbl_M23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M22
            // 
            this.tB_M22.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M22.Location = new System.Drawing.Point(327, 157);
            this.tB_M22.Name = "tB_M22";
            this.tB_M22.Size = new System.Drawing.Size(34, 22);
            this.tB_M22.TabIndex = 134;
            this.tB_M22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M22
            // 
            this.lbl_M22.Location = new System.Drawing.Point(221, 157);
            this.lbl_M22.Name = "lbl_M22";
            this.lbl_M22.Size = new System.Drawing.Size(100, 23);
            this.lbl_M22.TabIndex = 133;
            this.lbl_M22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M21
            // 
            this.tB_M21.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M21.Location = new System.Drawing.Point(327, 134);
            this.tB_M21.Name = "tB_M21";
            this.tB_M21.Size = new System.Drawing.Size(34, 22);
            this.tB_M21.TabIndex = 132;
            this.tB_M21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M21
            // 
            this.lbl_M21.Location = new System.Drawing.Point(221, 134);
            this.lbl_M21.Name = "lbl_M21";
            this.lbl_M21.Size = new System.Drawing.Size(100, 23);
            this.lbl_M21.TabIndex = 131;
            this.lbl_M21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M20
            // 
            this.tB_M20.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M20.Location = new System.Drawing.Point(327, 111);
            this.tB_M20.Name = "tB_M20";
            this.tB_M20.Size = new System.Drawing.Size(34, 22);
            this.tB_M20.TabIndex = 130;
            this.tB_M20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M20
            // 
            this.lbl_M20.Location = new System.Drawing.Point(221, 112);
            this.lbl_M20.Name = "lbl_M20";
            this.lbl_M20.Size = new System.Drawing.Size(100, 23);
            this.lbl_M20.TabIndex = 129;
            this.lbl_M20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M19
            // 
            this.tB_M19.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M19.Location = new System.Drawing.Point(327, 88);
            this.tB_M19.Name = "tB_M19";
            this.tB_M19.Size = new System.Drawing.Size(34, 22);
            this.tB_M19.TabIndex = 128;
            this.tB_M19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M19
            // 
            this.lbl_M19.Location = new System.Drawing.Point(221, 89);
            this.lbl_M19.Name = "lbl_M19";
            this.lbl_M19.Size = new System.Drawing.Size(100, 23);
            this.lbl_M19.TabIndex = 127;
            this.lbl_M19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M18
            // 
            this.tB_M18.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M18.Location = new System.Drawing.Point(327, 65);
            this.tB_M18.Name = "tB_M18";
            this.tB_M18.Size = new System.Drawing.Size(34, 22);
            this.tB_M18.TabIndex = 126;
            this.tB_M18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M18
            // 
            this.lbl_M18.Location = new System.Drawing.Point(221, 66);
            this.lbl_M18.Name = "lbl_M18";
            this.lbl_M18.Size = new System.Drawing.Size(100, 23);
            this.lbl_M18.TabIndex = 125;
            this.lbl_M18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M17
            // 
            this.tB_M17.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M17.Location = new System.Drawing.Point(327, 42);
            this.tB_M17.Name = "tB_M17";
            this.tB_M17.Size = new System.Drawing.Size(34, 22);
            this.tB_M17.TabIndex = 124;
            this.tB_M17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M17
            // 
            this.lbl_M17.Location = new System.Drawing.Point(221, 44);
            this.lbl_M17.Name = "lbl_M17";
            this.lbl_M17.Size = new System.Drawing.Size(100, 23);
            this.lbl_M17.TabIndex = 123;
            this.lbl_M17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M16
            // 
            this.tB_M16.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M16.Location = new System.Drawing.Point(327, 19);
            this.tB_M16.Name = "tB_M16";
            this.tB_M16.Size = new System.Drawing.Size(34, 22);
            this.tB_M16.TabIndex = 122;
            this.tB_M16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M16
            // 
            this.lbl_M16.Location = new System.Drawing.Point(221, 20);
            this.lbl_M16.Name = "lbl_M16";
            this.lbl_M16.Size = new System.Drawing.Size(100, 23);
            this.lbl_M16.TabIndex = 121;
            this.lbl_M16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M15
            // 
            this.tB_M15.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M15.Location = new System.Drawing.Point(131, 341);
            this.tB_M15.Name = "tB_M15";
            this.tB_M15.Size = new System.Drawing.Size(34, 22);
            this.tB_M15.TabIndex = 120;
            this.tB_M15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M15
            // 
            this.lbl_M15.Location = new System.Drawing.Point(25, 337);
            this.lbl_M15.Name = "lbl_M15";
            this.lbl_M15.Size = new System.Drawing.Size(100, 23);
            this.lbl_M15.TabIndex = 119;
            this.lbl_M15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M14
            // 
            this.tB_M14.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M14.Location = new System.Drawing.Point(131, 318);
            this.tB_M14.Name = "tB_M14";
            this.tB_M14.Size = new System.Drawing.Size(34, 22);
            this.tB_M14.TabIndex = 118;
            this.tB_M14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M14
            // 
            this.lbl_M14.Location = new System.Drawing.Point(25, 315);
            this.lbl_M14.Name = "lbl_M14";
            this.lbl_M14.Size = new System.Drawing.Size(100, 23);
            this.lbl_M14.TabIndex = 117;
            this.lbl_M14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M13
            // 
            this.tB_M13.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M13.Location = new System.Drawing.Point(131, 295);
            this.tB_M13.Name = "tB_M13";
            this.tB_M13.Size = new System.Drawing.Size(34, 22);
            this.tB_M13.TabIndex = 116;
            this.tB_M13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M13
            // 
            this.lbl_M13.Location = new System.Drawing.Point(25, 292);
            this.lbl_M13.Name = "lbl_M13";
            this.lbl_M13.Size = new System.Drawing.Size(100, 23);
            this.lbl_M13.TabIndex = 115;
            this.lbl_M13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M12
            // 
            this.tB_M12.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M12.Location = new System.Drawing.Point(131, 272);
            this.tB_M12.Name = "tB_M12";
            this.tB_M12.Size = new System.Drawing.Size(34, 22);
            this.tB_M12.TabIndex = 114;
            this.tB_M12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M12
            // 
            this.lbl_M12.Location = new System.Drawing.Point(25, 269);
            this.lbl_M12.Name = "lbl_M12";
            this.lbl_M12.Size = new System.Drawing.Size(100, 23);
            this.lbl_M12.TabIndex = 113;
            this.lbl_M12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M11
            // 
            this.tB_M11.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M11.Location = new System.Drawing.Point(131, 249);
            this.tB_M11.Name = "tB_M11";
            this.tB_M11.Size = new System.Drawing.Size(34, 22);
            this.tB_M11.TabIndex = 112;
            this.tB_M11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M11
            // 
            this.lbl_M11.Location = new System.Drawing.Point(25, 246);
            this.lbl_M11.Name = "lbl_M11";
            this.lbl_M11.Size = new System.Drawing.Size(100, 23);
            this.lbl_M11.TabIndex = 111;
            this.lbl_M11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M10
            // 
            this.tB_M10.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M10.Location = new System.Drawing.Point(131, 226);
            this.tB_M10.Name = "tB_M10";
            this.tB_M10.Size = new System.Drawing.Size(34, 22);
            this.tB_M10.TabIndex = 110;
            this.tB_M10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_M10
            // 
            this.lbl_M10.Location = new System.Drawing.Point(25, 223);
            this.lbl_M10.Name = "lbl_M10";
            this.lbl_M10.Size = new System.Drawing.Size(100, 23);
            this.lbl_M10.TabIndex = 109;
            this.lbl_M10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tB_M09
            // 
            this.tB_M09.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tB_M09.Location = new System.Drawing.Point(131, 203);
            this.tB_M09.Name = "tB_M09";
            this.tB_M09.Size = new System.Drawing.Size(34, 22);
            this.tB_M09.TabIndex = 108;
        }
    }
}
