namespace TORRILOR
{
    public partial class MainDisp : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Label Lbl_P180 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P179 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P178 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P177 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P176 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P175 { get; set; }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet187
        {
            get { return _Cmd_PSet187; }
            set
            {
                if (_Cmd_PSet187 != null) _Cmd_PSet187.Click -= Cmd_PSet123_Click;
                _Cmd_PSet187 = value;
                if (_Cmd_PSet187 != null) _Cmd_PSet187.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet186
        {
            get { return _Cmd_PSet186; }
            set
            {
                if (_Cmd_PSet186 != null) _Cmd_PSet186.Click -= Cmd_PSet123_Click;
                _Cmd_PSet186 = value;
                if (_Cmd_PSet186 != null) _Cmd_PSet186.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet185
        {
            get { return _Cmd_PSet185; }
            set
            {
                if (_Cmd_PSet185 != null) _Cmd_PSet185.Click -= Cmd_PSet123_Click;
                _Cmd_PSet185 = value;
                if (_Cmd_PSet185 != null) _Cmd_PSet185.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet184
        {
            get { return _Cmd_PSet184; }
            set
            {
                if (_Cmd_PSet184 != null) _Cmd_PSet184.Click -= Cmd_PSet123_Click;
                _Cmd_PSet184 = value;
                if (_Cmd_PSet184 != null) _Cmd_PSet184.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet183
        {
            get { return _Cmd_PSet183; }
            set
            {
                if (_Cmd_PSet183 != null) _Cmd_PSet183.Click -= Cmd_PSet123_Click;
                _Cmd_PSet183 = value;
                if (_Cmd_PSet183 != null) _Cmd_PSet183.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet182
        {
            get { return _Cmd_PSet182; }
            set
            {
                if (_Cmd_PSet182 != null) _Cmd_PSet182.Click -= Cmd_PSet123_Click;
                _Cmd_PSet182 = value;
                if (_Cmd_PSet182 != null) _Cmd_PSet182.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet181
        {
            get { return _Cmd_PSet181; }
            set
            {
                if (_Cmd_PSet181 != null) _Cmd_PSet181.Click -= Cmd_PSet123_Click;
                _Cmd_PSet181 = value;
                if (_Cmd_PSet181 != null) _Cmd_PSet181.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet180
        {
            get { return _Cmd_PSet180; }
            set
            {
                if (_Cmd_PSet180 != null) _Cmd_PSet180.Click -= Cmd_PSet123_Click;
                _Cmd_PSet180 = value;
                if (_Cmd_PSet180 != null) _Cmd_PSet180.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet179
        {
            get { return _Cmd_PSet179; }
            set
            {
                if (_Cmd_PSet179 != null) _Cmd_PSet179.Click -= Cmd_PSet123_Click;
                _Cmd_PSet179 = value;
                if (_Cmd_PSet179 != null) _Cmd_PSet179.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet178
        {
            get { return _Cmd_PSet178; }
            set
            {
                if (_Cmd_PSet178 != null) _Cmd_PSet178.Click -= Cmd_PSet123_Click;
                _Cmd_PSet178 = value;
                if (_Cmd_PSet178 != null) _Cmd_PSet178.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet177
        {
            get { return _Cmd_PSet177; }
            set
            {
                if (_Cmd_PSet177 != null) _Cmd_PSet177.Click -= Cmd_PSet123_Click;
                _Cmd_PSet177 = value;
                if (_Cmd_PSet177 != null) _Cmd_PSet177.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet176
        {
            get { return _Cmd_PSet176; }
            set
            {
                if (_Cmd_PSet176 != null) _Cmd_PSet176.Click -= Cmd_PSet123_Click;
                _Cmd_PSet176 = value;
                if (_Cmd_PSet176 != null) _Cmd_PSet176.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet175
        {
            get { return _Cmd_PSet175; }
            set
            {
                if (_Cmd_PSet175 != null) _Cmd_PSet175.Click -= Cmd_PSet123_Click;
                _Cmd_PSet175 = value;
                if (_Cmd_PSet175 != null) _Cmd_PSet175.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Lbl_P226 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P225 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P224 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P223 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P222 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P221 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P220 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P219 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P218 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P217 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P216 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P215 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P214 { get; set; }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet226
        {
            get { return _Cmd_PSet226; }
            set
            {
                if (_Cmd_PSet226 != null) _Cmd_PSet226.Click -= Cmd_PSet123_Click;
                _Cmd_PSet226 = value;
                if (_Cmd_PSet226 != null) _Cmd_PSet226.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet225
        {
            get { return _Cmd_PSet225; }
            set
            {
                if (_Cmd_PSet225 != null) _Cmd_PSet225.Click -= Cmd_PSet123_Click;
                _Cmd_PSet225 = value;
                if (_Cmd_PSet225 != null) _Cmd_PSet225.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet224
        {
            get { return _Cmd_PSet224; }
            set
            {
                if (_Cmd_PSet224 != null) _Cmd_PSet224.Click -= Cmd_PSet123_Click;
                _Cmd_PSet224 = value;
                if (_Cmd_PSet224 != null) _Cmd_PSet224.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet223
        {
            get { return _Cmd_PSet223; }
            set
            {
                if (_Cmd_PSet223 != null) _Cmd_PSet223.Click -= Cmd_PSet123_Click;
                _Cmd_PSet223 = value;
                if (_Cmd_PSet223 != null) _Cmd_PSet223.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet222
        {
            get { return _Cmd_PSet222; }
            set
            {
                if (_Cmd_PSet222 != null) _Cmd_PSet222.Click -= Cmd_PSet123_Click;
                _Cmd_PSet222 = value;
                if (_Cmd_PSet222 != null) _Cmd_PSet222.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet221
        {
            get { return _Cmd_PSet221; }
            set
            {
                if (_Cmd_PSet221 != null) _Cmd_PSet221.Click -= Cmd_PSet123_Click;
                _Cmd_PSet221 = value;
                if (_Cmd_PSet221 != null) _Cmd_PSet221.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet220
        {
            get { return _Cmd_PSet220; }
            set
            {
                if (_Cmd_PSet220 != null) _Cmd_PSet220.Click -= Cmd_PSet123_Click;
                _Cmd_PSet220 = value;
                if (_Cmd_PSet220 != null) _Cmd_PSet220.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet219
        {
            get { return _Cmd_PSet219; }
            set
            {
                if (_Cmd_PSet219 != null) _Cmd_PSet219.Click -= Cmd_PSet123_Click;
                _Cmd_PSet219 = value;
                if (_Cmd_PSet219 != null) _Cmd_PSet219.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet218
        {
            get { return _Cmd_PSet218; }
            set
            {
                if (_Cmd_PSet218 != null) _Cmd_PSet218.Click -= Cmd_PSet123_Click;
                _Cmd_PSet218 = value;
                if (_Cmd_PSet218 != null) _Cmd_PSet218.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet217
        {
            get { return _Cmd_PSet217; }
            set
            {
                if (_Cmd_PSet217 != null) _Cmd_PSet217.Click -= Cmd_PSet123_Click;
                _Cmd_PSet217 = value;
                if (_Cmd_PSet217 != null) _Cmd_PSet217.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet216
        {
            get { return _Cmd_PSet216; }
            set
            {
                if (_Cmd_PSet216 != null) _Cmd_PSet216.Click -= Cmd_PSet123_Click;
                _Cmd_PSet216 = value;
                if (_Cmd_PSet216 != null) _Cmd_PSet216.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet215
        {
            get { return _Cmd_PSet215; }
            set
            {
                if (_Cmd_PSet215 != null) _Cmd_PSet215.Click -= Cmd_PSet123_Click;
                _Cmd_PSet215 = value;
                if (_Cmd_PSet215 != null) _Cmd_PSet215.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Cmd_PSet214
        {
            get { return _Cmd_PSet214; }
            set
            {
                if (_Cmd_PSet214 != null) _Cmd_PSet214.Click -= Cmd_PSet123_Click;
                _Cmd_PSet214 = value;
                if (_Cmd_PSet214 != null) _Cmd_PSet214.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Lbl_P213 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P212 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P211 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P210 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P209 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P208 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P207 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P206 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P205 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P204 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P203 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P202 { get; set; }
        internal virtual global::System.Windows.Forms.Label Lbl_P201 { get; set; }
    }
}
