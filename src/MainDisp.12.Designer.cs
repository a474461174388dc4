namespace TORRILOR
{
	public partial class MainDisp : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Label Lbl_P200 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P199 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P198 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P197 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P196 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P195 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P194 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P193 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P192 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P191 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P190 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P189 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P188 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P187 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P186 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P185 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P184 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P183 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P182 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P181 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P180 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P179 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P178 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P177 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P176 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P175 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P226 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P225 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P224 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P223 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P222 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P221 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P220 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P219 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P218 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P217 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P216 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P215 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P214 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P213 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P212 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P211 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P210 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P209 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P208 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P207 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P206 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P205 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P204 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P203 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P202 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P201 { get; set; }
		public void SM3Display()
		{
			Lbl_P175.Text = ACx_INT.MakeTextdata(175);
			Lbl_P176.Text = ACx_INT.MakeTextdata(176);
			Lbl_P177.Text = ACx_INT.MakeTextdata(177);
			Lbl_P178.Text = ACx_INT.MakeTextdata(178);
			Lbl_P179.Text = ACx_INT.MakeTextdata(179);
			Lbl_P180.Text = ACx_INT.MakeTextdata(180);
			Lbl_P181.Text = ACx_INT.MakeTextdata(181);
			Lbl_P182.Text = ACx_INT.MakeTextdata(182);
			Lbl_P183.Text = ACx_INT.MakeTextdata(183);
			Lbl_P184.Text = ACx_INT.MakeTextdata(184);
			Lbl_P185.Text = ACx_INT.MakeTextdata(185);
			Lbl_P186.Text = ACx_INT.MakeTextdata(186);
			Lbl_P187.Text = ACx_INT.MakeTextdata(187);
			ACx_INT.LoadResString2[159] = Lbl_P175.Text;
			ACx_INT.LoadResString2[160] = Lbl_P176.Text;
			ACx_INT.LoadResString2[161] = Lbl_P177.Text;
			ACx_INT.LoadResString2[162] = Lbl_P178.Text;
			ACx_INT.LoadResString2[163] = Lbl_P179.Text;
			ACx_INT.LoadResString2[164] = Lbl_P180.Text;
			ACx_INT.LoadResString2[165] = Lbl_P181.Text;
			ACx_INT.LoadResString2[166] = Lbl_P182.Text;
			ACx_INT.LoadResString2[167] = Lbl_P183.Text;
			ACx_INT.LoadResString2[168] = Lbl_P184.Text;
			ACx_INT.LoadResString2[169] = Lbl_P185.Text;
			ACx_INT.LoadResString2[170] = Lbl_P186.Text;
			ACx_INT.LoadResString2[171] = Lbl_P187.Text;
			Lbl_P188.Text = ACx_INT.MakeTextdata(188);
			Lbl_P189.Text = ACx_INT.MakeTextdata(189);
			Lbl_P190.Text = ACx_INT.MakeTextdata(190);
			Lbl_P191.Text = ACx_INT.MakeTextdata(191);
			Lbl_P192.Text = ACx_INT.MakeTextdata(192);
			Lbl_P193.Text = ACx_INT.MakeTextdata(193);
			Lbl_P194.Text = ACx_INT.MakeTextdata(194);
			Lbl_P195.Text = ACx_INT.MakeTextdata(195);
			Lbl_P196.Text = ACx_INT.MakeTextdata(196);
			Lbl_P197.Text = ACx_INT.MakeTextdata(197);
			Lbl_P198.Text = ACx_INT.MakeTextdata(198);
			Lbl_P199.Text = ACx_INT.MakeTextdata(199);
			Lbl_P200.Text = ACx_INT.MakeTextdata(200);
			ACx_INT.LoadResString2[172] = Lbl_P188.Text;
			ACx_INT.LoadResString2[173] = Lbl_P189.Text;
			ACx_INT.LoadResString2[174] = Lbl_P190.Text;
			ACx_INT.LoadResString2[175] = Lbl_P191.Text;
			ACx_INT.LoadResString2[176] = Lbl_P192.Text;
			ACx_INT.LoadResString2[177] = Lbl_P193.Text;
			ACx_INT.LoadResString2[178] = Lbl_P194.Text;
			ACx_INT.LoadResString2[179] = Lbl_P195.Text;
			ACx_INT.LoadResString2[180] = Lbl_P196.Text;
			ACx_INT.LoadResString2[181] = Lbl_P197.Text;
			ACx_INT.LoadResString2[182] = Lbl_P198.Text;
			ACx_INT.LoadResString2[183] = Lbl_P199.Text;
			ACx_INT.LoadResString2[184] = Lbl_P200.Text;
			Lbl_P201.Text = ACx_INT.MakeTextdata(201);
			Lbl_P202.Text = ACx_INT.MakeTextdata(202);
			Lbl_P203.Text = ACx_INT.MakeTextdata(203);
			Lbl_P204.Text = ACx_INT.MakeTextdata(204);
			Lbl_P205.Text = ACx_INT.MakeTextdata(205);
			Lbl_P206.Text = ACx_INT.MakeTextdata(206);
			Lbl_P207.Text = ACx_INT.MakeTextdata(207);
			Lbl_P208.Text = ACx_INT.MakeTextdata(208);
			Lbl_P209.Text = ACx_INT.MakeTextdata(209);
			Lbl_P210.Text = ACx_INT.MakeTextdata(210);
			Lbl_P211.Text = ACx_INT.MakeTextdata(211);
			Lbl_P212.Text = ACx_INT.MakeTextdata(212);
			Lbl_P213.Text = ACx_INT.MakeTextdata(213);
			ACx_INT.LoadResString2[185] = Lbl_P201.Text;
			ACx_INT.LoadResString2[186] = Lbl_P202.Text;
			ACx_INT.LoadResString2[187] = Lbl_P203.Text;
			ACx_INT.LoadResString2[188] = Lbl_P204.Text;
			ACx_INT.LoadResString2[189] = Lbl_P205.Text;
			ACx_INT.LoadResString2[190] = Lbl_P206.Text;
			ACx_INT.LoadResString2[191] = Lbl_P207.Text;
			ACx_INT.LoadResString2[192] = Lbl_P208.Text;
			ACx_INT.LoadResString2[193] = Lbl_P209.Text;
			ACx_INT.LoadResString2[194] = Lbl_P210.Text;
			ACx_INT.LoadResString2[195] = Lbl_P211.Text;
			ACx_INT.LoadResString2[196] = Lbl_P212.Text;
			ACx_INT.LoadResString2[197] = Lbl_P213.Text;
			Lbl_P214.Text = ACx_INT.MakeTextdata(214);
			Lbl_P215.Text = ACx_INT.MakeTextdata(215);
			Lbl_P216.Text = ACx_INT.MakeTextdata(216);
			Lbl_P217.Text = ACx_INT.MakeTextdata(217);
			Lbl_P218.Text = ACx_INT.MakeTextdata(218);
			Lbl_P219.Text = ACx_INT.MakeTextdata(219);
			Lbl_P220.Text = ACx_INT.MakeTextdata(220);
			Lbl_P221.Text = ACx_INT.MakeTextdata(221);
			Lbl_P222.Text = ACx_INT.MakeTextdata(222);
			Lbl_P223.Text = ACx_INT.MakeTextdata(223);
			Lbl_P224.Text = ACx_INT.MakeTextdata(224);
			Lbl_P225.Text = ACx_INT.MakeTextdata(225);
			Lbl_P226.Text = ACx_INT.MakeTextdata(226);
			ACx_INT.LoadResString2[198] = Lbl_P214.Text;
			ACx_INT.LoadResString2[199] = Lbl_P215.Text;
			ACx_INT.LoadResString2[200] = Lbl_P216.Text;
			ACx_INT.LoadResString2[201] = Lbl_P217.Text;
			ACx_INT.LoadResString2[202] = Lbl_P218.Text;
			ACx_INT.LoadResString2[203] = Lbl_P219.Text;
			ACx_INT.LoadResString2[204] = Lbl_P220.Text;
			ACx_INT.LoadResString2[205] = Lbl_P221.Text;
			ACx_INT.LoadResString2[206] = Lbl_P222.Text;
			ACx_INT.LoadResString2[207] = Lbl_P223.Text;
			ACx_INT.LoadResString2[208] = Lbl_P224.Text;
			ACx_INT.LoadResString2[209] = Lbl_P225.Text;
			ACx_INT.LoadResString2[210] = Lbl_P226.Text;
		}
	}
}
