/*
 * Declares, in one part of the MainDisp form, two runs of thirteen labels and thirteen buttons
 * numbered 149 to 161 and 188 to 200, plus seven more labels numbered 181 to 187. The labels are
 * plain auto-properties that only hold a control reference. Each button property wraps a backing
 * field. Whenever a button is assigned, the setter moves the Click subscription to
 * Cmd_PSet123_Click from the old button to the new one, so every button declared here ends up
 * raising that single handler. Because this wiring lives in the setter, a button assigned straight
 * to its field rather than through the property would not reach the handler.
 */
using System.Windows.Forms;

namespace TORRILOR
{
    public partial class MainDisp : Form
    {
        /// <summary>
        /// Holds a Label reference and nothing more: no event is subscribed, so assigning or
        /// replacing it only stores the value, and it stays null until something assigns it.
        /// </summary>
        internal virtual Label Lbl_P161 { get; set; }
        internal virtual Label Lbl_P160 { get; set; }
        internal virtual Label Lbl_P159 { get; set; }
        internal virtual Label Lbl_P158 { get; set; }
        internal virtual Label Lbl_P157 { get; set; }
        internal virtual Label Lbl_P156 { get; set; }
        internal virtual Label Lbl_P155 { get; set; }
        internal virtual Label Lbl_P154 { get; set; }
        internal virtual Label Lbl_P153 { get; set; }
        internal virtual Label Lbl_P152 { get; set; }
        internal virtual Label Lbl_P151 { get; set; }
        internal virtual Label Lbl_P150 { get; set; }
        internal virtual Label Lbl_P149 { get; set; }

        /// <summary>
        /// The setter keeps exactly one Click subscription to Cmd_PSet123_Click on whichever button
        /// is currently stored. For example, with the field still null, assigning button A skips
        /// the removal and adds one handler. Assigning button B later removes the handler from A
        /// before adding it to B, so clicks on A no longer reach the handler.
        /// </summary>
        internal virtual Button Cmd_PSet161
        {
            get { return _Cmd_PSet161; }
            set
            {
                // Detaching first is required. Without it, a replaced button would keep calling
                // the handler after it is no longer held here. Re-assigning the same button would
                // also stack a second subscription, so one click would run the handler twice.
                if (_Cmd_PSet161 != null) _Cmd_PSet161.Click -= Cmd_PSet123_Click;
                // The value is stored between the two steps so the removal above acts on the
                // outgoing button and the addition below acts on the incoming one. Assigning null
                // leaves the property empty and, because of the check below, subscribed to
                // nothing.
                _Cmd_PSet161 = value;
                // Attaching after the store means that assigning the button already held runs -=
                // and then +=, which ends with one subscription rather than two.
                if (_Cmd_PSet161 != null) _Cmd_PSet161.Click += Cmd_PSet123_Click;
            }
        }

