namespace TORRILOR
{
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic.PowerPacks;
    using Microsoft.VisualBasic.PowerPacks.Printing;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class MainDisp : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Menu1")]
        private MenuStrip _Menu1;
        [AccessedThroughProperty("Menu_File")]
        private ToolStripMenuItem _Menu_File;
        [AccessedThroughProperty("Menu_Upload")]
        private ToolStripMenuItem _Menu_Upload;
        [AccessedThroughProperty("Menu_Down")]
        private ToolStripMenuItem _Menu_Down;
        [AccessedThroughProperty("Menu_Save")]
        private ToolStripMenuItem _Menu_Save;
        [AccessedThroughProperty("Menu_Load")]
        private ToolStripMenuItem _Menu_Load;
        [AccessedThroughProperty("Menu_Print")]
        private ToolStripMenuItem _Menu_Print;
        [AccessedThroughProperty("Menu_Exit")]
        private ToolStripMenuItem _Menu_Exit;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("ToolStripSeparator3")]
        private ToolStripSeparator _ToolStripSeparator3;
        [AccessedThroughProperty("Menu_Online")]
        private ToolStripMenuItem _Menu_Online;
        [AccessedThroughProperty("Menu_Set")]
        private ToolStripMenuItem _Menu_Set;
        [AccessedThroughProperty("Menu_Comm")]
        private ToolStripMenuItem _Menu_Comm;
        [AccessedThroughProperty("Menu_Change")]
        private ToolStripMenuItem _Menu_Change;
        [AccessedThroughProperty("Menu_Help1")]
        private ToolStripMenuItem _Menu_Help1;
        [AccessedThroughProperty("Menu_Help2")]
        private ToolStripMenuItem _Menu_Help2;
        [AccessedThroughProperty("Menu_Version")]
        private ToolStripMenuItem _Menu_Version;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("ToolStripSeparator4")]
        private ToolStripSeparator _ToolStripSeparator4;
        [AccessedThroughProperty("ToolStripSeparator5")]
        private ToolStripSeparator _ToolStripSeparator5;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("HelpProvider1")]
        private HelpProvider _HelpProvider1;
        [AccessedThroughProperty("StatusLabel1")]
        private ToolStripStatusLabel _StatusLabel1;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Lbl_MV2")]
        private Label _Lbl_MV2;
        [AccessedThroughProperty("ProgressBar2")]
        private ProgressBar _ProgressBar2;
        [AccessedThroughProperty("Lbl_STANDBY")]
        private Label _Lbl_STANDBY;
        [AccessedThroughProperty("Lbl_ONLINE")]
        private Label _Lbl_ONLINE;
        [AccessedThroughProperty("Cmd_ONLINE")]
        private Button _Cmd_ONLINE;
        [AccessedThroughProperty("Lbl_WAIT")]
        private Label _Lbl_WAIT;
        [AccessedThroughProperty("Lbl_AT")]
        private Label _Lbl_AT;
        [AccessedThroughProperty("Lbl_EVT5")]
        private Label _Lbl_EVT5;
        [AccessedThroughProperty("Lbl_EVT4")]
        private Label _Lbl_EVT4;
        [AccessedThroughProperty("Lbl_EVT3")]
        private Label _Lbl_EVT3;
        [AccessedThroughProperty("Lbl_EVT2")]
        private Label _Lbl_EVT2;
        [AccessedThroughProperty("Lbl_EVT1")]
        private Label _Lbl_EVT1;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Lbl_TIME")]
        private Label _Lbl_TIME;
        [AccessedThroughProperty("Lbl_OUT2")]
        private Label _Lbl_OUT2;
        [AccessedThroughProperty("Lbl_OUT1")]
        private Label _Lbl_OUT1;
        [AccessedThroughProperty("Lbl_MEMO")]
        private Label _Lbl_MEMO;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [AccessedThroughProperty("Lbl_SV")]
        private Label _Lbl_SV;
        [AccessedThroughProperty("Lbl_PV")]
        private Label _Lbl_PV;
        [AccessedThroughProperty("Lbl_MV1")]
        private Label _Lbl_MV1;
        [AccessedThroughProperty("Lbl_CT1")]
        private Label _Lbl_CT1;
        [AccessedThroughProperty("Lbl_CT2")]
        private Label _Lbl_CT2;
        [AccessedThroughProperty("Lbl_UP")]
        private Label _Lbl_UP;
        [AccessedThroughProperty("Lbl_DOWN")]
        private Label _Lbl_DOWN;
        [AccessedThroughProperty("Lbl_MEMO1")]
        private Label _Lbl_MEMO1;
        [AccessedThroughProperty("Lbl_TIME2")]
        private Label _Lbl_TIME2;
        [AccessedThroughProperty("Menu_Trace")]
        private ToolStripMenuItem _Menu_Trace;
        [AccessedThroughProperty("TabControl2")]
        private TabControl _TabControl2;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
        [AccessedThroughProperty("Cmd_Set001")]
        private Button _Cmd_Set001;
        [AccessedThroughProperty("Cmd_Set017")]
        private Button _Cmd_Set017;
        [AccessedThroughProperty("Cmd_Set016")]
        private Button _Cmd_Set016;
        [AccessedThroughProperty("Cmd_Set015")]
        private Button _Cmd_Set015;
        [AccessedThroughProperty("Cmd_Set014")]
        private Button _Cmd_Set014;
        [AccessedThroughProperty("Cmd_Set013")]
        private Button _Cmd_Set013;
        [AccessedThroughProperty("Cmd_Set012")]
        private Button _Cmd_Set012;
        [AccessedThroughProperty("Cmd_Set011")]
        private Button _Cmd_Set011;
        [AccessedThroughProperty("Cmd_Set010")]
        private Button _Cmd_Set010;
        [AccessedThroughProperty("Cmd_Set009")]
        private Button _Cmd_Set009;
        [AccessedThroughProperty("Cmd_Set008")]
        private Button _Cmd_Set008;
        [AccessedThroughProperty("Cmd_Set007")]
        private Button _Cmd_Set007;
        [AccessedThroughProperty("Cmd_Set006")]
        private Button _Cmd_Set006;
        [AccessedThroughProperty("Cmd_Set005")]
        private Button _Cmd_Set005;
        [AccessedThroughProperty("Cmd_Set004")]
        private Button _Cmd_Set004;
        [AccessedThroughProperty("Cmd_Set003")]
        private Button _Cmd_Set003;
        [AccessedThroughProperty("Cmd_Set002")]
        private Button _Cmd_Set002;
        [AccessedThroughProperty("Cmd_Set019")]
        private Button _Cmd_Set019;
        [AccessedThroughProperty("Cmd_Set018")]
        private Button _Cmd_Set018;
        [AccessedThroughProperty("Cmd_Set020")]
        private Button _Cmd_Set020;
        [AccessedThroughProperty("Lbl_001")]
        private Label _Lbl_001;
        [AccessedThroughProperty("Lbl_008")]
        private Label _Lbl_008;
        [AccessedThroughProperty("Lbl_007")]
        private Label _Lbl_007;
        [AccessedThroughProperty("Lbl_006")]
        private Label _Lbl_006;
        [AccessedThroughProperty("Lbl_005")]
        private Label _Lbl_005;
        [AccessedThroughProperty("Lbl_004")]
        private Label _Lbl_004;
        [AccessedThroughProperty("Lbl_003")]
        private Label _Lbl_003;
        [AccessedThroughProperty("Lbl_002")]
        private Label _Lbl_002;
        [AccessedThroughProperty("Lbl_020")]
        private Label _Lbl_020;
        [AccessedThroughProperty("Lbl_019")]
        private Label _Lbl_019;
        [AccessedThroughProperty("Lbl_018")]
        private Label _Lbl_018;
        [AccessedThroughProperty("Lbl_017")]
        private Label _Lbl_017;
        [AccessedThroughProperty("Lbl_016")]
        private Label _Lbl_016;
        [AccessedThroughProperty("Lbl_015")]
        private Label _Lbl_015;
        [AccessedThroughProperty("Lbl_014")]
        private Label _Lbl_014;
        [AccessedThroughProperty("Lbl_013")]
        private Label _Lbl_013;
        [AccessedThroughProperty("Lbl_012")]
        private Label _Lbl_012;
        [AccessedThroughProperty("Lbl_011")]
        private Label _Lbl_011;
        [AccessedThroughProperty("Lbl_010")]
        private Label _Lbl_010;
        [AccessedThroughProperty("Lbl_009")]
        private Label _Lbl_009;
        [AccessedThroughProperty("Lbl_040")]
        private Label _Lbl_040;
        [AccessedThroughProperty("Lbl_039")]
        private Label _Lbl_039;
        [AccessedThroughProperty("Lbl_038")]
        private Label _Lbl_038;
        [AccessedThroughProperty("Lbl_037")]
        private Label _Lbl_037;
        [AccessedThroughProperty("Lbl_036")]
        private Label _Lbl_036;
        [AccessedThroughProperty("Lbl_035")]
        private Label _Lbl_035;
        [AccessedThroughProperty("Lbl_034")]
        private Label _Lbl_034;
        [AccessedThroughProperty("Lbl_033")]
        private Label _Lbl_033;
        [AccessedThroughProperty("Lbl_032")]
        private Label _Lbl_032;
        [AccessedThroughProperty("Lbl_031")]
        private Label _Lbl_031;
        [AccessedThroughProperty("Lbl_030")]
        private Label _Lbl_030;
        [AccessedThroughProperty("Lbl_029")]
        private Label _Lbl_029;
        [AccessedThroughProperty("Lbl_028")]
        private Label _Lbl_028;
        [AccessedThroughProperty("Lbl_027")]
        private Label _Lbl_027;
        [AccessedThroughProperty("Lbl_026")]
        private Label _Lbl_026;
        [AccessedThroughProperty("Lbl_025")]
        private Label _Lbl_025;
        [AccessedThroughProperty("Lbl_024")]
        private Label _Lbl_024;
        [AccessedThroughProperty("Lbl_023")]
        private Label _Lbl_023;
        [AccessedThroughProperty("Lbl_022")]
        private Label _Lbl_022;
        [AccessedThroughProperty("Lbl_021")]
        private Label _Lbl_021;
        [AccessedThroughProperty("Cmd_Set040")]
        private Button _Cmd_Set040;
        [AccessedThroughProperty("Cmd_Set039")]
        private Button _Cmd_Set039;
        [AccessedThroughProperty("Cmd_Set038")]
        private Button _Cmd_Set038;
        [AccessedThroughProperty("Cmd_Set037")]
        private Button _Cmd_Set037;
        [AccessedThroughProperty("Cmd_Set036")]
        private Button _Cmd_Set036;
        [AccessedThroughProperty("Cmd_Set035")]
        private Button _Cmd_Set035;
        [AccessedThroughProperty("Cmd_Set034")]
        private Button _Cmd_Set034;
        [AccessedThroughProperty("Cmd_Set033")]
        private Button _Cmd_Set033;
        [AccessedThroughProperty("Cmd_Set032")]
        private Button _Cmd_Set032;
        [AccessedThroughProperty("Cmd_Set031")]
        private Button _Cmd_Set031;
        [AccessedThroughProperty("Cmd_Set030")]
        private Button _Cmd_Set030;
        [AccessedThroughProperty("Cmd_Set029")]
        private Button _Cmd_Set029;
        [AccessedThroughProperty("Cmd_Set028")]
        private Button _Cmd_Set028;
        [AccessedThroughProperty("Cmd_Set027")]
        private Button _Cmd_Set027;
        [AccessedThroughProperty("Cmd_Set026")]
        private Button _Cmd_Set026;
        [AccessedThroughProperty("Cmd_Set025")]
        private Button _Cmd_Set025;
        [AccessedThroughProperty("Cmd_Set024")]
        private Button _Cmd_Set024;
        [AccessedThroughProperty("Cmd_Set023")]
        private Button _Cmd_Set023;
        [AccessedThroughProperty("Cmd_Set022")]
        private Button _Cmd_Set022;
        [AccessedThroughProperty("Cmd_Set021")]
        private Button _Cmd_Set021;
        [AccessedThroughProperty("Lbl_060")]
        private Label _Lbl_060;
        [AccessedThroughProperty("Lbl_059")]
        private Label _Lbl_059;
        [AccessedThroughProperty("Lbl_058")]
        private Label _Lbl_058;
        [AccessedThroughProperty("Lbl_057")]
        private Label _Lbl_057;
        [AccessedThroughProperty("Lbl_056")]
        private Label _Lbl_056;
        [AccessedThroughProperty("Lbl_055")]
        private Label _Lbl_055;
        [AccessedThroughProperty("Lbl_054")]
        private Label _Lbl_054;
        [AccessedThroughProperty("Lbl_053")]
        private Label _Lbl_053;
        [AccessedThroughProperty("Lbl_052")]
        private Label _Lbl_052;
        [AccessedThroughProperty("Lbl_051")]
        private Label _Lbl_051;
        [AccessedThroughProperty("Lbl_050")]
        private Label _Lbl_050;
        [AccessedThroughProperty("Lbl_049")]
        private Label _Lbl_049;
        [AccessedThroughProperty("Lbl_048")]
        private Label _Lbl_048;
        [AccessedThroughProperty("Lbl_047")]
        private Label _Lbl_047;
        [AccessedThroughProperty("Lbl_046")]
        private Label _Lbl_046;
        [AccessedThroughProperty("Lbl_045")]
        private Label _Lbl_045;
        [AccessedThroughProperty("Lbl_044")]
        private Label _Lbl_044;
        [AccessedThroughProperty("Lbl_043")]
        private Label _Lbl_043;
        [AccessedThroughProperty("Lbl_042")]
        private Label _Lbl_042;
        [AccessedThroughProperty("Lbl_041")]
        private Label _Lbl_041;
        [AccessedThroughProperty("Cmd_Set060")]
        private Button _Cmd_Set060;
        [AccessedThroughProperty("Cmd_Set059")]
        private Button _Cmd_Set059;
        [AccessedThroughProperty("Cmd_Set058")]
        private Button _Cmd_Set058;
        [AccessedThroughProperty("Cmd_Set057")]
        private Button _Cmd_Set057;
        [AccessedThroughProperty("Cmd_Set056")]
        private Button _Cmd_Set056;
        [AccessedThroughProperty("Cmd_Set055")]
        private Button _Cmd_Set055;
        [AccessedThroughProperty("Cmd_Set054")]
        private Button _Cmd_Set054;
        [AccessedThroughProperty("Cmd_Set053")]
        private Button _Cmd_Set053;
        [AccessedThroughProperty("Cmd_Set052")]
        private Button _Cmd_Set052;
        [AccessedThroughProperty("Cmd_Set051")]
        private Button _Cmd_Set051;
        [AccessedThroughProperty("Cmd_Set050")]
        private Button _Cmd_Set050;
        [AccessedThroughProperty("Cmd_Set049")]
        private Button _Cmd_Set049;
        [AccessedThroughProperty("Cmd_Set048")]
        private Button _Cmd_Set048;
        [AccessedThroughProperty("Cmd_Set046")]
        private Button _Cmd_Set046;
        [AccessedThroughProperty("Cmd_Set045")]
        private Button _Cmd_Set045;
        [AccessedThroughProperty("Cmd_Set044")]
        private Button _Cmd_Set044;
        [AccessedThroughProperty("Cmd_Set043")]
        private Button _Cmd_Set043;
        [AccessedThroughProperty("Cmd_Set042")]
        private Button _Cmd_Set042;
        [AccessedThroughProperty("Cmd_Set041")]
        private Button _Cmd_Set041;
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [AccessedThroughProperty("TabPage8")]
        private TabPage _TabPage8;
        [AccessedThroughProperty("TabPage9")]
        private TabPage _TabPage9;
        [AccessedThroughProperty("Lbl_080")]
        private Label _Lbl_080;
        [AccessedThroughProperty("Lbl_079")]
        private Label _Lbl_079;
        [AccessedThroughProperty("Lbl_078")]
        private Label _Lbl_078;
        [AccessedThroughProperty("Lbl_077")]
        private Label _Lbl_077;
        [AccessedThroughProperty("Lbl_076")]
        private Label _Lbl_076;
        [AccessedThroughProperty("Lbl_075")]
        private Label _Lbl_075;
        [AccessedThroughProperty("Lbl_074")]
        private Label _Lbl_074;
        [AccessedThroughProperty("Lbl_073")]
        private Label _Lbl_073;
        [AccessedThroughProperty("Lbl_072")]
        private Label _Lbl_072;
        [AccessedThroughProperty("Lbl_071")]
        private Label _Lbl_071;
        [AccessedThroughProperty("Lbl_070")]
        private Label _Lbl_070;
        [AccessedThroughProperty("Lbl_069")]
        private Label _Lbl_069;
        [AccessedThroughProperty("Lbl_068")]
        private Label _Lbl_068;
        [AccessedThroughProperty("Lbl_067")]
        private Label _Lbl_067;
        [AccessedThroughProperty("Lbl_066")]
        private Label _Lbl_066;
        [AccessedThroughProperty("Lbl_065")]
        private Label _Lbl_065;
        [AccessedThroughProperty("Lbl_064")]
        private Label _Lbl_064;
        [AccessedThroughProperty("Lbl_063")]
        private Label _Lbl_063;
        [AccessedThroughProperty("Lbl_062")]
        private Label _Lbl_062;
        [AccessedThroughProperty("Lbl_061")]
        private Label _Lbl_061;
        [AccessedThroughProperty("Cmd_Set080")]
        private Button _Cmd_Set080;
        [AccessedThroughProperty("Cmd_Set079")]
        private Button _Cmd_Set079;
        [AccessedThroughProperty("Cmd_Set078")]
        private Button _Cmd_Set078;
        [AccessedThroughProperty("Cmd_Set077")]
        private Button _Cmd_Set077;
        [AccessedThroughProperty("Cmd_Set076")]
        private Button _Cmd_Set076;
        [AccessedThroughProperty("Cmd_Set075")]
        private Button _Cmd_Set075;
        [AccessedThroughProperty("Cmd_Set074")]
        private Button _Cmd_Set074;
        [AccessedThroughProperty("Cmd_Set073")]
        private Button _Cmd_Set073;
        [AccessedThroughProperty("Cmd_Set072")]
        private Button _Cmd_Set072;
        [AccessedThroughProperty("Cmd_Set071")]
        private Button _Cmd_Set071;
        [AccessedThroughProperty("Cmd_Set070")]
        private Button _Cmd_Set070;
        [AccessedThroughProperty("Cmd_Set069")]
        private Button _Cmd_Set069;
        [AccessedThroughProperty("Cmd_Set068")]
        private Button _Cmd_Set068;
        [AccessedThroughProperty("Cmd_Set066")]
        private Button _Cmd_Set066;
        [AccessedThroughProperty("Cmd_Set065")]
        private Button _Cmd_Set065;
        [AccessedThroughProperty("Cmd_Set064")]
        private Button _Cmd_Set064;
        [AccessedThroughProperty("Cmd_Set063")]
        private Button _Cmd_Set063;
        [AccessedThroughProperty("Cmd_Set062")]
        private Button _Cmd_Set062;
        [AccessedThroughProperty("Cmd_Set061")]
        private Button _Cmd_Set061;
        [AccessedThroughProperty("Lbl_100")]
        private Label _Lbl_100;
        [AccessedThroughProperty("Lbl_099")]
        private Label _Lbl_099;
        [AccessedThroughProperty("Lbl_097")]
        private Label _Lbl_097;
        [AccessedThroughProperty("Lbl_096")]
        private Label _Lbl_096;
        [AccessedThroughProperty("Lbl_095")]
        private Label _Lbl_095;
        [AccessedThroughProperty("Lbl_094")]
        private Label _Lbl_094;
        [AccessedThroughProperty("Lbl_093")]
        private Label _Lbl_093;
        [AccessedThroughProperty("Lbl_092")]
        private Label _Lbl_092;
        [AccessedThroughProperty("Lbl_091")]
        private Label _Lbl_091;
        [AccessedThroughProperty("Lbl_090")]
        private Label _Lbl_090;
        [AccessedThroughProperty("Lbl_089")]
        private Label _Lbl_089;
        [AccessedThroughProperty("Lbl_088")]
        private Label _Lbl_088;
        [AccessedThroughProperty("Lbl_087")]
        private Label _Lbl_087;
        [AccessedThroughProperty("Lbl_086")]
        private Label _Lbl_086;
        [AccessedThroughProperty("Lbl_085")]
        private Label _Lbl_085;
        [AccessedThroughProperty("Lbl_084")]
        private Label _Lbl_084;
        [AccessedThroughProperty("Lbl_083")]
        private Label _Lbl_083;
        [AccessedThroughProperty("Lbl_082")]
        private Label _Lbl_082;
        [AccessedThroughProperty("Lbl_081")]
        private Label _Lbl_081;
        [AccessedThroughProperty("Cmd_Set100")]
        private Button _Cmd_Set100;
        [AccessedThroughProperty("Cmd_Set099")]
        private Button _Cmd_Set099;
        [AccessedThroughProperty("Cmd_Set097")]
        private Button _Cmd_Set097;
        [AccessedThroughProperty("Cmd_Set096")]
        private Button _Cmd_Set096;
        [AccessedThroughProperty("Cmd_Set095")]
        private Button _Cmd_Set095;
        [AccessedThroughProperty("Cmd_Set094")]
        private Button _Cmd_Set094;
        [AccessedThroughProperty("Cmd_Set093")]
        private Button _Cmd_Set093;
        [AccessedThroughProperty("Cmd_Set092")]
        private Button _Cmd_Set092;
        [AccessedThroughProperty("Cmd_Set091")]
        private Button _Cmd_Set091;
        [AccessedThroughProperty("Cmd_Set090")]
        private Button _Cmd_Set090;
        [AccessedThroughProperty("Cmd_Set089")]
        private Button _Cmd_Set089;
        [AccessedThroughProperty("Cmd_Set088")]
        private Button _Cmd_Set088;
        [AccessedThroughProperty("Cmd_Set086")]
        private Button _Cmd_Set086;
        [AccessedThroughProperty("Cmd_Set085")]
        private Button _Cmd_Set085;
        [AccessedThroughProperty("Cmd_Set084")]
        private Button _Cmd_Set084;
        [AccessedThroughProperty("Cmd_Set083")]
        private Button _Cmd_Set083;
        [AccessedThroughProperty("Cmd_Set082")]
        private Button _Cmd_Set082;
        [AccessedThroughProperty("Cmd_Set081")]
        private Button _Cmd_Set081;
        [AccessedThroughProperty("Lbl_107")]
        private Label _Lbl_107;
        [AccessedThroughProperty("Lbl_106")]
        private Label _Lbl_106;
        [AccessedThroughProperty("Lbl_105")]
        private Label _Lbl_105;
        [AccessedThroughProperty("Lbl_104")]
        private Label _Lbl_104;
        [AccessedThroughProperty("Lbl_103")]
        private Label _Lbl_103;
        [AccessedThroughProperty("Lbl_102")]
        private Label _Lbl_102;
        [AccessedThroughProperty("Cmd_Set106")]
        private Button _Cmd_Set106;
        [AccessedThroughProperty("Cmd_Set105")]
        private Button _Cmd_Set105;
        [AccessedThroughProperty("Cmd_Set104")]
        private Button _Cmd_Set104;
        [AccessedThroughProperty("Cmd_Set103")]
        private Button _Cmd_Set103;
        [AccessedThroughProperty("Cmd_Set102")]
        private Button _Cmd_Set102;
        [AccessedThroughProperty("Cmd_Set047")]
        private Button _Cmd_Set047;
        [AccessedThroughProperty("Cmd_Set067")]
        private Button _Cmd_Set067;
        [AccessedThroughProperty("Cmd_Set087")]
        private Button _Cmd_Set087;
        [AccessedThroughProperty("Cmd_Set107")]
        private Button _Cmd_Set107;
        [AccessedThroughProperty("TabControl3")]
        private TabControl _TabControl3;
        [AccessedThroughProperty("Tab01")]
        private TabPage _Tab01;
        [AccessedThroughProperty("Tab02")]
        private TabPage _Tab02;
        [AccessedThroughProperty("Tab03")]
        private TabPage _Tab03;
        [AccessedThroughProperty("Tab04")]
        private TabPage _Tab04;
        [AccessedThroughProperty("Tab05")]
        private TabPage _Tab05;
        [AccessedThroughProperty("Tab06")]
        private TabPage _Tab06;
        [AccessedThroughProperty("Tab07")]
        private TabPage _Tab07;
        [AccessedThroughProperty("Tab08")]
        private TabPage _Tab08;
        [AccessedThroughProperty("Cmd_PSet124")]
        private Button _Cmd_PSet124;
        [AccessedThroughProperty("Cmd_PSet123")]
        private Button _Cmd_PSet123;
        [AccessedThroughProperty("Cmd_PSet135")]
        private Button _Cmd_PSet135;
        [AccessedThroughProperty("Cmd_PSet134")]
        private Button _Cmd_PSet134;
        [AccessedThroughProperty("Cmd_PSet133")]
        private Button _Cmd_PSet133;
        [AccessedThroughProperty("Cmd_PSet132")]
        private Button _Cmd_PSet132;
        [AccessedThroughProperty("Cmd_PSet131")]
        private Button _Cmd_PSet131;
        [AccessedThroughProperty("Cmd_PSet130")]
        private Button _Cmd_PSet130;
        [AccessedThroughProperty("Cmd_PSet129")]
        private Button _Cmd_PSet129;
        [AccessedThroughProperty("Cmd_PSet128")]
        private Button _Cmd_PSet128;
        [AccessedThroughProperty("Cmd_PSet127")]
        private Button _Cmd_PSet127;
        [AccessedThroughProperty("Cmd_PSet125")]
        private Button _Cmd_PSet125;
        [AccessedThroughProperty("Lbl_P135")]
        private Label _Lbl_P135;
        [AccessedThroughProperty("Lbl_P134")]
        private Label _Lbl_P134;
        [AccessedThroughProperty("Lbl_P133")]
        private Label _Lbl_P133;
        [AccessedThroughProperty("Lbl_P132")]
        private Label _Lbl_P132;
        [AccessedThroughProperty("Lbl_P131")]
        private Label _Lbl_P131;
        [AccessedThroughProperty("Lbl_P130")]
        private Label _Lbl_P130;
        [AccessedThroughProperty("Lbl_P129")]
        private Label _Lbl_P129;
        [AccessedThroughProperty("Lbl_P128")]
        private Label _Lbl_P128;
        [AccessedThroughProperty("Lbl_P127")]
        private Label _Lbl_P127;
        [AccessedThroughProperty("Lbl_P126")]
        private Label _Lbl_P126;
        [AccessedThroughProperty("Lbl_P125")]
        private Label _Lbl_P125;
        [AccessedThroughProperty("Lbl_P124")]
        private Label _Lbl_P124;
        [AccessedThroughProperty("Lbl_P123")]
        private Label _Lbl_P123;
        [AccessedThroughProperty("Lbl_P148")]
        private Label _Lbl_P148;
        [AccessedThroughProperty("Lbl_P147")]
        private Label _Lbl_P147;
        [AccessedThroughProperty("Lbl_P146")]
        private Label _Lbl_P146;
        [AccessedThroughProperty("Lbl_P145")]
        private Label _Lbl_P145;
        [AccessedThroughProperty("Lbl_P144")]
        private Label _Lbl_P144;
        [AccessedThroughProperty("Lbl_P143")]
        private Label _Lbl_P143;
        [AccessedThroughProperty("Lbl_P142")]
        private Label _Lbl_P142;
        [AccessedThroughProperty("Lbl_P141")]
        private Label _Lbl_P141;
        [AccessedThroughProperty("Lbl_P140")]
        private Label _Lbl_P140;
        [AccessedThroughProperty("Lbl_P139")]
        private Label _Lbl_P139;
        [AccessedThroughProperty("Lbl_P138")]
        private Label _Lbl_P138;
        [AccessedThroughProperty("Lbl_P136")]
        private Label _Lbl_P136;
        [AccessedThroughProperty("Cmd_PSet148")]
        private Button _Cmd_PSet148;
        [AccessedThroughProperty("Cmd_PSet147")]
        private Button _Cmd_PSet147;
        [AccessedThroughProperty("Cmd_PSet146")]
        private Button _Cmd_PSet146;
        [AccessedThroughProperty("Cmd_PSet145")]
        private Button _Cmd_PSet145;
        [AccessedThroughProperty("Cmd_PSet144")]
        private Button _Cmd_PSet144;
        [AccessedThroughProperty("Cmd_PSet143")]
        private Button _Cmd_PSet143;
        [AccessedThroughProperty("Cmd_PSet142")]
        private Button _Cmd_PSet142;
        [AccessedThroughProperty("Cmd_PSet141")]
        private Button _Cmd_PSet141;
        [AccessedThroughProperty("Cmd_PSet140")]
        private Button _Cmd_PSet140;
        [AccessedThroughProperty("Cmd_PSet139")]
        private Button _Cmd_PSet139;
        [AccessedThroughProperty("Cmd_PSet138")]
        private Button _Cmd_PSet138;
        [AccessedThroughProperty("Cmd_PSet137")]
        private Button _Cmd_PSet137;
        [AccessedThroughProperty("Cmd_PSet136")]
        private Button _Cmd_PSet136;
        [AccessedThroughProperty("Lbl_P174")]
        private Label _Lbl_P174;
        [AccessedThroughProperty("Lbl_P173")]
        private Label _Lbl_P173;
        [AccessedThroughProperty("Lbl_P172")]
        private Label _Lbl_P172;
        [AccessedThroughProperty("Lbl_P171")]
        private Label _Lbl_P171;
        [AccessedThroughProperty("Lbl_P170")]
        private Label _Lbl_P170;
        [AccessedThroughProperty("Lbl_P169")]
        private Label _Lbl_P169;
        [AccessedThroughProperty("Lbl_P168")]
        private Label _Lbl_P168;
        [AccessedThroughProperty("Lbl_P167")]
        private Label _Lbl_P167;
        [AccessedThroughProperty("Lbl_P166")]
        private Label _Lbl_P166;
        [AccessedThroughProperty("Lbl_P165")]
        private Label _Lbl_P165;
        [AccessedThroughProperty("Lbl_P164")]
        private Label _Lbl_P164;
        [AccessedThroughProperty("Lbl_P163")]
        private Label _Lbl_P163;
        [AccessedThroughProperty("Lbl_P162")]
        private Label _Lbl_P162;
        [AccessedThroughProperty("Cmd_PSet174")]
        private Button _Cmd_PSet174;
        [AccessedThroughProperty("Cmd_PSet173")]
        private Button _Cmd_PSet173;
        [AccessedThroughProperty("Cmd_PSet172")]
        private Button _Cmd_PSet172;
        [AccessedThroughProperty("Cmd_PSet171")]
        private Button _Cmd_PSet171;
        [AccessedThroughProperty("Cmd_PSet170")]
        private Button _Cmd_PSet170;
        [AccessedThroughProperty("Cmd_PSet169")]
        private Button _Cmd_PSet169;
        [AccessedThroughProperty("Cmd_PSet168")]
        private Button _Cmd_PSet168;
        [AccessedThroughProperty("Cmd_PSet167")]
        private Button _Cmd_PSet167;
        [AccessedThroughProperty("Cmd_PSet166")]
        private Button _Cmd_PSet166;
        [AccessedThroughProperty("Cmd_PSet165")]
        private Button _Cmd_PSet165;
        [AccessedThroughProperty("Cmd_PSet164")]
        private Button _Cmd_PSet164;
        [AccessedThroughProperty("Cmd_PSet163")]
        private Button _Cmd_PSet163;
        [AccessedThroughProperty("Cmd_PSet162")]
        private Button _Cmd_PSet162;
        [AccessedThroughProperty("Lbl_P161")]
        private Label _Lbl_P161;
        [AccessedThroughProperty("Lbl_P160")]
        private Label _Lbl_P160;
        [AccessedThroughProperty("Lbl_P159")]
        private Label _Lbl_P159;
        [AccessedThroughProperty("Lbl_P158")]
        private Label _Lbl_P158;
        [AccessedThroughProperty("Lbl_P157")]
        private Label _Lbl_P157;
        [AccessedThroughProperty("Lbl_P156")]
        private Label _Lbl_P156;
        [AccessedThroughProperty("Lbl_P155")]
        private Label _Lbl_P155;
        [AccessedThroughProperty("Lbl_P154")]
        private Label _Lbl_P154;
        [AccessedThroughProperty("Lbl_P153")]
        private Label _Lbl_P153;
        [AccessedThroughProperty("Lbl_P152")]
        private Label _Lbl_P152;
        [AccessedThroughProperty("Lbl_P151")]
        private Label _Lbl_P151;
        [AccessedThroughProperty("Lbl_P150")]
        private Label _Lbl_P150;
        [AccessedThroughProperty("Lbl_P149")]
        private Label _Lbl_P149;
        [AccessedThroughProperty("Cmd_PSet161")]
        private Button _Cmd_PSet161;
        [AccessedThroughProperty("Cmd_PSet160")]
        private Button _Cmd_PSet160;
        [AccessedThroughProperty("Cmd_PSet159")]
        private Button _Cmd_PSet159;
        [AccessedThroughProperty("Cmd_PSet158")]
        private Button _Cmd_PSet158;
        [AccessedThroughProperty("Cmd_PSet157")]
        private Button _Cmd_PSet157;
        [AccessedThroughProperty("Cmd_PSet156")]
        private Button _Cmd_PSet156;
        [AccessedThroughProperty("Cmd_PSet155")]
        private Button _Cmd_PSet155;
        [AccessedThroughProperty("Cmd_PSet154")]
        private Button _Cmd_PSet154;
        [AccessedThroughProperty("Cmd_PSet153")]
        private Button _Cmd_PSet153;
        [AccessedThroughProperty("Cmd_PSet152")]
        private Button _Cmd_PSet152;
        [AccessedThroughProperty("Cmd_PSet151")]
        private Button _Cmd_PSet151;
        [AccessedThroughProperty("Cmd_PSet150")]
        private Button _Cmd_PSet150;
        [AccessedThroughProperty("Cmd_PSet149")]
        private Button _Cmd_PSet149;
        [AccessedThroughProperty("Lbl_P200")]
        private Label _Lbl_P200;
        [AccessedThroughProperty("Lbl_P199")]
        private Label _Lbl_P199;
        [AccessedThroughProperty("Lbl_P198")]
        private Label _Lbl_P198;
        [AccessedThroughProperty("Lbl_P197")]
        private Label _Lbl_P197;
        [AccessedThroughProperty("Lbl_P196")]
        private Label _Lbl_P196;
        [AccessedThroughProperty("Lbl_P195")]
        private Label _Lbl_P195;
        [AccessedThroughProperty("Lbl_P194")]
        private Label _Lbl_P194;
        [AccessedThroughProperty("Lbl_P193")]
        private Label _Lbl_P193;
        [AccessedThroughProperty("Lbl_P192")]
        private Label _Lbl_P192;
        [AccessedThroughProperty("Lbl_P191")]
        private Label _Lbl_P191;
        [AccessedThroughProperty("Lbl_P190")]
        private Label _Lbl_P190;
        [AccessedThroughProperty("Lbl_P189")]
        private Label _Lbl_P189;
        [AccessedThroughProperty("Lbl_P188")]
        private Label _Lbl_P188;
        [AccessedThroughProperty("Cmd_PSet200")]
        private Button _Cmd_PSet200;
        [AccessedThroughProperty("Cmd_PSet199")]
        private Button _Cmd_PSet199;
        [AccessedThroughProperty("Cmd_PSet198")]
        private Button _Cmd_PSet198;
        [AccessedThroughProperty("Cmd_PSet197")]
        private Button _Cmd_PSet197;
        [AccessedThroughProperty("Cmd_PSet196")]
        private Button _Cmd_PSet196;
        [AccessedThroughProperty("Cmd_PSet195")]
        private Button _Cmd_PSet195;
        [AccessedThroughProperty("Cmd_PSet194")]
        private Button _Cmd_PSet194;
        [AccessedThroughProperty("Cmd_PSet193")]
        private Button _Cmd_PSet193;
        [AccessedThroughProperty("Cmd_PSet192")]
        private Button _Cmd_PSet192;
        [AccessedThroughProperty("Cmd_PSet191")]
        private Button _Cmd_PSet191;
        [AccessedThroughProperty("Cmd_PSet190")]
        private Button _Cmd_PSet190;
        [AccessedThroughProperty("Cmd_PSet189")]
        private Button _Cmd_PSet189;
        [AccessedThroughProperty("Cmd_PSet188")]
        private Button _Cmd_PSet188;
        [AccessedThroughProperty("Lbl_P187")]
        private Label _Lbl_P187;
        [AccessedThroughProperty("Lbl_P186")]
        private Label _Lbl_P186;
        [AccessedThroughProperty("Lbl_P185")]
        private Label _Lbl_P185;
        [AccessedThroughProperty("Lbl_P184")]
        private Label _Lbl_P184;
        [AccessedThroughProperty("Lbl_P183")]
        private Label _Lbl_P183;
        [AccessedThroughProperty("Lbl_P182")]
        private Label _Lbl_P182;
        [AccessedThroughProperty("Lbl_P181")]
        private Label _Lbl_P181;
        [AccessedThroughProperty("Lbl_P180")]
        private Label _Lbl_P180;
        [AccessedThroughProperty("Lbl_P179")]
        private Label _Lbl_P179;
        [AccessedThroughProperty("Lbl_P178")]
        private Label _Lbl_P178;
        [AccessedThroughProperty("Lbl_P177")]
        private Label _Lbl_P177;
        [AccessedThroughProperty("Lbl_P176")]
        private Label _Lbl_P176;
        [AccessedThroughProperty("Lbl_P175")]
        private Label _Lbl_P175;
        [AccessedThroughProperty("Cmd_PSet187")]
        private Button _Cmd_PSet187;
        [AccessedThroughProperty("Cmd_PSet186")]
        private Button _Cmd_PSet186;
        [AccessedThroughProperty("Cmd_PSet185")]
        private Button _Cmd_PSet185;
        [AccessedThroughProperty("Cmd_PSet184")]
        private Button _Cmd_PSet184;
        [AccessedThroughProperty("Cmd_PSet183")]
        private Button _Cmd_PSet183;
        [AccessedThroughProperty("Cmd_PSet182")]
        private Button _Cmd_PSet182;
        [AccessedThroughProperty("Cmd_PSet181")]
        private Button _Cmd_PSet181;
        [AccessedThroughProperty("Cmd_PSet180")]
        private Button _Cmd_PSet180;
        [AccessedThroughProperty("Cmd_PSet179")]
        private Button _Cmd_PSet179;
        [AccessedThroughProperty("Cmd_PSet178")]
        private Button _Cmd_PSet178;
        [AccessedThroughProperty("Cmd_PSet177")]
        private Button _Cmd_PSet177;
        [AccessedThroughProperty("Cmd_PSet176")]
        private Button _Cmd_PSet176;
        [AccessedThroughProperty("Cmd_PSet175")]
        private Button _Cmd_PSet175;
        [AccessedThroughProperty("Lbl_P226")]
        private Label _Lbl_P226;
        [AccessedThroughProperty("Lbl_P225")]
        private Label _Lbl_P225;
        [AccessedThroughProperty("Lbl_P224")]
        private Label _Lbl_P224;
        [AccessedThroughProperty("Lbl_P223")]
        private Label _Lbl_P223;
        [AccessedThroughProperty("Lbl_P222")]
        private Label _Lbl_P222;
        [AccessedThroughProperty("Lbl_P221")]
        private Label _Lbl_P221;
        [AccessedThroughProperty("Lbl_P220")]
        private Label _Lbl_P220;
        [AccessedThroughProperty("Lbl_P219")]
        private Label _Lbl_P219;
        [AccessedThroughProperty("Lbl_P218")]
        private Label _Lbl_P218;
        [AccessedThroughProperty("Lbl_P217")]
        private Label _Lbl_P217;
        [AccessedThroughProperty("Lbl_P216")]
        private Label _Lbl_P216;
        [AccessedThroughProperty("Lbl_P215")]
        private Label _Lbl_P215;
        [AccessedThroughProperty("Lbl_P214")]
        private Label _Lbl_P214;
        [AccessedThroughProperty("Cmd_PSet226")]
        private Button _Cmd_PSet226;
        [AccessedThroughProperty("Cmd_PSet225")]
        private Button _Cmd_PSet225;
        [AccessedThroughProperty("Cmd_PSet224")]
        private Button _Cmd_PSet224;
        [AccessedThroughProperty("Cmd_PSet223")]
        private Button _Cmd_PSet223;
        [AccessedThroughProperty("Cmd_PSet222")]
        private Button _Cmd_PSet222;
        [AccessedThroughProperty("Cmd_PSet221")]
        private Button _Cmd_PSet221;
        [AccessedThroughProperty("Cmd_PSet220")]
        private Button _Cmd_PSet220;
        [AccessedThroughProperty("Cmd_PSet219")]
        private Button _Cmd_PSet219;
        [AccessedThroughProperty("Cmd_PSet218")]
        private Button _Cmd_PSet218;
        [AccessedThroughProperty("Cmd_PSet217")]
        private Button _Cmd_PSet217;
        [AccessedThroughProperty("Cmd_PSet216")]
        private Button _Cmd_PSet216;
        [AccessedThroughProperty("Cmd_PSet215")]
        private Button _Cmd_PSet215;
        [AccessedThroughProperty("Cmd_PSet214")]
        private Button _Cmd_PSet214;
        [AccessedThroughProperty("Lbl_P213")]
        private Label _Lbl_P213;
        [AccessedThroughProperty("Lbl_P212")]
        private Label _Lbl_P212;
        [AccessedThroughProperty("Lbl_P211")]
        private Label _Lbl_P211;
        [AccessedThroughProperty("Lbl_P210")]
        private Label _Lbl_P210;
        [AccessedThroughProperty("Lbl_P209")]
        private Label _Lbl_P209;
        [AccessedThroughProperty("Lbl_P208")]
        private Label _Lbl_P208;
        [AccessedThroughProperty("Lbl_P207")]
        private Label _Lbl_P207;
        [AccessedThroughProperty("Lbl_P206")]
        private Label _Lbl_P206;
        [AccessedThroughProperty("Lbl_P205")]
        private Label _Lbl_P205;
        [AccessedThroughProperty("Lbl_P204")]
        private Label _Lbl_P204;
        [AccessedThroughProperty("Lbl_P203")]
        private Label _Lbl_P203;
        [AccessedThroughProperty("Lbl_P202")]
        private Label _Lbl_P202;
        [AccessedThroughProperty("Lbl_P201")]
        private Label _Lbl_P201;
        [AccessedThroughProperty("Cmd_PSet213")]
        private Button _Cmd_PSet213;
        [AccessedThroughProperty("Cmd_PSet212")]
        private Button _Cmd_PSet212;
        [AccessedThroughProperty("Cmd_PSet211")]
        private Button _Cmd_PSet211;
        [AccessedThroughProperty("Cmd_PSet210")]
        private Button _Cmd_PSet210;
        [AccessedThroughProperty("Cmd_PSet209")]
        private Button _Cmd_PSet209;
        [AccessedThroughProperty("Cmd_PSet208")]
        private Button _Cmd_PSet208;
        [AccessedThroughProperty("Cmd_PSet207")]
        private Button _Cmd_PSet207;
        [AccessedThroughProperty("Cmd_PSet206")]
        private Button _Cmd_PSet206;
        [AccessedThroughProperty("Cmd_PSet205")]
        private Button _Cmd_PSet205;
        [AccessedThroughProperty("Cmd_PSet204")]
        private Button _Cmd_PSet204;
        [AccessedThroughProperty("Cmd_PSet203")]
        private Button _Cmd_PSet203;
        [AccessedThroughProperty("Cmd_PSet202")]
        private Button _Cmd_PSet202;
        [AccessedThroughProperty("Lbl_P252")]
        private Label _Lbl_P252;
        [AccessedThroughProperty("Lbl_P251")]
        private Label _Lbl_P251;
        [AccessedThroughProperty("Lbl_P250")]
        private Label _Lbl_P250;
        [AccessedThroughProperty("Lbl_P249")]
        private Label _Lbl_P249;
        [AccessedThroughProperty("Lbl_P248")]
        private Label _Lbl_P248;
        [AccessedThroughProperty("Lbl_P247")]
        private Label _Lbl_P247;
        [AccessedThroughProperty("Lbl_P246")]
        private Label _Lbl_P246;
        [AccessedThroughProperty("Lbl_P245")]
        private Label _Lbl_P245;
        [AccessedThroughProperty("Lbl_P244")]
        private Label _Lbl_P244;
        [AccessedThroughProperty("Lbl_P243")]
        private Label _Lbl_P243;
        [AccessedThroughProperty("Lbl_P242")]
        private Label _Lbl_P242;
        [AccessedThroughProperty("Lbl_P241")]
        private Label _Lbl_P241;
        [AccessedThroughProperty("Lbl_P240")]
        private Label _Lbl_P240;
        [AccessedThroughProperty("Cmd_PSet252")]
        private Button _Cmd_PSet252;
        [AccessedThroughProperty("Cmd_PSet251")]
        private Button _Cmd_PSet251;
        [AccessedThroughProperty("Cmd_PSet250")]
        private Button _Cmd_PSet250;
        [AccessedThroughProperty("Cmd_PSet249")]
        private Button _Cmd_PSet249;
        [AccessedThroughProperty("Cmd_PSet248")]
        private Button _Cmd_PSet248;
        [AccessedThroughProperty("Cmd_PSet247")]
        private Button _Cmd_PSet247;
        [AccessedThroughProperty("Cmd_PSet246")]
        private Button _Cmd_PSet246;
        [AccessedThroughProperty("Cmd_PSet245")]
        private Button _Cmd_PSet245;
        [AccessedThroughProperty("Cmd_PSet244")]
        private Button _Cmd_PSet244;
        [AccessedThroughProperty("Cmd_PSet243")]
        private Button _Cmd_PSet243;
        [AccessedThroughProperty("Cmd_PSet242")]
        private Button _Cmd_PSet242;
        [AccessedThroughProperty("Cmd_PSet241")]
        private Button _Cmd_PSet241;
        [AccessedThroughProperty("Cmd_PSet240")]
        private Button _Cmd_PSet240;
        [AccessedThroughProperty("Lbl_P239")]
        private Label _Lbl_P239;
        [AccessedThroughProperty("Lbl_P238")]
        private Label _Lbl_P238;
        [AccessedThroughProperty("Lbl_P237")]
        private Label _Lbl_P237;
        [AccessedThroughProperty("Lbl_P236")]
        private Label _Lbl_P236;
        [AccessedThroughProperty("Lbl_P235")]
        private Label _Lbl_P235;
        [AccessedThroughProperty("Lbl_P234")]
        private Label _Lbl_P234;
        [AccessedThroughProperty("Lbl_P233")]
        private Label _Lbl_P233;
        [AccessedThroughProperty("Lbl_P232")]
        private Label _Lbl_P232;
        [AccessedThroughProperty("Lbl_P231")]
        private Label _Lbl_P231;
        [AccessedThroughProperty("Lbl_P230")]
        private Label _Lbl_P230;
        [AccessedThroughProperty("Lbl_P229")]
        private Label _Lbl_P229;
        [AccessedThroughProperty("Lbl_P228")]
        private Label _Lbl_P228;
        [AccessedThroughProperty("Lbl_P227")]
        private Label _Lbl_P227;
        [AccessedThroughProperty("Cmd_PSet239")]
        private Button _Cmd_PSet239;
        [AccessedThroughProperty("Cmd_PSet238")]
        private Button _Cmd_PSet238;
        [AccessedThroughProperty("Cmd_PSet237")]
        private Button _Cmd_PSet237;
        [AccessedThroughProperty("Cmd_PSet236")]
        private Button _Cmd_PSet236;
        [AccessedThroughProperty("Cmd_PSet235")]
        private Button _Cmd_PSet235;
        [AccessedThroughProperty("Cmd_PSet234")]
        private Button _Cmd_PSet234;
        [AccessedThroughProperty("Cmd_PSet233")]
        private Button _Cmd_PSet233;
        [AccessedThroughProperty("Cmd_PSet232")]
        private Button _Cmd_PSet232;
        [AccessedThroughProperty("Cmd_PSet231")]
        private Button _Cmd_PSet231;
        [AccessedThroughProperty("Cmd_PSet230")]
        private Button _Cmd_PSet230;
        [AccessedThroughProperty("Cmd_PSet229")]
        private Button _Cmd_PSet229;
        [AccessedThroughProperty("Cmd_PSet228")]
        private Button _Cmd_PSet228;
        [AccessedThroughProperty("Cmd_PSet227")]
        private Button _Cmd_PSet227;
        [AccessedThroughProperty("Lbl_P278")]
        private Label _Lbl_P278;
        [AccessedThroughProperty("Lbl_P277")]
        private Label _Lbl_P277;
        [AccessedThroughProperty("Lbl_P276")]
        private Label _Lbl_P276;
        [AccessedThroughProperty("Lbl_P275")]
        private Label _Lbl_P275;
        [AccessedThroughProperty("Lbl_P274")]
        private Label _Lbl_P274;
        [AccessedThroughProperty("Lbl_P273")]
        private Label _Lbl_P273;
        [AccessedThroughProperty("Lbl_P272")]
        private Label _Lbl_P272;
        [AccessedThroughProperty("Lbl_P271")]
        private Label _Lbl_P271;
        [AccessedThroughProperty("Lbl_P270")]
        private Label _Lbl_P270;
        [AccessedThroughProperty("Lbl_P269")]
        private Label _Lbl_P269;
        [AccessedThroughProperty("Lbl_P268")]
        private Label _Lbl_P268;
        [AccessedThroughProperty("Lbl_P267")]
        private Label _Lbl_P267;
        [AccessedThroughProperty("Lbl_P266")]
        private Label _Lbl_P266;
        [AccessedThroughProperty("Cmd_PSet278")]
        private Button _Cmd_PSet278;
        [AccessedThroughProperty("Cmd_PSet277")]
        private Button _Cmd_PSet277;
        [AccessedThroughProperty("Cmd_PSet276")]
        private Button _Cmd_PSet276;
        [AccessedThroughProperty("Cmd_PSet275")]
        private Button _Cmd_PSet275;
        [AccessedThroughProperty("Cmd_PSet274")]
        private Button _Cmd_PSet274;
        [AccessedThroughProperty("Cmd_PSet273")]
        private Button _Cmd_PSet273;
        [AccessedThroughProperty("Cmd_PSet272")]
        private Button _Cmd_PSet272;
        [AccessedThroughProperty("Cmd_PSet271")]
        private Button _Cmd_PSet271;
        [AccessedThroughProperty("Cmd_PSet270")]
        private Button _Cmd_PSet270;
        [AccessedThroughProperty("Cmd_PSet269")]
        private Button _Cmd_PSet269;
        [AccessedThroughProperty("Cmd_PSet268")]
        private Button _Cmd_PSet268;
        [AccessedThroughProperty("Cmd_PSet267")]
        private Button _Cmd_PSet267;
        [AccessedThroughProperty("Cmd_PSet266")]
        private Button _Cmd_PSet266;
        [AccessedThroughProperty("Lbl_P265")]
        private Label _Lbl_P265;
        [AccessedThroughProperty("Lbl_P264")]
        private Label _Lbl_P264;
        [AccessedThroughProperty("Lbl_P263")]
        private Label _Lbl_P263;
        [AccessedThroughProperty("Lbl_P262")]
        private Label _Lbl_P262;
        [AccessedThroughProperty("Lbl_P261")]
        private Label _Lbl_P261;
        [AccessedThroughProperty("Lbl_P260")]
        private Label _Lbl_P260;
        [AccessedThroughProperty("Lbl_P259")]
        private Label _Lbl_P259;
        [AccessedThroughProperty("Lbl_P258")]
        private Label _Lbl_P258;
        [AccessedThroughProperty("Lbl_P257")]
        private Label _Lbl_P257;
        [AccessedThroughProperty("Lbl_P256")]
        private Label _Lbl_P256;
        [AccessedThroughProperty("Lbl_P255")]
        private Label _Lbl_P255;
        [AccessedThroughProperty("Lbl_P254")]
        private Label _Lbl_P254;
        [AccessedThroughProperty("Lbl_P253")]
        private Label _Lbl_P253;
        [AccessedThroughProperty("Cmd_PSet265")]
        private Button _Cmd_PSet265;
        [AccessedThroughProperty("Cmd_PSet264")]
        private Button _Cmd_PSet264;
        [AccessedThroughProperty("Cmd_PSet263")]
        private Button _Cmd_PSet263;
        [AccessedThroughProperty("Cmd_PSet262")]
        private Button _Cmd_PSet262;
        [AccessedThroughProperty("Cmd_PSet261")]
        private Button _Cmd_PSet261;
        [AccessedThroughProperty("Cmd_PSet260")]
        private Button _Cmd_PSet260;
        [AccessedThroughProperty("Cmd_PSet259")]
        private Button _Cmd_PSet259;
        [AccessedThroughProperty("Cmd_PSet258")]
        private Button _Cmd_PSet258;
        [AccessedThroughProperty("Cmd_PSet257")]
        private Button _Cmd_PSet257;
        [AccessedThroughProperty("Cmd_PSet256")]
        private Button _Cmd_PSet256;
        [AccessedThroughProperty("Cmd_PSet255")]
        private Button _Cmd_PSet255;
        [AccessedThroughProperty("Cmd_PSet254")]
        private Button _Cmd_PSet254;
        [AccessedThroughProperty("Cmd_PSet253")]
        private Button _Cmd_PSet253;
        [AccessedThroughProperty("Lbl_P304")]
        private Label _Lbl_P304;
        [AccessedThroughProperty("Lbl_P303")]
        private Label _Lbl_P303;
        [AccessedThroughProperty("Lbl_P302")]
        private Label _Lbl_P302;
        [AccessedThroughProperty("Lbl_P301")]
        private Label _Lbl_P301;
        [AccessedThroughProperty("Lbl_P300")]
        private Label _Lbl_P300;
        [AccessedThroughProperty("Lbl_P299")]
        private Label _Lbl_P299;
        [AccessedThroughProperty("Lbl_P298")]
        private Label _Lbl_P298;
        [AccessedThroughProperty("Lbl_P297")]
        private Label _Lbl_P297;
        [AccessedThroughProperty("Lbl_P296")]
        private Label _Lbl_P296;
        [AccessedThroughProperty("Lbl_P295")]
        private Label _Lbl_P295;
        [AccessedThroughProperty("Lbl_P294")]
        private Label _Lbl_P294;
        [AccessedThroughProperty("Lbl_P293")]
        private Label _Lbl_P293;
        [AccessedThroughProperty("Lbl_P292")]
        private Label _Lbl_P292;
        [AccessedThroughProperty("Cmd_PSet304")]
        private Button _Cmd_PSet304;
        [AccessedThroughProperty("Cmd_PSet303")]
        private Button _Cmd_PSet303;
        [AccessedThroughProperty("Cmd_PSet302")]
        private Button _Cmd_PSet302;
        [AccessedThroughProperty("Cmd_PSet301")]
        private Button _Cmd_PSet301;
        [AccessedThroughProperty("Cmd_PSet300")]
        private Button _Cmd_PSet300;
        [AccessedThroughProperty("Cmd_PSet299")]
        private Button _Cmd_PSet299;
        [AccessedThroughProperty("Cmd_PSet298")]
        private Button _Cmd_PSet298;
        [AccessedThroughProperty("Cmd_PSet297")]
        private Button _Cmd_PSet297;
        [AccessedThroughProperty("Cmd_PSet296")]
        private Button _Cmd_PSet296;
        [AccessedThroughProperty("Cmd_PSet295")]
        private Button _Cmd_PSet295;
        [AccessedThroughProperty("Cmd_PSet294")]
        private Button _Cmd_PSet294;
        [AccessedThroughProperty("Cmd_PSet293")]
        private Button _Cmd_PSet293;
        [AccessedThroughProperty("Cmd_PSet292")]
        private Button _Cmd_PSet292;
        [AccessedThroughProperty("Lbl_P291")]
        private Label _Lbl_P291;
        [AccessedThroughProperty("Lbl_P290")]
        private Label _Lbl_P290;
        [AccessedThroughProperty("Lbl_P289")]
        private Label _Lbl_P289;
        [AccessedThroughProperty("Lbl_P288")]
        private Label _Lbl_P288;
        [AccessedThroughProperty("Lbl_P287")]
        private Label _Lbl_P287;
        [AccessedThroughProperty("Lbl_P286")]
        private Label _Lbl_P286;
        [AccessedThroughProperty("Lbl_P285")]
        private Label _Lbl_P285;
        [AccessedThroughProperty("Lbl_P284")]
        private Label _Lbl_P284;
        [AccessedThroughProperty("Lbl_P283")]
        private Label _Lbl_P283;
        [AccessedThroughProperty("Lbl_P282")]
        private Label _Lbl_P282;
        [AccessedThroughProperty("Lbl_P281")]
        private Label _Lbl_P281;
        [AccessedThroughProperty("Lbl_P280")]
        private Label _Lbl_P280;
        [AccessedThroughProperty("Lbl_P279")]
        private Label _Lbl_P279;
        [AccessedThroughProperty("Cmd_PSet291")]
        private Button _Cmd_PSet291;
        [AccessedThroughProperty("Cmd_PSet290")]
        private Button _Cmd_PSet290;
        [AccessedThroughProperty("Cmd_PSet289")]
        private Button _Cmd_PSet289;
        [AccessedThroughProperty("Cmd_PSet288")]
        private Button _Cmd_PSet288;
        [AccessedThroughProperty("Cmd_PSet287")]
        private Button _Cmd_PSet287;
        [AccessedThroughProperty("Cmd_PSet286")]
        private Button _Cmd_PSet286;
        [AccessedThroughProperty("Cmd_PSet285")]
        private Button _Cmd_PSet285;
        [AccessedThroughProperty("Cmd_PSet284")]
        private Button _Cmd_PSet284;
        [AccessedThroughProperty("Cmd_PSet283")]
        private Button _Cmd_PSet283;
        [AccessedThroughProperty("Cmd_PSet282")]
        private Button _Cmd_PSet282;
        [AccessedThroughProperty("Cmd_PSet281")]
        private Button _Cmd_PSet281;
        [AccessedThroughProperty("Cmd_PSet280")]
        private Button _Cmd_PSet280;
        [AccessedThroughProperty("Cmd_PSet279")]
        private Button _Cmd_PSet279;
        [AccessedThroughProperty("Lbl_P317")]
        private Label _Lbl_P317;
        [AccessedThroughProperty("Lbl_P316")]
        private Label _Lbl_P316;
        [AccessedThroughProperty("Lbl_P315")]
        private Label _Lbl_P315;
        [AccessedThroughProperty("Lbl_P314")]
        private Label _Lbl_P314;
        [AccessedThroughProperty("Lbl_P313")]
        private Label _Lbl_P313;
        [AccessedThroughProperty("Lbl_P312")]
        private Label _Lbl_P312;
        [AccessedThroughProperty("Lbl_P311")]
        private Label _Lbl_P311;
        [AccessedThroughProperty("Lbl_P310")]
        private Label _Lbl_P310;
        [AccessedThroughProperty("Lbl_P309")]
        private Label _Lbl_P309;
        [AccessedThroughProperty("Lbl_P308")]
        private Label _Lbl_P308;
        [AccessedThroughProperty("Lbl_P307")]
        private Label _Lbl_P307;
        [AccessedThroughProperty("Lbl_P306")]
        private Label _Lbl_P306;
        [AccessedThroughProperty("Lbl_P305")]
        private Label _Lbl_P305;
        [AccessedThroughProperty("Cmd_PSet317")]
        private Button _Cmd_PSet317;
        [AccessedThroughProperty("Cmd_PSet316")]
        private Button _Cmd_PSet316;
        [AccessedThroughProperty("Cmd_PSet315")]
        private Button _Cmd_PSet315;
        [AccessedThroughProperty("Cmd_PSet314")]
        private Button _Cmd_PSet314;
        [AccessedThroughProperty("Cmd_PSet313")]
        private Button _Cmd_PSet313;
        [AccessedThroughProperty("Cmd_PSet312")]
        private Button _Cmd_PSet312;
        [AccessedThroughProperty("Cmd_PSet311")]
        private Button _Cmd_PSet311;
        [AccessedThroughProperty("Cmd_PSet310")]
        private Button _Cmd_PSet310;
        [AccessedThroughProperty("Cmd_PSet309")]
        private Button _Cmd_PSet309;
        [AccessedThroughProperty("Cmd_PSet308")]
        private Button _Cmd_PSet308;
        [AccessedThroughProperty("Cmd_PSet307")]
        private Button _Cmd_PSet307;
        [AccessedThroughProperty("Cmd_PSet306")]
        private Button _Cmd_PSet306;
        [AccessedThroughProperty("Cmd_PSet305")]
        private Button _Cmd_PSet305;
        [AccessedThroughProperty("Cmd_PSet201")]
        private Button _Cmd_PSet201;
        [AccessedThroughProperty("TabControl4")]
        private TabControl _TabControl4;
        [AccessedThroughProperty("Block1")]
        private TabPage _Block1;
        [AccessedThroughProperty("Block2")]
        private TabPage _Block2;
        [AccessedThroughProperty("Block3")]
        private TabPage _Block3;
        [AccessedThroughProperty("Block4")]
        private TabPage _Block4;
        [AccessedThroughProperty("Block5")]
        private TabPage _Block5;
        [AccessedThroughProperty("Lbl_319")]
        private Label _Lbl_319;
        [AccessedThroughProperty("Cmd_Set319")]
        private Button _Cmd_Set319;
        [AccessedThroughProperty("Lbl_318")]
        private Label _Lbl_318;
        [AccessedThroughProperty("Cmd_Set318")]
        private Button _Cmd_Set318;
        [AccessedThroughProperty("Lbl_321")]
        private Label _Lbl_321;
        [AccessedThroughProperty("Cmd_Set321")]
        private Button _Cmd_Set321;
        [AccessedThroughProperty("Lbl_320")]
        private Label _Lbl_320;
        [AccessedThroughProperty("Cmd_Set320")]
        private Button _Cmd_Set320;
        [AccessedThroughProperty("Lbl_322")]
        private Label _Lbl_322;
        [AccessedThroughProperty("Cmd_Set322")]
        private Button _Cmd_Set322;
        [AccessedThroughProperty("Lbl_325")]
        private Label _Lbl_325;
        [AccessedThroughProperty("Cmd_Set325")]
        private Button _Cmd_Set325;
        [AccessedThroughProperty("Lbl_324")]
        private Label _Lbl_324;
        [AccessedThroughProperty("Cmd_Set324")]
        private Button _Cmd_Set324;
        [AccessedThroughProperty("Lbl_323")]
        private Label _Lbl_323;
        [AccessedThroughProperty("Cmd_Set323")]
        private Button _Cmd_Set323;
        [AccessedThroughProperty("Lbl_333")]
        private Label _Lbl_333;
        [AccessedThroughProperty("Cmd_Set333")]
        private Button _Cmd_Set333;
        [AccessedThroughProperty("Lbl_332")]
        private Label _Lbl_332;
        [AccessedThroughProperty("Cmd_Set332")]
        private Button _Cmd_Set332;
        [AccessedThroughProperty("Lbl_331")]
        private Label _Lbl_331;
        [AccessedThroughProperty("Cmd_Set331")]
        private Button _Cmd_Set331;
        [AccessedThroughProperty("Lbl_330")]
        private Label _Lbl_330;
        [AccessedThroughProperty("Cmd_Set330")]
        private Button _Cmd_Set330;
        [AccessedThroughProperty("Lbl_329")]
        private Label _Lbl_329;
        [AccessedThroughProperty("Cmd_Set329")]
        private Button _Cmd_Set329;
        [AccessedThroughProperty("Lbl_328")]
        private Label _Lbl_328;
        [AccessedThroughProperty("Cmd_Set328")]
        private Button _Cmd_Set328;
        [AccessedThroughProperty("Lbl_327")]
        private Label _Lbl_327;
        [AccessedThroughProperty("Cmd_Set327")]
        private Button _Cmd_Set327;
        [AccessedThroughProperty("Lbl_326")]
        private Label _Lbl_326;
        [AccessedThroughProperty("Cmd_Set326")]
        private Button _Cmd_Set326;
        [AccessedThroughProperty("Lbl_341")]
        private Label _Lbl_341;
        [AccessedThroughProperty("Cmd_Set341")]
        private Button _Cmd_Set341;
        [AccessedThroughProperty("Lbl_340")]
        private Label _Lbl_340;
        [AccessedThroughProperty("Cmd_Set340")]
        private Button _Cmd_Set340;
        [AccessedThroughProperty("Lbl_339")]
        private Label _Lbl_339;
        [AccessedThroughProperty("Cmd_Set339")]
        private Button _Cmd_Set339;
        [AccessedThroughProperty("Lbl_338")]
        private Label _Lbl_338;
        [AccessedThroughProperty("Cmd_Set338")]
        private Button _Cmd_Set338;
        [AccessedThroughProperty("Lbl_337")]
        private Label _Lbl_337;
        [AccessedThroughProperty("Cmd_Set337")]
        private Button _Cmd_Set337;
        [AccessedThroughProperty("Lbl_336")]
        private Label _Lbl_336;
        [AccessedThroughProperty("Cmd_Set336")]
        private Button _Cmd_Set336;
        [AccessedThroughProperty("Lbl_335")]
        private Label _Lbl_335;
        [AccessedThroughProperty("Cmd_Set335")]
        private Button _Cmd_Set335;
        [AccessedThroughProperty("Lbl_334")]
        private Label _Lbl_334;
        [AccessedThroughProperty("Cmd_Set334")]
        private Button _Cmd_Set334;
        [AccessedThroughProperty("Lbl_349")]
        private Label _Lbl_349;
        [AccessedThroughProperty("Cmd_Set349")]
        private Button _Cmd_Set349;
        [AccessedThroughProperty("Lbl_348")]
        private Label _Lbl_348;
        [AccessedThroughProperty("Cmd_Set348")]
        private Button _Cmd_Set348;
        [AccessedThroughProperty("Lbl_347")]
        private Label _Lbl_347;
        [AccessedThroughProperty("Cmd_Set347")]
        private Button _Cmd_Set347;
        [AccessedThroughProperty("Lbl_346")]
        private Label _Lbl_346;
        [AccessedThroughProperty("Cmd_Set346")]
        private Button _Cmd_Set346;
        [AccessedThroughProperty("Lbl_345")]
        private Label _Lbl_345;
        [AccessedThroughProperty("Cmd_Set345")]
        private Button _Cmd_Set345;
        [AccessedThroughProperty("Lbl_344")]
        private Label _Lbl_344;
        [AccessedThroughProperty("Cmd_Set344")]
        private Button _Cmd_Set344;
        [AccessedThroughProperty("Lbl_343")]
        private Label _Lbl_343;
        [AccessedThroughProperty("Cmd_Set343")]
        private Button _Cmd_Set343;
        [AccessedThroughProperty("Lbl_342")]
        private Label _Lbl_342;
        [AccessedThroughProperty("Cmd_Set342")]
        private Button _Cmd_Set342;
        [AccessedThroughProperty("Lbl_357")]
        private Label _Lbl_357;
        [AccessedThroughProperty("Cmd_Set357")]
        private Button _Cmd_Set357;
        [AccessedThroughProperty("Lbl_356")]
        private Label _Lbl_356;
        [AccessedThroughProperty("Cmd_Set356")]
        private Button _Cmd_Set356;
        [AccessedThroughProperty("Lbl_355")]
        private Label _Lbl_355;
        [AccessedThroughProperty("Cmd_Set355")]
        private Button _Cmd_Set355;
        [AccessedThroughProperty("Lbl_354")]
        private Label _Lbl_354;
        [AccessedThroughProperty("Cmd_Set354")]
        private Button _Cmd_Set354;
        [AccessedThroughProperty("Lbl_353")]
        private Label _Lbl_353;
        [AccessedThroughProperty("Cmd_Set353")]
        private Button _Cmd_Set353;
        [AccessedThroughProperty("Lbl_352")]
        private Label _Lbl_352;
        [AccessedThroughProperty("Cmd_Set352")]
        private Button _Cmd_Set352;
        [AccessedThroughProperty("Lbl_351")]
        private Label _Lbl_351;
        [AccessedThroughProperty("Cmd_Set351")]
        private Button _Cmd_Set351;
        [AccessedThroughProperty("Lbl_350")]
        private Label _Lbl_350;
        [AccessedThroughProperty("Cmd_Set350")]
        private Button _Cmd_Set350;
        [AccessedThroughProperty("Cmd_PSet126")]
        private Button _Cmd_PSet126;
        [AccessedThroughProperty("Lbl_101")]
        private Label _Lbl_101;
        [AccessedThroughProperty("Cmd_Set101")]
        private Button _Cmd_Set101;
        [AccessedThroughProperty("Lbl_P137")]
        private Label _Lbl_P137;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("SaveFileDialog1")]
        private SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        [AccessedThroughProperty("Lbl_Com2")]
        private Label _Lbl_Com2;
        [AccessedThroughProperty("Lbl_Com1")]
        private Label _Lbl_Com1;
        [AccessedThroughProperty("Lbl_Com4")]
        private Label _Lbl_Com4;
        [AccessedThroughProperty("Lbl_Com3")]
        private Label _Lbl_Com3;
        [AccessedThroughProperty("Lbl_Com5")]
        private Label _Lbl_Com5;
        [AccessedThroughProperty("Lbl_T001")]
        private Label _Lbl_T001;
        [AccessedThroughProperty("Lbl_T002")]
        private Label _Lbl_T002;
        [AccessedThroughProperty("Lbl_T004")]
        private Label _Lbl_T004;
        [AccessedThroughProperty("Lbl_T003")]
        private Label _Lbl_T003;
        [AccessedThroughProperty("Lbl_T008")]
        private Label _Lbl_T008;
        [AccessedThroughProperty("Lbl_T007")]
        private Label _Lbl_T007;
        [AccessedThroughProperty("Lbl_T006")]
        private Label _Lbl_T006;
        [AccessedThroughProperty("Lbl_T005")]
        private Label _Lbl_T005;
        [AccessedThroughProperty("Lbl_T013")]
        private Label _Lbl_T013;
        [AccessedThroughProperty("Lbl_T011")]
        private Label _Lbl_T011;
        [AccessedThroughProperty("Lbl_T010")]
        private Label _Lbl_T010;
        [AccessedThroughProperty("Lbl_T009")]
        private Label _Lbl_T009;
        [AccessedThroughProperty("Lbl_T014")]
        private Label _Lbl_T014;
        [AccessedThroughProperty("Lbl_T020")]
        private Label _Lbl_T020;
        [AccessedThroughProperty("Lbl_T018")]
        private Label _Lbl_T018;
        [AccessedThroughProperty("Lbl_T017")]
        private Label _Lbl_T017;
        [AccessedThroughProperty("Lbl_T016")]
        private Label _Lbl_T016;
        [AccessedThroughProperty("Lbl_T015")]
        private Label _Lbl_T015;
        [AccessedThroughProperty("Lbl_T031")]
        private Label _Lbl_T031;
        [AccessedThroughProperty("Lbl_T030")]
        private Label _Lbl_T030;
        [AccessedThroughProperty("Lbl_T029")]
        private Label _Lbl_T029;
        [AccessedThroughProperty("Lbl_T028")]
        private Label _Lbl_T028;
        [AccessedThroughProperty("Lbl_T027")]
        private Label _Lbl_T027;
        [AccessedThroughProperty("Lbl_T026")]
        private Label _Lbl_T026;
        [AccessedThroughProperty("Lbl_T025")]
        private Label _Lbl_T025;
        [AccessedThroughProperty("Lbl_T023")]
        private Label _Lbl_T023;
        [AccessedThroughProperty("Lbl_T022")]
        private Label _Lbl_T022;
        [AccessedThroughProperty("Lbl_T039")]
        private Label _Lbl_T039;
        [AccessedThroughProperty("Lbl_T038")]
        private Label _Lbl_T038;
        [AccessedThroughProperty("Lbl_T036")]
        private Label _Lbl_T036;
        [AccessedThroughProperty("Lbl_T035")]
        private Label _Lbl_T035;
        [AccessedThroughProperty("Lbl_T034")]
        private Label _Lbl_T034;
        [AccessedThroughProperty("Lbl_T033")]
        private Label _Lbl_T033;
        [AccessedThroughProperty("Lbl_T059")]
        private Label _Lbl_T059;
        [AccessedThroughProperty("Lbl_T058")]
        private Label _Lbl_T058;
        [AccessedThroughProperty("Lbl_T056")]
        private Label _Lbl_T056;
        [AccessedThroughProperty("Lbl_T055")]
        private Label _Lbl_T055;
        [AccessedThroughProperty("Lbl_T053")]
        private Label _Lbl_T053;
        [AccessedThroughProperty("Lbl_T052")]
        private Label _Lbl_T052;
        [AccessedThroughProperty("Lbl_T050")]
        private Label _Lbl_T050;
        [AccessedThroughProperty("Lbl_T049")]
        private Label _Lbl_T049;
        [AccessedThroughProperty("Lbl_T067")]
        private Label _Lbl_T067;
        [AccessedThroughProperty("Lbl_T066")]
        private Label _Lbl_T066;
        [AccessedThroughProperty("Lbl_T062")]
        private Label _Lbl_T062;
        [AccessedThroughProperty("Lbl_T061")]
        private Label _Lbl_T061;
        [AccessedThroughProperty("Lbl_T075")]
        private Label _Lbl_T075;
        [AccessedThroughProperty("Lbl_T074")]
        private Label _Lbl_T074;
        [AccessedThroughProperty("Lbl_T072")]
        private Label _Lbl_T072;
        [AccessedThroughProperty("Lbl_T071")]
        private Label _Lbl_T071;
        [AccessedThroughProperty("Lbl_T070")]
        private Label _Lbl_T070;
        [AccessedThroughProperty("Lbl_T069")]
        private Label _Lbl_T069;
        [AccessedThroughProperty("Lbl_T068")]
        private Label _Lbl_T068;
        [AccessedThroughProperty("Lbl_T079")]
        private Label _Lbl_T079;
        [AccessedThroughProperty("Lbl_T083")]
        private Label _Lbl_T083;
        [AccessedThroughProperty("Lbl_T082")]
        private Label _Lbl_T082;
        [AccessedThroughProperty("Lbl_T081")]
        private Label _Lbl_T081;
        [AccessedThroughProperty("Lbl_T095")]
        private Label _Lbl_T095;
        [AccessedThroughProperty("Lbl_T094")]
        private Label _Lbl_T094;
        [AccessedThroughProperty("Lbl_T090")]
        private Label _Lbl_T090;
        [AccessedThroughProperty("Lbl_T089")]
        private Label _Lbl_T089;
        [AccessedThroughProperty("Lbl_T086")]
        private Label _Lbl_T086;
        [AccessedThroughProperty("Lbl_T085")]
        private Label _Lbl_T085;
        [AccessedThroughProperty("Lbl_T101")]
        private Label _Lbl_T101;
        [AccessedThroughProperty("Lbl_T107")]
        private Label _Lbl_T107;
        [AccessedThroughProperty("Lbl_T106")]
        private Label _Lbl_T106;
        [AccessedThroughProperty("Lbl_T105")]
        private Label _Lbl_T105;
        [AccessedThroughProperty("Lbl_T104")]
        private Label _Lbl_T104;
        [AccessedThroughProperty("Lbl_B319")]
        private Label _Lbl_B319;
        [AccessedThroughProperty("Lbl_B318")]
        private Label _Lbl_B318;
        [AccessedThroughProperty("Lbl_B325")]
        private Label _Lbl_B325;
        [AccessedThroughProperty("Lbl_B323")]
        private Label _Lbl_B323;
        [AccessedThroughProperty("Lbl_B322")]
        private Label _Lbl_B322;
        [AccessedThroughProperty("Lbl_B321")]
        private Label _Lbl_B321;
        [AccessedThroughProperty("Lbl_B320")]
        private Label _Lbl_B320;
        [AccessedThroughProperty("Lbl_B333")]
        private Label _Lbl_B333;
        [AccessedThroughProperty("Lbl_B331")]
        private Label _Lbl_B331;
        [AccessedThroughProperty("Lbl_B330")]
        private Label _Lbl_B330;
        [AccessedThroughProperty("Lbl_B329")]
        private Label _Lbl_B329;
        [AccessedThroughProperty("Lbl_B328")]
        private Label _Lbl_B328;
        [AccessedThroughProperty("Lbl_B327")]
        private Label _Lbl_B327;
        [AccessedThroughProperty("Lbl_B326")]
        private Label _Lbl_B326;
        [AccessedThroughProperty("Lbl_B341")]
        private Label _Lbl_B341;
        [AccessedThroughProperty("Lbl_B339")]
        private Label _Lbl_B339;
        [AccessedThroughProperty("Lbl_B338")]
        private Label _Lbl_B338;
        [AccessedThroughProperty("Lbl_B337")]
        private Label _Lbl_B337;
        [AccessedThroughProperty("Lbl_B336")]
        private Label _Lbl_B336;
        [AccessedThroughProperty("Lbl_B335")]
        private Label _Lbl_B335;
        [AccessedThroughProperty("Lbl_B334")]
        private Label _Lbl_B334;
        [AccessedThroughProperty("Lbl_B349")]
        private Label _Lbl_B349;
        [AccessedThroughProperty("Lbl_B347")]
        private Label _Lbl_B347;
        [AccessedThroughProperty("Lbl_B346")]
        private Label _Lbl_B346;
        [AccessedThroughProperty("Lbl_B345")]
        private Label _Lbl_B345;
        [AccessedThroughProperty("Lbl_B344")]
        private Label _Lbl_B344;
        [AccessedThroughProperty("Lbl_B343")]
        private Label _Lbl_B343;
        [AccessedThroughProperty("Lbl_B342")]
        private Label _Lbl_B342;
        [AccessedThroughProperty("Lbl_B357")]
        private Label _Lbl_B357;
        [AccessedThroughProperty("Lbl_B355")]
        private Label _Lbl_B355;
        [AccessedThroughProperty("Lbl_B354")]
        private Label _Lbl_B354;
        [AccessedThroughProperty("Lbl_B353")]
        private Label _Lbl_B353;
        [AccessedThroughProperty("Lbl_B352")]
        private Label _Lbl_B352;
        [AccessedThroughProperty("Lbl_B351")]
        private Label _Lbl_B351;
        [AccessedThroughProperty("Lbl_B350")]
        private Label _Lbl_B350;
        [AccessedThroughProperty("Lbl_PT125")]
        private Label _Lbl_PT125;
        [AccessedThroughProperty("Lbl_PT124")]
        private Label _Lbl_PT124;
        [AccessedThroughProperty("Lbl_PT135")]
        private Label _Lbl_PT135;
        [AccessedThroughProperty("Lbl_PT134")]
        private Label _Lbl_PT134;
        [AccessedThroughProperty("Lbl_PT133")]
        private Label _Lbl_PT133;
        [AccessedThroughProperty("Lbl_PT132")]
        private Label _Lbl_PT132;
        [AccessedThroughProperty("Lbl_PT131")]
        private Label _Lbl_PT131;
        [AccessedThroughProperty("Lbl_PT130")]
        private Label _Lbl_PT130;
        [AccessedThroughProperty("Lbl_PT129")]
        private Label _Lbl_PT129;
        [AccessedThroughProperty("Lbl_PT128")]
        private Label _Lbl_PT128;
        [AccessedThroughProperty("Lbl_PT127")]
        private Label _Lbl_PT127;
        [AccessedThroughProperty("Lbl_PT126")]
        private Label _Lbl_PT126;
        [AccessedThroughProperty("Lbl_PT123")]
        private Label _Lbl_PT123;
        [AccessedThroughProperty("Lbl_PT138")]
        private Label _Lbl_PT138;
        [AccessedThroughProperty("Lbl_PT137")]
        private Label _Lbl_PT137;
        [AccessedThroughProperty("Lbl_PT148")]
        private Label _Lbl_PT148;
        [AccessedThroughProperty("Lbl_PT147")]
        private Label _Lbl_PT147;
        [AccessedThroughProperty("Lbl_PT146")]
        private Label _Lbl_PT146;
        [AccessedThroughProperty("Lbl_PT145")]
        private Label _Lbl_PT145;
        [AccessedThroughProperty("Lbl_PT144")]
        private Label _Lbl_PT144;
        [AccessedThroughProperty("Lbl_PT143")]
        private Label _Lbl_PT143;
        [AccessedThroughProperty("Lbl_PT142")]
        private Label _Lbl_PT142;
        [AccessedThroughProperty("Lbl_PT141")]
        private Label _Lbl_PT141;
        [AccessedThroughProperty("Lbl_PT140")]
        private Label _Lbl_PT140;
        [AccessedThroughProperty("Lbl_PT139")]
        private Label _Lbl_PT139;
        [AccessedThroughProperty("Lbl_PT136")]
        private Label _Lbl_PT136;
        [AccessedThroughProperty("Lbl_PT164")]
        private Label _Lbl_PT164;
        [AccessedThroughProperty("Lbl_PT163")]
        private Label _Lbl_PT163;
        [AccessedThroughProperty("Lbl_PT174")]
        private Label _Lbl_PT174;
        [AccessedThroughProperty("Lbl_PT173")]
        private Label _Lbl_PT173;
        [AccessedThroughProperty("Lbl_PT172")]
        private Label _Lbl_PT172;
        [AccessedThroughProperty("Lbl_PT171")]
        private Label _Lbl_PT171;
        [AccessedThroughProperty("Lbl_PT170")]
        private Label _Lbl_PT170;
        [AccessedThroughProperty("Lbl_PT169")]
        private Label _Lbl_PT169;
        [AccessedThroughProperty("Lbl_PT168")]
        private Label _Lbl_PT168;
        [AccessedThroughProperty("Lbl_PT167")]
        private Label _Lbl_PT167;
        [AccessedThroughProperty("Lbl_PT166")]
        private Label _Lbl_PT166;
        [AccessedThroughProperty("Lbl_PT165")]
        private Label _Lbl_PT165;
        [AccessedThroughProperty("Lbl_PT162")]
        private Label _Lbl_PT162;
        [AccessedThroughProperty("Lbl_PT151")]
        private Label _Lbl_PT151;
        [AccessedThroughProperty("Lbl_PT150")]
        private Label _Lbl_PT150;
        [AccessedThroughProperty("Lbl_PT161")]
        private Label _Lbl_PT161;
        [AccessedThroughProperty("Lbl_PT160")]
        private Label _Lbl_PT160;
        [AccessedThroughProperty("Lbl_PT159")]
        private Label _Lbl_PT159;
        [AccessedThroughProperty("Lbl_PT158")]
        private Label _Lbl_PT158;
        [AccessedThroughProperty("Lbl_PT157")]
        private Label _Lbl_PT157;
        [AccessedThroughProperty("Lbl_PT156")]
        private Label _Lbl_PT156;
        [AccessedThroughProperty("Lbl_PT155")]
        private Label _Lbl_PT155;
        [AccessedThroughProperty("Lbl_PT154")]
        private Label _Lbl_PT154;
        [AccessedThroughProperty("Lbl_PT153")]
        private Label _Lbl_PT153;
        [AccessedThroughProperty("Lbl_PT152")]
        private Label _Lbl_PT152;
        [AccessedThroughProperty("Lbl_PT149")]
        private Label _Lbl_PT149;
        [AccessedThroughProperty("Lbl_PT190")]
        private Label _Lbl_PT190;
        [AccessedThroughProperty("Lbl_PT189")]
        private Label _Lbl_PT189;
        [AccessedThroughProperty("Lbl_PT200")]
        private Label _Lbl_PT200;
        [AccessedThroughProperty("Lbl_PT199")]
        private Label _Lbl_PT199;
        [AccessedThroughProperty("Lbl_PT198")]
        private Label _Lbl_PT198;
        [AccessedThroughProperty("Lbl_PT197")]
        private Label _Lbl_PT197;
        [AccessedThroughProperty("Lbl_PT196")]
        private Label _Lbl_PT196;
        [AccessedThroughProperty("Lbl_PT195")]
        private Label _Lbl_PT195;
        [AccessedThroughProperty("Lbl_PT194")]
        private Label _Lbl_PT194;
        [AccessedThroughProperty("Lbl_PT193")]
        private Label _Lbl_PT193;
        [AccessedThroughProperty("Lbl_PT192")]
        private Label _Lbl_PT192;
        [AccessedThroughProperty("Lbl_PT191")]
        private Label _Lbl_PT191;
        [AccessedThroughProperty("Lbl_PT188")]
        private Label _Lbl_PT188;
        [AccessedThroughProperty("Lbl_PT177")]
        private Label _Lbl_PT177;
        [AccessedThroughProperty("Lbl_PT176")]
        private Label _Lbl_PT176;
        [AccessedThroughProperty("Lbl_PT187")]
        private Label _Lbl_PT187;
        [AccessedThroughProperty("Lbl_PT186")]
        private Label _Lbl_PT186;
        [AccessedThroughProperty("Lbl_PT185")]
        private Label _Lbl_PT185;
        [AccessedThroughProperty("Lbl_PT184")]
        private Label _Lbl_PT184;
        [AccessedThroughProperty("Lbl_PT183")]
        private Label _Lbl_PT183;
        [AccessedThroughProperty("Lbl_PT182")]
        private Label _Lbl_PT182;
        [AccessedThroughProperty("Lbl_PT181")]
        private Label _Lbl_PT181;
        [AccessedThroughProperty("Lbl_PT180")]
        private Label _Lbl_PT180;
        [AccessedThroughProperty("Lbl_PT179")]
        private Label _Lbl_PT179;
        [AccessedThroughProperty("Lbl_PT178")]
        private Label _Lbl_PT178;
        [AccessedThroughProperty("Lbl_PT175")]
        private Label _Lbl_PT175;
        [AccessedThroughProperty("Lbl_PT216")]
        private Label _Lbl_PT216;
        [AccessedThroughProperty("Lbl_PT215")]
        private Label _Lbl_PT215;
        [AccessedThroughProperty("Lbl_PT226")]
        private Label _Lbl_PT226;
        [AccessedThroughProperty("Lbl_PT225")]
        private Label _Lbl_PT225;
        [AccessedThroughProperty("Lbl_PT224")]
        private Label _Lbl_PT224;
        [AccessedThroughProperty("Lbl_PT223")]
        private Label _Lbl_PT223;
        [AccessedThroughProperty("Lbl_PT222")]
        private Label _Lbl_PT222;
        [AccessedThroughProperty("Lbl_PT221")]
        private Label _Lbl_PT221;
        [AccessedThroughProperty("Lbl_PT220")]
        private Label _Lbl_PT220;
        [AccessedThroughProperty("Lbl_PT219")]
        private Label _Lbl_PT219;
        [AccessedThroughProperty("Lbl_PT218")]
        private Label _Lbl_PT218;
        [AccessedThroughProperty("Lbl_PT217")]
        private Label _Lbl_PT217;
        [AccessedThroughProperty("Lbl_PT214")]
        private Label _Lbl_PT214;
        [AccessedThroughProperty("Lbl_PT203")]
        private Label _Lbl_PT203;
        [AccessedThroughProperty("Lbl_PT202")]
        private Label _Lbl_PT202;
        [AccessedThroughProperty("Lbl_PT213")]
        private Label _Lbl_PT213;
        [AccessedThroughProperty("Lbl_PT212")]
        private Label _Lbl_PT212;
        [AccessedThroughProperty("Lbl_PT211")]
        private Label _Lbl_PT211;
        [AccessedThroughProperty("Lbl_PT210")]
        private Label _Lbl_PT210;
        [AccessedThroughProperty("Lbl_PT209")]
        private Label _Lbl_PT209;
        [AccessedThroughProperty("Lbl_PT208")]
        private Label _Lbl_PT208;
        [AccessedThroughProperty("Lbl_PT207")]
        private Label _Lbl_PT207;
        [AccessedThroughProperty("Lbl_PT206")]
        private Label _Lbl_PT206;
        [AccessedThroughProperty("Lbl_PT205")]
        private Label _Lbl_PT205;
        [AccessedThroughProperty("Lbl_PT204")]
        private Label _Lbl_PT204;
        [AccessedThroughProperty("Lbl_PT201")]
        private Label _Lbl_PT201;
        [AccessedThroughProperty("Lbl_PT242")]
        private Label _Lbl_PT242;
        [AccessedThroughProperty("Lbl_PT241")]
        private Label _Lbl_PT241;
        [AccessedThroughProperty("Lbl_PT252")]
        private Label _Lbl_PT252;
        [AccessedThroughProperty("Lbl_PT251")]
        private Label _Lbl_PT251;
        [AccessedThroughProperty("Lbl_PT250")]
        private Label _Lbl_PT250;
        [AccessedThroughProperty("Lbl_PT249")]
        private Label _Lbl_PT249;
        [AccessedThroughProperty("Lbl_PT248")]
        private Label _Lbl_PT248;
        [AccessedThroughProperty("Lbl_PT247")]
        private Label _Lbl_PT247;
        [AccessedThroughProperty("Lbl_PT246")]
        private Label _Lbl_PT246;
        [AccessedThroughProperty("Lbl_PT245")]
        private Label _Lbl_PT245;
        [AccessedThroughProperty("Lbl_PT244")]
        private Label _Lbl_PT244;
        [AccessedThroughProperty("Lbl_PT243")]
        private Label _Lbl_PT243;
        [AccessedThroughProperty("Lbl_PT240")]
        private Label _Lbl_PT240;
        [AccessedThroughProperty("Lbl_PT229")]
        private Label _Lbl_PT229;
        [AccessedThroughProperty("Lbl_PT228")]
        private Label _Lbl_PT228;
        [AccessedThroughProperty("Lbl_PT239")]
        private Label _Lbl_PT239;
        [AccessedThroughProperty("Lbl_PT238")]
        private Label _Lbl_PT238;
        [AccessedThroughProperty("Lbl_PT237")]
        private Label _Lbl_PT237;
        [AccessedThroughProperty("Lbl_PT236")]
        private Label _Lbl_PT236;
        [AccessedThroughProperty("Lbl_PT235")]
        private Label _Lbl_PT235;
        [AccessedThroughProperty("Lbl_PT234")]
        private Label _Lbl_PT234;
        [AccessedThroughProperty("Lbl_PT233")]
        private Label _Lbl_PT233;
        [AccessedThroughProperty("Lbl_PT232")]
        private Label _Lbl_PT232;
        [AccessedThroughProperty("Lbl_PT231")]
        private Label _Lbl_PT231;
        [AccessedThroughProperty("Lbl_PT230")]
        private Label _Lbl_PT230;
        [AccessedThroughProperty("Lbl_PT227")]
        private Label _Lbl_PT227;
        [AccessedThroughProperty("Lbl_PT268")]
        private Label _Lbl_PT268;
        [AccessedThroughProperty("Lbl_PT267")]
        private Label _Lbl_PT267;
        [AccessedThroughProperty("Lbl_PT278")]
        private Label _Lbl_PT278;
        [AccessedThroughProperty("Lbl_PT277")]
        private Label _Lbl_PT277;
        [AccessedThroughProperty("Lbl_PT276")]
        private Label _Lbl_PT276;
        [AccessedThroughProperty("Lbl_PT275")]
        private Label _Lbl_PT275;
        [AccessedThroughProperty("Lbl_PT274")]
        private Label _Lbl_PT274;
        [AccessedThroughProperty("Lbl_PT273")]
        private Label _Lbl_PT273;
        [AccessedThroughProperty("Lbl_PT272")]
        private Label _Lbl_PT272;
        [AccessedThroughProperty("Lbl_PT271")]
        private Label _Lbl_PT271;
        [AccessedThroughProperty("Lbl_PT270")]
        private Label _Lbl_PT270;
        [AccessedThroughProperty("Lbl_PT269")]
        private Label _Lbl_PT269;
        [AccessedThroughProperty("Lbl_PT266")]
        private Label _Lbl_PT266;
        [AccessedThroughProperty("Lbl_PT255")]
        private Label _Lbl_PT255;
        [AccessedThroughProperty("Lbl_PT254")]
        private Label _Lbl_PT254;
        [AccessedThroughProperty("Lbl_PT265")]
        private Label _Lbl_PT265;
        [AccessedThroughProperty("Lbl_PT264")]
        private Label _Lbl_PT264;
        [AccessedThroughProperty("Lbl_PT263")]
        private Label _Lbl_PT263;
        [AccessedThroughProperty("Lbl_PT262")]
        private Label _Lbl_PT262;
        [AccessedThroughProperty("Lbl_PT261")]
        private Label _Lbl_PT261;
        [AccessedThroughProperty("Lbl_PT260")]
        private Label _Lbl_PT260;
        [AccessedThroughProperty("Lbl_PT259")]
        private Label _Lbl_PT259;
        [AccessedThroughProperty("Lbl_PT258")]
        private Label _Lbl_PT258;
        [AccessedThroughProperty("Lbl_PT257")]
        private Label _Lbl_PT257;
        [AccessedThroughProperty("Lbl_PT256")]
        private Label _Lbl_PT256;
        [AccessedThroughProperty("Lbl_PT253")]
        private Label _Lbl_PT253;
        [AccessedThroughProperty("Lbl_PT294")]
        private Label _Lbl_PT294;
        [AccessedThroughProperty("Lbl_PT293")]
        private Label _Lbl_PT293;
        [AccessedThroughProperty("Lbl_PT304")]
        private Label _Lbl_PT304;
        [AccessedThroughProperty("Lbl_PT303")]
        private Label _Lbl_PT303;
        [AccessedThroughProperty("Lbl_PT302")]
        private Label _Lbl_PT302;
        [AccessedThroughProperty("Lbl_PT301")]
        private Label _Lbl_PT301;
        [AccessedThroughProperty("Lbl_PT300")]
        private Label _Lbl_PT300;
        [AccessedThroughProperty("Lbl_PT299")]
        private Label _Lbl_PT299;
        [AccessedThroughProperty("Lbl_PT298")]
        private Label _Lbl_PT298;
        [AccessedThroughProperty("Lbl_PT297")]
        private Label _Lbl_PT297;
        [AccessedThroughProperty("Lbl_PT296")]
        private Label _Lbl_PT296;
        [AccessedThroughProperty("Lbl_PT295")]
        private Label _Lbl_PT295;
        [AccessedThroughProperty("Lbl_PT292")]
        private Label _Lbl_PT292;
        [AccessedThroughProperty("Lbl_PT281")]
        private Label _Lbl_PT281;
        [AccessedThroughProperty("Lbl_PT280")]
        private Label _Lbl_PT280;
        [AccessedThroughProperty("Lbl_PT291")]
        private Label _Lbl_PT291;
        [AccessedThroughProperty("Lbl_PT290")]
        private Label _Lbl_PT290;
        [AccessedThroughProperty("Lbl_PT289")]
        private Label _Lbl_PT289;
        [AccessedThroughProperty("Lbl_PT288")]
        private Label _Lbl_PT288;
        [AccessedThroughProperty("Lbl_PT287")]
        private Label _Lbl_PT287;
        [AccessedThroughProperty("Lbl_PT286")]
        private Label _Lbl_PT286;
        [AccessedThroughProperty("Lbl_PT285")]
        private Label _Lbl_PT285;
        [AccessedThroughProperty("Lbl_PT284")]
        private Label _Lbl_PT284;
        [AccessedThroughProperty("Lbl_PT283")]
        private Label _Lbl_PT283;
        [AccessedThroughProperty("Lbl_PT282")]
        private Label _Lbl_PT282;
        [AccessedThroughProperty("Lbl_PT279")]
        private Label _Lbl_PT279;
        [AccessedThroughProperty("Lbl_PT307")]
        private Label _Lbl_PT307;
        [AccessedThroughProperty("Lbl_PT306")]
        private Label _Lbl_PT306;
        [AccessedThroughProperty("Lbl_PT317")]
        private Label _Lbl_PT317;
        [AccessedThroughProperty("Lbl_PT316")]
        private Label _Lbl_PT316;
        [AccessedThroughProperty("Lbl_PT315")]
        private Label _Lbl_PT315;
        [AccessedThroughProperty("Lbl_PT314")]
        private Label _Lbl_PT314;
        [AccessedThroughProperty("Lbl_PT313")]
        private Label _Lbl_PT313;
        [AccessedThroughProperty("Lbl_PT312")]
        private Label _Lbl_PT312;
        [AccessedThroughProperty("Lbl_PT311")]
        private Label _Lbl_PT311;
        [AccessedThroughProperty("Lbl_PT310")]
        private Label _Lbl_PT310;
        [AccessedThroughProperty("Lbl_PT309")]
        private Label _Lbl_PT309;
        [AccessedThroughProperty("Lbl_PT308")]
        private Label _Lbl_PT308;
        [AccessedThroughProperty("Lbl_PT305")]
        private Label _Lbl_PT305;
        [AccessedThroughProperty("StatusLabel2")]
        private ToolStripStatusLabel _StatusLabel2;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;
        [AccessedThroughProperty("Lbl_T2")]
        private Label _Lbl_T2;
        [AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;
        [AccessedThroughProperty("Lbl_T3")]
        private Label _Lbl_T3;
        [AccessedThroughProperty("Opt_03")]
        private RadioButton _Opt_03;
        [AccessedThroughProperty("Opt_02")]
        private RadioButton _Opt_02;
        [AccessedThroughProperty("Opt_01")]
        private RadioButton _Opt_01;
        [AccessedThroughProperty("Cmd_Time")]
        private Button _Cmd_Time;
        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;
        [AccessedThroughProperty("Cmd_Division")]
        private Button _Cmd_Division;
        [AccessedThroughProperty("Cmd_SL")]
        private Button _Cmd_SL;
        [AccessedThroughProperty("Cmd_SH")]
        private Button _Cmd_SH;
        [AccessedThroughProperty("Lbl_Division1")]
        private Label _Lbl_Division1;
        [AccessedThroughProperty("Lbl_Low1")]
        private Label _Lbl_Low1;
        [AccessedThroughProperty("Lbl_High1")]
        private Label _Lbl_High1;
        [AccessedThroughProperty("CheckBox2")]
        private CheckBox _CheckBox2;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("Lbl_Msg")]
        private Label _Lbl_Msg;
        [AccessedThroughProperty("Cmd_Start2")]
        private Button _Cmd_Start2;
        [AccessedThroughProperty("Cmd_Start1")]
        private Button _Cmd_Start1;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Cmd_Color4")]
        private Button _Cmd_Color4;
        [AccessedThroughProperty("Cmd_Color3")]
        private Button _Cmd_Color3;
        [AccessedThroughProperty("Cmd_Color2")]
        private Button _Cmd_Color2;
        [AccessedThroughProperty("Cmd_Color1")]
        private Button _Cmd_Color1;
        [AccessedThroughProperty("CheckBox4")]
        private CheckBox _CheckBox4;
        [AccessedThroughProperty("CheckBox3")]
        private CheckBox _CheckBox3;
        [AccessedThroughProperty("Label21")]
        private Label _Label21;
        [AccessedThroughProperty("Label20")]
        private Label _Label20;
        [AccessedThroughProperty("Label19")]
        private Label _Label19;
        [AccessedThroughProperty("Label18")]
        private Label _Label18;
        [AccessedThroughProperty("Label17")]
        private Label _Label17;
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        [AccessedThroughProperty("Label15")]
        private Label _Label15;
        [AccessedThroughProperty("Label14")]
        private Label _Label14;
        [AccessedThroughProperty("Label13")]
        private Label _Label13;
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label22")]
        private Label _Label22;
        [AccessedThroughProperty("Label23")]
        private Label _Label23;
        [AccessedThroughProperty("ColorDialog1")]
        private ColorDialog _ColorDialog1;
        [AccessedThroughProperty("Label_MV2")]
        private Label _Label_MV2;
        [AccessedThroughProperty("Label_MV1")]
        private Label _Label_MV1;
        [AccessedThroughProperty("Label_SV")]
        private Label _Label_SV;
        [AccessedThroughProperty("Label_PV")]
        private Label _Label_PV;
        [AccessedThroughProperty("PrintDialog1")]
        private PrintDialog _PrintDialog1;
        [AccessedThroughProperty("Lbl_MV2_1")]
        private Label _Lbl_MV2_1;
        [AccessedThroughProperty("Lbl_MV2_2")]
        private Label _Lbl_MV2_2;
        [AccessedThroughProperty("Lbl_MV2_3")]
        private Label _Lbl_MV2_3;
        [AccessedThroughProperty("Lbl_MV2_4")]
        private Label _Lbl_MV2_4;
        [AccessedThroughProperty("PrintForm1")]
        private PrintForm _PrintForm1;
        [AccessedThroughProperty("StatusLabel3")]
        private ToolStripStatusLabel _StatusLabel3;
        [AccessedThroughProperty("StatusLabel4")]
        private ToolStripStatusLabel _StatusLabel4;
        [AccessedThroughProperty("Lbl_CT1_1")]
        private Label _Lbl_CT1_1;
        [AccessedThroughProperty("Lbl_CT2_2")]
        private Label _Lbl_CT2_2;
        [AccessedThroughProperty("Lbl_CT2_1")]
        private Label _Lbl_CT2_1;
        [AccessedThroughProperty("Lbl_CT1_2")]
        private Label _Lbl_CT1_2;
        [AccessedThroughProperty("Lbl_PV1")]
        private Label _Lbl_PV1;
        [AccessedThroughProperty("Lbl_SV1")]
        private Label _Lbl_SV1;
        [AccessedThroughProperty("Lbl_MV1_1")]
        private Label _Lbl_MV1_1;
        [AccessedThroughProperty("Lbl_MV1_4")]
        private Label _Lbl_MV1_4;
        [AccessedThroughProperty("Lbl_MV1_3")]
        private Label _Lbl_MV1_3;
        [AccessedThroughProperty("Lbl_MV1_2")]
        private Label _Lbl_MV1_2;
        [AccessedThroughProperty("SaveFileDialog2")]
        private SaveFileDialog _SaveFileDialog2;
        [AccessedThroughProperty("Lbl_IN4")]
        private Label _Lbl_IN4;
        [AccessedThroughProperty("Lbl_IN3")]
        private Label _Lbl_IN3;
        [AccessedThroughProperty("Lbl_IN2")]
        private Label _Lbl_IN2;
        [AccessedThroughProperty("Lbl_IN1")]
        private Label _Lbl_IN1;
        [AccessedThroughProperty("Timer_Main")]
        private System.Windows.Forms.Timer _Timer_Main;
        [AccessedThroughProperty("Timer_Chart")]
        private System.Windows.Forms.Timer _Timer_Chart;
        [AccessedThroughProperty("Cmd_Set359")]
        private Button _Cmd_Set359;
        [AccessedThroughProperty("Lbl_359")]
        private Label _Lbl_359;
        [AccessedThroughProperty("GroupBox6")]
        private GroupBox _GroupBox6;
        [AccessedThroughProperty("ProgressBar4")]
        private ProgressBar _ProgressBar4;
        [AccessedThroughProperty("ProgressBar3")]
        private ProgressBar _ProgressBar3;
        public Label[] BtnSets;
        public Label[] Lbls;
        public Label[] LblTs;
        private TabPageManager _tabPageManager;
    }
}
