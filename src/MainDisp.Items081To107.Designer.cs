#pragma warning disable 1591

namespace TORRILOR
{
    public partial class MainDisp : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Button Cmd_Set094
        {
            get { return _Cmd_Set094; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set094 != null) _Cmd_Set094.Click -= Cmd_Set001_Click;
                _Cmd_Set094 = value;
                if (_Cmd_Set094 != null) _Cmd_Set094.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set093
        {
            get { return _Cmd_Set093; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set093 != null) _Cmd_Set093.Click -= Cmd_Set001_Click;
                _Cmd_Set093 = value;
                if (_Cmd_Set093 != null) _Cmd_Set093.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set092
        {
            get { return _Cmd_Set092; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set092 != null) _Cmd_Set092.Click -= Cmd_Set001_Click;
                _Cmd_Set092 = value;
                if (_Cmd_Set092 != null) _Cmd_Set092.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set091
        {
            get { return _Cmd_Set091; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set091 != null) _Cmd_Set091.Click -= Cmd_Set001_Click;
                _Cmd_Set091 = value;
                if (_Cmd_Set091 != null) _Cmd_Set091.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set090
        {
            get { return _Cmd_Set090; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set090 != null) _Cmd_Set090.Click -= Cmd_Set001_Click;
                _Cmd_Set090 = value;
                if (_Cmd_Set090 != null) _Cmd_Set090.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set089
        {
            get { return _Cmd_Set089; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set089 != null) _Cmd_Set089.Click -= Cmd_Set001_Click;
                _Cmd_Set089 = value;
                if (_Cmd_Set089 != null) _Cmd_Set089.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set088
        {
            get { return _Cmd_Set088; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set088 != null) _Cmd_Set088.Click -= Cmd_Set001_Click;
                _Cmd_Set088 = value;
                if (_Cmd_Set088 != null) _Cmd_Set088.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set086
        {
            get { return _Cmd_Set086; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set086 != null) _Cmd_Set086.Click -= Cmd_Set001_Click;
                _Cmd_Set086 = value;
                if (_Cmd_Set086 != null) _Cmd_Set086.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set085
        {
            get { return _Cmd_Set085; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set085 != null) _Cmd_Set085.Click -= Cmd_Set001_Click;
                _Cmd_Set085 = value;
                if (_Cmd_Set085 != null) _Cmd_Set085.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set084
        {
            get { return _Cmd_Set084; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set084 != null) _Cmd_Set084.Click -= Cmd_Set001_Click;
                _Cmd_Set084 = value;
                if (_Cmd_Set084 != null) _Cmd_Set084.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set083
        {
            get { return _Cmd_Set083; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set083 != null) _Cmd_Set083.Click -= Cmd_Set001_Click;
                _Cmd_Set083 = value;
                if (_Cmd_Set083 != null) _Cmd_Set083.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set082
        {
            get { return _Cmd_Set082; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set082 != null) _Cmd_Set082.Click -= Cmd_Set001_Click;
                _Cmd_Set082 = value;
                if (_Cmd_Set082 != null) _Cmd_Set082.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set081
        {
            get { return _Cmd_Set081; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set081 != null) _Cmd_Set081.Click -= Cmd_Set001_Click;
                _Cmd_Set081 = value;
                if (_Cmd_Set081 != null) _Cmd_Set081.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Lbl_107 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_106 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_105 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_104 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_103 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_102 { get; set; }

        internal virtual global::System.Windows.Forms.Button Cmd_Set106
        {
            get { return _Cmd_Set106; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set106 != null) _Cmd_Set106.Click -= Cmd_Set001_Click;
                _Cmd_Set106 = value;
                if (_Cmd_Set106 != null) _Cmd_Set106.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set105
        {
            get { return _Cmd_Set105; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set105 != null) _Cmd_Set105.Click -= Cmd_Set001_Click;
                _Cmd_Set105 = value;
                if (_Cmd_Set105 != null) _Cmd_Set105.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set104
        {
            get { return _Cmd_Set104; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set104 != null) _Cmd_Set104.Click -= Cmd_Set001_Click;
                _Cmd_Set104 = value;
                if (_Cmd_Set104 != null) _Cmd_Set104.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set103
        {
            get { return _Cmd_Set103; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set103 != null) _Cmd_Set103.Click -= Cmd_Set001_Click;
                _Cmd_Set103 = value;
                if (_Cmd_Set103 != null) _Cmd_Set103.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set102
        {
            get { return _Cmd_Set102; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set102 != null) _Cmd_Set102.Click -= Cmd_Set001_Click;
                _Cmd_Set102 = value;
                if (_Cmd_Set102 != null) _Cmd_Set102.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set047
        {
            get { return _Cmd_Set047; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set047 != null) _Cmd_Set047.Click -= Cmd_Set001_Click;
                _Cmd_Set047 = value;
                if (_Cmd_Set047 != null) _Cmd_Set047.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set067
        {
            get { return _Cmd_Set067; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set067 != null) _Cmd_Set067.Click -= Cmd_Set001_Click;
                _Cmd_Set067 = value;
                if (_Cmd_Set067 != null) _Cmd_Set067.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set087
        {
            get { return _Cmd_Set087; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set087 != null) _Cmd_Set087.Click -= Cmd_Set001_Click;
                _Cmd_Set087 = value;
                if (_Cmd_Set087 != null) _Cmd_Set087.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_Set107
        {
            get { return _Cmd_Set107; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_Set107 != null) _Cmd_Set107.Click -= Cmd_Set001_Click;
                _Cmd_Set107 = value;
                if (_Cmd_Set107 != null) _Cmd_Set107.Click += Cmd_Set001_Click;
            }
        }

        internal virtual global::System.Windows.Forms.TabControl TabControl3 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab01 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab02 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab03 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab04 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab05 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab06 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab07 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage Tab08 { get; set; }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet124
        {
            get { return _Cmd_PSet124; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet124 != null) _Cmd_PSet124.Click -= Cmd_PSet123_Click;
                _Cmd_PSet124 = value;
                if (_Cmd_PSet124 != null) _Cmd_PSet124.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet123
        {
            get { return _Cmd_PSet123; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet123 != null) _Cmd_PSet123.Click -= Cmd_PSet123_Click;
                _Cmd_PSet123 = value;
                if (_Cmd_PSet123 != null) _Cmd_PSet123.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet135
        {
            get { return _Cmd_PSet135; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet135 != null) _Cmd_PSet135.Click -= Cmd_PSet123_Click;
                _Cmd_PSet135 = value;
                if (_Cmd_PSet135 != null) _Cmd_PSet135.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet134
        {
            get { return _Cmd_PSet134; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet134 != null) _Cmd_PSet134.Click -= Cmd_PSet123_Click;
                _Cmd_PSet134 = value;
                if (_Cmd_PSet134 != null) _Cmd_PSet134.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet133
        {
            get { return _Cmd_PSet133; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet133 != null) _Cmd_PSet133.Click -= Cmd_PSet123_Click;
                _Cmd_PSet133 = value;
                if (_Cmd_PSet133 != null) _Cmd_PSet133.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet132
        {
            get { return _Cmd_PSet132; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet132 != null) _Cmd_PSet132.Click -= Cmd_PSet123_Click;
                _Cmd_PSet132 = value;
                if (_Cmd_PSet132 != null) _Cmd_PSet132.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet131
        {
            get { return _Cmd_PSet131; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet131 != null) _Cmd_PSet131.Click -= Cmd_PSet123_Click;
                _Cmd_PSet131 = value;
                if (_Cmd_PSet131 != null) _Cmd_PSet131.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet130
        {
            get { return _Cmd_PSet130; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet130 != null) _Cmd_PSet130.Click -= Cmd_PSet123_Click;
                _Cmd_PSet130 = value;
                if (_Cmd_PSet130 != null) _Cmd_PSet130.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet129
        {
            get { return _Cmd_PSet129; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet129 != null) _Cmd_PSet129.Click -= Cmd_PSet123_Click;
                _Cmd_PSet129 = value;
                if (_Cmd_PSet129 != null) _Cmd_PSet129.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet128
        {
            get { return _Cmd_PSet128; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet128 != null) _Cmd_PSet128.Click -= Cmd_PSet123_Click;
                _Cmd_PSet128 = value;
                if (_Cmd_PSet128 != null) _Cmd_PSet128.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet127
        {
            get { return _Cmd_PSet127; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet127 != null) _Cmd_PSet127.Click -= Cmd_PSet123_Click;
                _Cmd_PSet127 = value;
                if (_Cmd_PSet127 != null) _Cmd_PSet127.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet125
        {
            get { return _Cmd_PSet125; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet125 != null) _Cmd_PSet125.Click -= Cmd_PSet123_Click;
                _Cmd_PSet125 = value;
                if (_Cmd_PSet125 != null) _Cmd_PSet125.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Lbl_P135 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_P134 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_P133 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_P132 { get; set; }

        internal virtual global::System.Windows.Forms.Label Lbl_P131 { get; set; }
    }

}

#pragma warning restore 1591
