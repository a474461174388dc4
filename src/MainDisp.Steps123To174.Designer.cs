using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic.PowerPacks;
using System.Drawing.Imaging;

  namespace TORRILOR
{
    public partial class MainDisp : Form
    {
	     internal virtual Label Lbl_P130
	    {
		      get
		    {
			     return _Lbl_P130;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P130 = value;
		    }
	    }

	     internal virtual Label Lbl_P129
	    {
		      get
		    {
			     return _Lbl_P129;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P129 = value;
		    }
	    }

	     internal virtual Label Lbl_P128
	    {
		      get
		    {
			     return _Lbl_P128;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P128 = value;
		    }
	    }

	     internal virtual Label Lbl_P127
	    {
		      get
		    {
			     return _Lbl_P127;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P127 = value;
		    }
	    }

	     internal virtual Label Lbl_P126
	    {
		      get
		    {
			     return _Lbl_P126;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P126 = value;
		    }
	    }

	     internal virtual Label Lbl_P125
	    {
		      get
		    {
			     return _Lbl_P125;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P125 = value;
		    }
	    }

	     internal virtual Label Lbl_P124
	    {
		      get
		    {
			     return _Lbl_P124;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P124 = value;
		    }
	    }

	     internal virtual Label Lbl_P123
	    {
		      get
		    {
			     return _Lbl_P123;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P123 = value;
		    }
	    }

	     internal virtual Label Lbl_P148
	    {
		      get
		    {
			     return _Lbl_P148;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P148 = value;
		    }
	    }

	     internal virtual Label Lbl_P147
	    {
		      get
		    {
			     return _Lbl_P147;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P147 = value;
		    }
	    }

	     internal virtual Label Lbl_P146
	    {
		      get
		    {
			     return _Lbl_P146;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P146 = value;
		    }
	    }

	     internal virtual Label Lbl_P145
	    {
		      get
		    {
			     return _Lbl_P145;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P145 = value;
		    }
	    }

	     internal virtual Label Lbl_P144
	    {
		      get
		    {
			     return _Lbl_P144;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P144 = value;
		    }
	    }

	     internal virtual Label Lbl_P143
	    {
		      get
		    {
			     return _Lbl_P143;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P143 = value;
		    }
	    }

	     internal virtual Label Lbl_P142
	    {
		      get
		    {
			     return _Lbl_P142;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P142 = value;
		    }
	    }

	     internal virtual Label Lbl_P141
	    {
		      get
		    {
			     return _Lbl_P141;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P141 = value;
		    }
	    }

	     internal virtual Label Lbl_P140
	    {
		      get
		    {
			     return _Lbl_P140;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P140 = value;
		    }
	    }

	     internal virtual Label Lbl_P139
	    {
		      get
		    {
			     return _Lbl_P139;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P139 = value;
		    }
	    }

	     internal virtual Label Lbl_P138
	    {
		      get
		    {
			     return _Lbl_P138;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P138 = value;
		    }
	    }

	     internal virtual Label Lbl_P136
	    {
		      get
		    {
			     return _Lbl_P136;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P136 = value;
		    }
	    }

