namespace TORRILOR
{
	public partial class MainDisp : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Button Cmd_Set011
		{
			get { return _Cmd_Set011; }
			set
			{
				if (_Cmd_Set011 != null) _Cmd_Set011.Click -= Cmd_Set001_Click;
				_Cmd_Set011 = value;
				if (_Cmd_Set011 != null) _Cmd_Set011.Click += Cmd_Set001_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_Set010
		{
			get { return _Cmd_Set010; }
			set
			{
				if (_Cmd_Set010 != null) _Cmd_Set010.Click -= Cmd_Set001_Click;
				_Cmd_Set010 = value;
				if (_Cmd_Set010 != null) _Cmd_Set010.Click += Cmd_Set001_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_011 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_010 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_048 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_Set048
		{
			get { return _Cmd_Set048; }
			set
			{
				if (_Cmd_Set048 != null) _Cmd_Set048.Click -= Cmd_Set001_Click;
				_Cmd_Set048 = value;
				if (_Cmd_Set048 != null) _Cmd_Set048.Click += Cmd_Set001_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_063 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_062 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_061 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_Set063
		{
			get { return _Cmd_Set063; }
			set
			{
				if (_Cmd_Set063 != null) _Cmd_Set063.Click -= Cmd_Set001_Click;
				_Cmd_Set063 = value;
				if (_Cmd_Set063 != null) _Cmd_Set063.Click += Cmd_Set001_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_Set062
		{
			get { return _Cmd_Set062; }
			set
			{
				if (_Cmd_Set062 != null) _Cmd_Set062.Click -= Cmd_Set001_Click;
				_Cmd_Set062 = value;
				if (_Cmd_Set062 != null) _Cmd_Set062.Click += Cmd_Set001_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_Set061
		{
			get { return _Cmd_Set061; }
			set
			{
				if (_Cmd_Set061 != null) _Cmd_Set061.Click -= Cmd_Set001_Click;
				_Cmd_Set061 = value;
				if (_Cmd_Set061 != null) _Cmd_Set061.Click += Cmd_Set001_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_P278 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P277 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_PSet278
		{
			get { return _Cmd_PSet278; }
			set
			{
				if (_Cmd_PSet278 != null) _Cmd_PSet278.Click -= Cmd_PSet123_Click;
				_Cmd_PSet278 = value;
				if (_Cmd_PSet278 != null) _Cmd_PSet278.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_PSet277
		{
			get { return _Cmd_PSet277; }
			set
			{
				if (_Cmd_PSet277 != null) _Cmd_PSet277.Click -= Cmd_PSet123_Click;
				_Cmd_PSet277 = value;
				if (_Cmd_PSet277 != null) _Cmd_PSet277.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_P265 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P264 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_PSet265
		{
			get { return _Cmd_PSet265; }
			set
			{
				if (_Cmd_PSet265 != null) _Cmd_PSet265.Click -= Cmd_PSet123_Click;
				_Cmd_PSet265 = value;
				if (_Cmd_PSet265 != null) _Cmd_PSet265.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_PSet264
		{
			get { return _Cmd_PSet264; }
			set
			{
				if (_Cmd_PSet264 != null) _Cmd_PSet264.Click -= Cmd_PSet123_Click;
				_Cmd_PSet264 = value;
				if (_Cmd_PSet264 != null) _Cmd_PSet264.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_P304 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P303 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_PSet304
		{
			get { return _Cmd_PSet304; }
			set
			{
				if (_Cmd_PSet304 != null) _Cmd_PSet304.Click -= Cmd_PSet123_Click;
				_Cmd_PSet304 = value;
				if (_Cmd_PSet304 != null) _Cmd_PSet304.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_PSet303
		{
			get { return _Cmd_PSet303; }
			set
			{
				if (_Cmd_PSet303 != null) _Cmd_PSet303.Click -= Cmd_PSet123_Click;
				_Cmd_PSet303 = value;
				if (_Cmd_PSet303 != null) _Cmd_PSet303.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_P291 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P290 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_PSet291
		{
			get { return _Cmd_PSet291; }
			set
			{
				if (_Cmd_PSet291 != null) _Cmd_PSet291.Click -= Cmd_PSet123_Click;
				_Cmd_PSet291 = value;
				if (_Cmd_PSet291 != null) _Cmd_PSet291.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_PSet290
		{
			get { return _Cmd_PSet290; }
			set
			{
				if (_Cmd_PSet290 != null) _Cmd_PSet290.Click -= Cmd_PSet123_Click;
				_Cmd_PSet290 = value;
				if (_Cmd_PSet290 != null) _Cmd_PSet290.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_P317 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_P316 { get; set; }
		internal virtual System.Windows.Forms.Button Cmd_PSet317
		{
			get { return _Cmd_PSet317; }
			set
			{
				if (_Cmd_PSet317 != null) _Cmd_PSet317.Click -= Cmd_PSet123_Click;
				_Cmd_PSet317 = value;
				if (_Cmd_PSet317 != null) _Cmd_PSet317.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Button Cmd_PSet316
		{
			get { return _Cmd_PSet316; }
			set
			{
				if (_Cmd_PSet316 != null) _Cmd_PSet316.Click -= Cmd_PSet123_Click;
				_Cmd_PSet316 = value;
				if (_Cmd_PSet316 != null) _Cmd_PSet316.Click += Cmd_PSet123_Click;
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_T011 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_T010 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_T062 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_T061 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT135 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT134 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT148 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT147 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT174 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT173 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT161 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT160 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT200 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT199 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT187 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT186 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT226 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT225 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT213 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT212 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT252 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT251 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT239 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT238 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT278 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT277 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT265 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT264 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT304 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT303 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT291 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT290 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT317 { get; set; }
		internal virtual System.Windows.Forms.Label Lbl_PT316 { get; set; }
	}
}
