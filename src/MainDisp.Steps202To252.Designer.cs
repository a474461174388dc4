namespace TORRILOR
{
    public partial class MainDisp : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Button Cmd_PSet213
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet213;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet213 != null)
                    _Cmd_PSet213.Click -= Cmd_PSet123_Click;
                _Cmd_PSet213 = value;
                if (_Cmd_PSet213 != null)
                    _Cmd_PSet213.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet212
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet212;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet212 != null)
                    _Cmd_PSet212.Click -= Cmd_PSet123_Click;
                _Cmd_PSet212 = value;
                if (_Cmd_PSet212 != null)
                    _Cmd_PSet212.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet211
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet211;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet211 != null)
                    _Cmd_PSet211.Click -= Cmd_PSet123_Click;
                _Cmd_PSet211 = value;
                if (_Cmd_PSet211 != null)
                    _Cmd_PSet211.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet210
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet210;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet210 != null)
                    _Cmd_PSet210.Click -= Cmd_PSet123_Click;
                _Cmd_PSet210 = value;
                if (_Cmd_PSet210 != null)
                    _Cmd_PSet210.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet209
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet209;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet209 != null)
                    _Cmd_PSet209.Click -= Cmd_PSet123_Click;
                _Cmd_PSet209 = value;
                if (_Cmd_PSet209 != null)
                    _Cmd_PSet209.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet208
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet208;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet208 != null)
                    _Cmd_PSet208.Click -= Cmd_PSet123_Click;
                _Cmd_PSet208 = value;
                if (_Cmd_PSet208 != null)
                    _Cmd_PSet208.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet207
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet207;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet207 != null)
                    _Cmd_PSet207.Click -= Cmd_PSet123_Click;
                _Cmd_PSet207 = value;
                if (_Cmd_PSet207 != null)
                    _Cmd_PSet207.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet206
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet206;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet206 != null)
                    _Cmd_PSet206.Click -= Cmd_PSet123_Click;
                _Cmd_PSet206 = value;
                if (_Cmd_PSet206 != null)
                    _Cmd_PSet206.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet205
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet205;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet205 != null)
                    _Cmd_PSet205.Click -= Cmd_PSet123_Click;
                _Cmd_PSet205 = value;
                if (_Cmd_PSet205 != null)
                    _Cmd_PSet205.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet204
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet204;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet204 != null)
                    _Cmd_PSet204.Click -= Cmd_PSet123_Click;
                _Cmd_PSet204 = value;
                if (_Cmd_PSet204 != null)
                    _Cmd_PSet204.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet203
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet203;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet203 != null)
                    _Cmd_PSet203.Click -= Cmd_PSet123_Click;
                _Cmd_PSet203 = value;
                if (_Cmd_PSet203 != null)
                    _Cmd_PSet203.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet202
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet202;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet202 != null)
                    _Cmd_PSet202.Click -= Cmd_PSet123_Click;
                _Cmd_PSet202 = value;
                if (_Cmd_PSet202 != null)
                    _Cmd_PSet202.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P252
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P252;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P252 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P251
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P251;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P251 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P250
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P250;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P250 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P249
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P249;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P249 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P248
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P248;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P248 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P247
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P247;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P247 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P246
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P246;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P246 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P245
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P245;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P245 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P244
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P244;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P244 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P243
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P243;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P243 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P242
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P242;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P242 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P241
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P241;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P241 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P240
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P240;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P240 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet252
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet252;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet252 != null)
                    _Cmd_PSet252.Click -= Cmd_PSet123_Click;
                _Cmd_PSet252 = value;
                if (_Cmd_PSet252 != null)
                    _Cmd_PSet252.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet251
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet251;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet251 != null)
                    _Cmd_PSet251.Click -= Cmd_PSet123_Click;
                _Cmd_PSet251 = value;
                if (_Cmd_PSet251 != null)
                    _Cmd_PSet251.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet250
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet250;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet250 != null)
                    _Cmd_PSet250.Click -= Cmd_PSet123_Click;
                _Cmd_PSet250 = value;
                if (_Cmd_PSet250 != null)
                    _Cmd_PSet250.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet249
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet249;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet249 != null)
                    _Cmd_PSet249.Click -= Cmd_PSet123_Click;
                _Cmd_PSet249 = value;
                if (_Cmd_PSet249 != null)
                    _Cmd_PSet249.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet248
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet248;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet248 != null)
                    _Cmd_PSet248.Click -= Cmd_PSet123_Click;
                _Cmd_PSet248 = value;
                if (_Cmd_PSet248 != null)
                    _Cmd_PSet248.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet247
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet247;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet247 != null)
                    _Cmd_PSet247.Click -= Cmd_PSet123_Click;
                _Cmd_PSet247 = value;
                if (_Cmd_PSet247 != null)
                    _Cmd_PSet247.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet246
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet246;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet246 != null)
                    _Cmd_PSet246.Click -= Cmd_PSet123_Click;
                _Cmd_PSet246 = value;
                if (_Cmd_PSet246 != null)
                    _Cmd_PSet246.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet245
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet245;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet245 != null)
                    _Cmd_PSet245.Click -= Cmd_PSet123_Click;
                _Cmd_PSet245 = value;
                if (_Cmd_PSet245 != null)
                    _Cmd_PSet245.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet244
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet244;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet244 != null)
                    _Cmd_PSet244.Click -= Cmd_PSet123_Click;
                _Cmd_PSet244 = value;
                if (_Cmd_PSet244 != null)
                    _Cmd_PSet244.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet243
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet243;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet243 != null)
                    _Cmd_PSet243.Click -= Cmd_PSet123_Click;
                _Cmd_PSet243 = value;
                if (_Cmd_PSet243 != null)
                    _Cmd_PSet243.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet242
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet242;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet242 != null)
                    _Cmd_PSet242.Click -= Cmd_PSet123_Click;
                _Cmd_PSet242 = value;
                if (_Cmd_PSet242 != null)
                    _Cmd_PSet242.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet241
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet241;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet241 != null)
                    _Cmd_PSet241.Click -= Cmd_PSet123_Click;
                _Cmd_PSet241 = value;
                if (_Cmd_PSet241 != null)
                    _Cmd_PSet241.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet240
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet240;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet240 != null)
                    _Cmd_PSet240.Click -= Cmd_PSet123_Click;
                _Cmd_PSet240 = value;
                if (_Cmd_PSet240 != null)
                    _Cmd_PSet240.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P239
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P239;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P239 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P238
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P238;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P238 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P237
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P237;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P237 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P236
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P236;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P236 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P235
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P235;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P235 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P234
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P234;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P234 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P233
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P233;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P233 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P232
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P232;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P232 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P231
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P231;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P231 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P230
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P230;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P230 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P229
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P229;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P229 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P228
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P228;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P228 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Lbl_P227
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_P227;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_P227 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet239
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet239;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet239 != null)
                    _Cmd_PSet239.Click -= Cmd_PSet123_Click;
                _Cmd_PSet239 = value;
                if (_Cmd_PSet239 != null)
                    _Cmd_PSet239.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet238
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet238;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet238 != null)
                    _Cmd_PSet238.Click -= Cmd_PSet123_Click;
                _Cmd_PSet238 = value;
                if (_Cmd_PSet238 != null)
                    _Cmd_PSet238.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet237
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet237;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet237 != null)
                    _Cmd_PSet237.Click -= Cmd_PSet123_Click;
                _Cmd_PSet237 = value;
                if (_Cmd_PSet237 != null)
                    _Cmd_PSet237.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet236
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet236;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet236 != null)
                    _Cmd_PSet236.Click -= Cmd_PSet123_Click;
                _Cmd_PSet236 = value;
                if (_Cmd_PSet236 != null)
                    _Cmd_PSet236.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual System.Windows.Forms.Button Cmd_PSet235
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmd_PSet235;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Cmd_PSet235 != null)
                    _Cmd_PSet235.Click -= Cmd_PSet123_Click;
                _Cmd_PSet235 = value;
                if (_Cmd_PSet235 != null)
                    _Cmd_PSet235.Click += Cmd_PSet123_Click;
            }
        }
    }
}