	     internal virtual Button Cmd_PSet148
	    {
		      get
		    {
			     return _Cmd_PSet148;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet148;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet148 = value;
				 c = _Cmd_PSet148;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet147
	    {
		      get
		    {
			     return _Cmd_PSet147;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet147;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet147 = value;
				 c = _Cmd_PSet147;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet146
	    {
		      get
		    {
			     return _Cmd_PSet146;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet146;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet146 = value;
				 c = _Cmd_PSet146;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet145
	    {
		      get
		    {
			     return _Cmd_PSet145;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet145;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet145 = value;
				 c = _Cmd_PSet145;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet144
	    {
		      get
		    {
			     return _Cmd_PSet144;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet144;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet144 = value;
			    c = _Cmd_PSet144;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet143
	    {
		      get
		    {
			     return _Cmd_PSet143;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet143;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet143 = value;
				 c = _Cmd_PSet143;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet142
	    {
		      get
		    {
			     return _Cmd_PSet142;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet142;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet142 = value;
				 c = _Cmd_PSet142;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet141
	    {
		      get
		    {
			     return _Cmd_PSet141;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet141;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet141 = value;
				 c = _Cmd_PSet141;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet140
	    {
		      get
		    {
			     return _Cmd_PSet140;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet140;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet140 = value;
				 c = _Cmd_PSet140;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet139
	    {
		      get
		    {
			     return _Cmd_PSet139;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet139;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet139 = value;
				 c = _Cmd_PSet139;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet138
	    {
		      get
		    {
			     return _Cmd_PSet138;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet138;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet138 = value;
				 c = _Cmd_PSet138;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet137
	    {
		      get
		    {
			     return _Cmd_PSet137;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet137;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet137 = value;
				 c = _Cmd_PSet137;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet136
	    {
		      get
		    {
			     return _Cmd_PSet136;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet136;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet136 = value;
				 c = _Cmd_PSet136;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Label Lbl_P174
	    {
		      get
		    {
			     return _Lbl_P174;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P174 = value;
		    }
	    }

	     internal virtual Label Lbl_P173
	    {
		      get
		    {
			     return _Lbl_P173;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P173 = value;
		    }
	    }

	     internal virtual Label Lbl_P172
	    {
		      get
		    {
			     return _Lbl_P172;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P172 = value;
		    }
	    }

	     internal virtual Label Lbl_P171
	    {
		      get
		    {
			     return _Lbl_P171;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P171 = value;
		    }
	    }

	     internal virtual Label Lbl_P170
	    {
		      get
		    {
			     return _Lbl_P170;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P170 = value;
		    }
	    }

	     internal virtual Label Lbl_P169
	    {
		      get
		    {
			     return _Lbl_P169;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P169 = value;
		    }
	    }

	     internal virtual Label Lbl_P168
	    {
		      get
		    {
			     return _Lbl_P168;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P168 = value;
		    }
	    }

	     internal virtual Label Lbl_P167
	    {
		      get
		    {
			     return _Lbl_P167;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P167 = value;
		    }
	    }

	     internal virtual Label Lbl_P166
	    {
		      get
		    {
			     return _Lbl_P166;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P166 = value;
		    }
	    }

	     internal virtual Label Lbl_P165
	    {
		      get
		    {
			     return _Lbl_P165;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P165 = value;
		    }
	    }

	     internal virtual Label Lbl_P164
	    {
		      get
		    {
			     return _Lbl_P164;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P164 = value;
		    }
	    }

	     internal virtual Label Lbl_P163
	    {
		      get
		    {
			     return _Lbl_P163;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P163 = value;
		    }
	    }

	     internal virtual Label Lbl_P162
	    {
		      get
		    {
			     return _Lbl_P162;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
			     _Lbl_P162 = value;
		    }
	    }

	     internal virtual Button Cmd_PSet174
	    {
		      get
		    {
			     return _Cmd_PSet174;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet174;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet174 = value;
				 c = _Cmd_PSet174;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet173
	    {
		      get
		    {
			     return _Cmd_PSet173;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet173;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet173 = value;
				 c = _Cmd_PSet173;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet172
	    {
		      get
		    {
			     return _Cmd_PSet172;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet172;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet172 = value;
				 c = _Cmd_PSet172;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet171
	    {
		      get
		    {
			     return _Cmd_PSet171;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet171;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet171 = value;
				 c = _Cmd_PSet171;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet170
	    {
		      get
		    {
			     return _Cmd_PSet170;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet170;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet170 = value;
				 c = _Cmd_PSet170;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet169
	    {
		      get
		    {
			     return _Cmd_PSet169;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet169;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet169 = value;
				 c = _Cmd_PSet169;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet168
	    {
		      get
		    {
			     return _Cmd_PSet168;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet168;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet168 = value;
			    c = _Cmd_PSet168;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet167
	    {
		      get
		    {
			     return _Cmd_PSet167;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet167;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet167 = value;
				 c = _Cmd_PSet167;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet166
	    {
		      get
		    {
			     return _Cmd_PSet166;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet166;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet166 = value;
				 c = _Cmd_PSet166;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet165
	    {
		      get
		    {
			     return _Cmd_PSet165;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet165;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet165 = value;
				 c = _Cmd_PSet165;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet164
	    {
		      get
		    {
			     return _Cmd_PSet164;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet164;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet164 = value;
			    c = _Cmd_PSet164;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet163
	    {
		      get
		    {
			     return _Cmd_PSet163;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet163;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet163 = value;
				 c = _Cmd_PSet163;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }

	     internal virtual Button Cmd_PSet162
	    {
		      get
		    {
			     return _Cmd_PSet162;
		    }
		     [MethodImpl(MethodImplOptions.Synchronized)]
		     set
		    {
				 var c = _Cmd_PSet162;
			    if (c != null)
			    {
				     c.Click -= new EventHandler(Cmd_PSet123_Click);
			    }
			    _Cmd_PSet162 = value;
				 c = _Cmd_PSet162;
			    if (c != null)
			    {
				     c.Click += new EventHandler(Cmd_PSet123_Click);
			    }
		    }
	    }
    }
}