        /// <summary>
        /// Uses the same detach, store and attach pattern as Cmd_PSet161 and the same handler.
        /// Since all these buttons share one handler, the sender argument of the Click event is
        /// what tells them apart.
        /// </summary>
        internal virtual Button Cmd_PSet160
        {
            get { return _Cmd_PSet160; }
            set
            {
                if (_Cmd_PSet160 != null) _Cmd_PSet160.Click -= Cmd_PSet123_Click;
                _Cmd_PSet160 = value;
                if (_Cmd_PSet160 != null) _Cmd_PSet160.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet159
        {
            get { return _Cmd_PSet159; }
            set
            {
                if (_Cmd_PSet159 != null) _Cmd_PSet159.Click -= Cmd_PSet123_Click;
                _Cmd_PSet159 = value;
                if (_Cmd_PSet159 != null) _Cmd_PSet159.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet158
        {
            get { return _Cmd_PSet158; }
            set
            {
                if (_Cmd_PSet158 != null) _Cmd_PSet158.Click -= Cmd_PSet123_Click;
                _Cmd_PSet158 = value;
                if (_Cmd_PSet158 != null) _Cmd_PSet158.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet157
        {
            get { return _Cmd_PSet157; }
            set
            {
                if (_Cmd_PSet157 != null) _Cmd_PSet157.Click -= Cmd_PSet123_Click;
                _Cmd_PSet157 = value;
                if (_Cmd_PSet157 != null) _Cmd_PSet157.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet156
        {
            get { return _Cmd_PSet156; }
            set
            {
                if (_Cmd_PSet156 != null) _Cmd_PSet156.Click -= Cmd_PSet123_Click;
                _Cmd_PSet156 = value;
                if (_Cmd_PSet156 != null) _Cmd_PSet156.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet155
        {
            get { return _Cmd_PSet155; }
            set
            {
                if (_Cmd_PSet155 != null) _Cmd_PSet155.Click -= Cmd_PSet123_Click;
                _Cmd_PSet155 = value;
                if (_Cmd_PSet155 != null) _Cmd_PSet155.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet154
        {
            get { return _Cmd_PSet154; }
            set
            {
                if (_Cmd_PSet154 != null) _Cmd_PSet154.Click -= Cmd_PSet123_Click;
                _Cmd_PSet154 = value;
                if (_Cmd_PSet154 != null) _Cmd_PSet154.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet153
        {
            get { return _Cmd_PSet153; }
            set
            {
                if (_Cmd_PSet153 != null) _Cmd_PSet153.Click -= Cmd_PSet123_Click;
                _Cmd_PSet153 = value;
                if (_Cmd_PSet153 != null) _Cmd_PSet153.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet152
        {
            get { return _Cmd_PSet152; }
            set
            {
                if (_Cmd_PSet152 != null) _Cmd_PSet152.Click -= Cmd_PSet123_Click;
                _Cmd_PSet152 = value;
                if (_Cmd_PSet152 != null) _Cmd_PSet152.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet151
        {
            get { return _Cmd_PSet151; }
            set
            {
                if (_Cmd_PSet151 != null) _Cmd_PSet151.Click -= Cmd_PSet123_Click;
                _Cmd_PSet151 = value;
                if (_Cmd_PSet151 != null) _Cmd_PSet151.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet150
        {
            get { return _Cmd_PSet150; }
            set
            {
                if (_Cmd_PSet150 != null) _Cmd_PSet150.Click -= Cmd_PSet123_Click;
                _Cmd_PSet150 = value;
                if (_Cmd_PSet150 != null) _Cmd_PSet150.Click += Cmd_PSet123_Click;
            }
        }

        /// <summary>
        /// This is the lowest button in the first run, which spans 149 to 161 and matches the
        /// labels Lbl_P149 to Lbl_P161 above one for one by number.
        /// </summary>
        internal virtual Button Cmd_PSet149
        {
            get { return _Cmd_PSet149; }
            set
            {
                if (_Cmd_PSet149 != null) _Cmd_PSet149.Click -= Cmd_PSet123_Click;
                _Cmd_PSet149 = value;
                if (_Cmd_PSet149 != null) _Cmd_PSet149.Click += Cmd_PSet123_Click;
            }
        }

        /// <summary>
        /// Second run of thirteen labels, numbered 200 down to 188, paralleling the buttons that
        /// follow. Like the first run, they carry no event wiring.
        /// </summary>
        internal virtual Label Lbl_P200 { get; set; }
        internal virtual Label Lbl_P199 { get; set; }
        internal virtual Label Lbl_P198 { get; set; }
        internal virtual Label Lbl_P197 { get; set; }
        internal virtual Label Lbl_P196 { get; set; }
        internal virtual Label Lbl_P195 { get; set; }
        internal virtual Label Lbl_P194 { get; set; }
        internal virtual Label Lbl_P193 { get; set; }
        internal virtual Label Lbl_P192 { get; set; }
        internal virtual Label Lbl_P191 { get; set; }
        internal virtual Label Lbl_P190 { get; set; }
        internal virtual Label Lbl_P189 { get; set; }
        internal virtual Label Lbl_P188 { get; set; }

        /// <summary>
        /// Starts the second run of buttons, 200 down to 188. Each repeats the setter logic above
        /// and uses the very same handler, so changing what a click does means changing
        /// Cmd_PSet123_Click rather than any of these properties.
        /// </summary>
        internal virtual Button Cmd_PSet200
        {
            get { return _Cmd_PSet200; }
            set
            {
                // The null check matters here as in every setter: using -= on an unassigned
                // handler is harmless for a .NET event, but reaching through a null button
                // reference to its Click event would throw a NullReferenceException.
                if (_Cmd_PSet200 != null) _Cmd_PSet200.Click -= Cmd_PSet123_Click;
                _Cmd_PSet200 = value;
                if (_Cmd_PSet200 != null) _Cmd_PSet200.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet199
        {
            get { return _Cmd_PSet199; }
            set
            {
                if (_Cmd_PSet199 != null) _Cmd_PSet199.Click -= Cmd_PSet123_Click;
                _Cmd_PSet199 = value;
                if (_Cmd_PSet199 != null) _Cmd_PSet199.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet198
        {
            get { return _Cmd_PSet198; }
            set
            {
                if (_Cmd_PSet198 != null) _Cmd_PSet198.Click -= Cmd_PSet123_Click;
                _Cmd_PSet198 = value;
                if (_Cmd_PSet198 != null) _Cmd_PSet198.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet197
        {
            get { return _Cmd_PSet197; }
            set
            {
                if (_Cmd_PSet197 != null) _Cmd_PSet197.Click -= Cmd_PSet123_Click;
                _Cmd_PSet197 = value;
                if (_Cmd_PSet197 != null) _Cmd_PSet197.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet196
        {
            get { return _Cmd_PSet196; }
            set
            {
                if (_Cmd_PSet196 != null) _Cmd_PSet196.Click -= Cmd_PSet123_Click;
                _Cmd_PSet196 = value;
                if (_Cmd_PSet196 != null) _Cmd_PSet196.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet195
        {
            get { return _Cmd_PSet195; }
            set
            {
                if (_Cmd_PSet195 != null) _Cmd_PSet195.Click -= Cmd_PSet123_Click;
                _Cmd_PSet195 = value;
                if (_Cmd_PSet195 != null) _Cmd_PSet195.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet194
        {
            get { return _Cmd_PSet194; }
            set
            {
                if (_Cmd_PSet194 != null) _Cmd_PSet194.Click -= Cmd_PSet123_Click;
                _Cmd_PSet194 = value;
                if (_Cmd_PSet194 != null) _Cmd_PSet194.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet193
        {
            get { return _Cmd_PSet193; }
            set
            {
                if (_Cmd_PSet193 != null) _Cmd_PSet193.Click -= Cmd_PSet123_Click;
                _Cmd_PSet193 = value;
                if (_Cmd_PSet193 != null) _Cmd_PSet193.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet192
        {
            get { return _Cmd_PSet192; }
            set
            {
                if (_Cmd_PSet192 != null) _Cmd_PSet192.Click -= Cmd_PSet123_Click;
                _Cmd_PSet192 = value;
                if (_Cmd_PSet192 != null) _Cmd_PSet192.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet191
        {
            get { return _Cmd_PSet191; }
            set
            {
                if (_Cmd_PSet191 != null) _Cmd_PSet191.Click -= Cmd_PSet123_Click;
                _Cmd_PSet191 = value;
                if (_Cmd_PSet191 != null) _Cmd_PSet191.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet190
        {
            get { return _Cmd_PSet190; }
            set
            {
                if (_Cmd_PSet190 != null) _Cmd_PSet190.Click -= Cmd_PSet123_Click;
                _Cmd_PSet190 = value;
                if (_Cmd_PSet190 != null) _Cmd_PSet190.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet189
        {
            get { return _Cmd_PSet189; }
            set
            {
                if (_Cmd_PSet189 != null) _Cmd_PSet189.Click -= Cmd_PSet123_Click;
                _Cmd_PSet189 = value;
                if (_Cmd_PSet189 != null) _Cmd_PSet189.Click += Cmd_PSet123_Click;
            }
        }

        /// <summary>
        /// This is the last button in the second run. If it is renamed or removed, the -= and +=
        /// pair in its setter must move with it, or the button it holds will stop reaching
        /// Cmd_PSet123_Click.
        /// </summary>
        internal virtual Button Cmd_PSet188
        {
            get { return _Cmd_PSet188; }
            set
            {
                if (_Cmd_PSet188 != null) _Cmd_PSet188.Click -= Cmd_PSet123_Click;
                _Cmd_PSet188 = value;
                if (_Cmd_PSet188 != null) _Cmd_PSet188.Click += Cmd_PSet123_Click;
            }
        }

        /// <summary>
        /// Labels 181 to 187 pair with set buttons Cmd_PSet181 to Cmd_PSet187, which are declared
        /// in another part of the class and raise the same Cmd_PSet123_Click handler.
        /// </summary>
        internal virtual Label Lbl_P187 { get; set; }
        /// <summary>
        /// Like every property in this part of the form, these are virtual, so a derived class can
        /// override any of them while code that refers to the property by name keeps working.
        /// </summary>
        internal virtual Label Lbl_P186 { get; set; }
        internal virtual Label Lbl_P185 { get; set; }
        internal virtual Label Lbl_P184 { get; set; }
        internal virtual Label Lbl_P183 { get; set; }
        internal virtual Label Lbl_P182 { get; set; }
        /// <summary>
        /// This is the lowest label of the group, which runs from 187 down to 181 with no gap in
        /// the numbering.
        /// </summary>
        internal virtual Label Lbl_P181 { get; set; }
    }
}
