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

        public MainDisp()
        {
            base.Load += MainDisp_Load;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal virtual MenuStrip Menu1
        {
            get { return _Menu1; }
            set { _Menu1 = value; }
        }

        internal virtual ToolStripMenuItem Menu_File
        {
            get { return _Menu_File; }
            set { _Menu_File = value; }
        }

        internal virtual ToolStripMenuItem Menu_Upload
        {
            get { return _Menu_Upload; }
            set
            {
                if (_Menu_Upload != null) _Menu_Upload.Click -= Menu_Upload_Click;
                _Menu_Upload = value;
                if (_Menu_Upload != null) _Menu_Upload.Click += Menu_Upload_Click;
            }
        }

        internal virtual ToolStripMenuItem Menu_Down
        {
            get { return _Menu_Down; }
            set
            {
                if (_Menu_Down != null) _Menu_Down.Click -= Menu_Down_Click;
                _Menu_Down = value;
                if (_Menu_Down != null) _Menu_Down.Click += Menu_Down_Click;
            }
        }

        internal virtual ToolStripMenuItem Menu_Save
        {
            get { return _Menu_Save; }
            set
            {
                if (_Menu_Save != null) _Menu_Save.Click -= Menu_Save_Click;
                _Menu_Save = value;
                if (_Menu_Save != null) _Menu_Save.Click += Menu_Save_Click;
            }
        }

        internal virtual ToolStripMenuItem Menu_Load
        {
            get { return _Menu_Load; }
            set
            {
                if (_Menu_Load != null) _Menu_Load.Click -= Menu_Load_Click;
                _Menu_Load = value;
                if (_Menu_Load != null) _Menu_Load.Click += Menu_Load_Click;
            }
        }

        internal virtual ToolStripMenuItem Menu_Print
        {
            get { return _Menu_Print; }
            set
            {
                if (_Menu_Print != null) _Menu_Print.Click -= Menu_Print_Click;
                _Menu_Print = value;
                if (_Menu_Print != null) _Menu_Print.Click += Menu_Print_Click;
            }
        }

        internal virtual ToolStripMenuItem Menu_Exit
        {
            get { return _Menu_Exit; }
            set
            {
                if (_Menu_Exit != null) _Menu_Exit.Click -= Menu_Exit_Click;
                _Menu_Exit = value;
                if (_Menu_Exit != null) _Menu_Exit.Click += Menu_Exit_Click;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get { return _ToolStripSeparator1; }
            set { _ToolStripSeparator1 = value; }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            get { return _ToolStripSeparator2; }
            set { _ToolStripSeparator2 = value; }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            get { return _ToolStripSeparator3; }
            set { _ToolStripSeparator3 = value; }
        }

        internal virtual ToolStripMenuItem Menu_Online
        {
            get { return _Menu_Online; }
            set
            {
                if (_Menu_Online != null) _Menu_Online.Click -= Cmd_ONLINE_Click;
                _Menu_Online = value;
                if (_Menu_Online != null) _Menu_Online.Click += Cmd_ONLINE_Click;
            }
        }

        internal virtual ToolStripMenuItem Menu_Set
        {
            get { return _Menu_Set; }
            set { _Menu_Set = value; }
        }

        internal virtual ToolStripMenuItem Menu_Comm
        {
            get { return _Menu_Comm; }
            set { _Menu_Comm = value; }
        }

        internal virtual ToolStripMenuItem Menu_Change
        {
            get { return _Menu_Change; }
            set { _Menu_Change = value; }
        }

        internal virtual ToolStripMenuItem Menu_Help1
        {
            get { return _Menu_Help1; }
            set { _Menu_Help1 = value; }
        }

        internal virtual ToolStripMenuItem Menu_Help2
        {
            get { return _Menu_Help2; }
            set { _Menu_Help2 = value; }
        }

        internal virtual ToolStripMenuItem Menu_Version
        {
            get { return _Menu_Version; }
            set { _Menu_Version = value; }
        }

        internal virtual StatusStrip StatusStrip1
        {
            get { return _StatusStrip1; }
            set { _StatusStrip1 = value; }
        }

        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            get { return _ToolStripSeparator4; }
            set { _ToolStripSeparator4 = value; }
        }

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            get { return _ToolStripSeparator5; }
            set { _ToolStripSeparator5 = value; }
        }

        internal virtual TabControl TabControl1
        {
            get { return _TabControl1; }
            set { _TabControl1 = value; }
        }

        internal virtual TabPage TabPage1
        {
            get { return _TabPage1; }
            set { _TabPage1 = value; }
        }

        internal virtual TabPage TabPage2
        {
            get { return _TabPage2; }
            set { _TabPage2 = value; }
        }

        internal virtual TabPage TabPage3
        {
            get { return _TabPage3; }
            set { _TabPage3 = value; }
        }

        internal virtual HelpProvider HelpProvider1
        {
            get { return _HelpProvider1; }
            set { _HelpProvider1 = value; }
        }

        internal virtual ToolStripStatusLabel StatusLabel1
        {
            get { return _StatusLabel1; }
            set { _StatusLabel1 = value; }
        }

        internal virtual GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            set { _GroupBox1 = value; }
        }

        internal virtual Label Label4
        {
            get { return _Label4; }
            set { _Label4 = value; }
        }

        internal virtual Label Lbl_MV2
        {
            get { return _Lbl_MV2; }
            set { _Lbl_MV2 = value; }
        }

        internal virtual ProgressBar ProgressBar2
        {
            get { return _ProgressBar2; }
            set { _ProgressBar2 = value; }
        }

        internal virtual Label Lbl_STANDBY
        {
            get { return _Lbl_STANDBY; }
            set { _Lbl_STANDBY = value; }
        }

        internal virtual Label Lbl_ONLINE
        {
            get { return _Lbl_ONLINE; }
            set { _Lbl_ONLINE = value; }
        }

        internal virtual Button Cmd_ONLINE
        {
            get { return _Cmd_ONLINE; }
            set
            {
                if (_Cmd_ONLINE != null) _Cmd_ONLINE.Click -= Cmd_ONLINE_Click;
                _Cmd_ONLINE = value;
                if (_Cmd_ONLINE != null) _Cmd_ONLINE.Click += Cmd_ONLINE_Click;
            }
        }

        internal virtual Label Lbl_WAIT
        {
            get { return _Lbl_WAIT; }
            set { _Lbl_WAIT = value; }
        }

        internal virtual Label Lbl_AT
        {
            get { return _Lbl_AT; }
            set { _Lbl_AT = value; }
        }

        internal virtual Label Lbl_EVT5
        {
            get { return _Lbl_EVT5; }
            set { _Lbl_EVT5 = value; }
        }

        internal virtual Label Lbl_EVT4
        {
            get { return _Lbl_EVT4; }
            set { _Lbl_EVT4 = value; }
        }

        internal virtual Label Lbl_EVT3
        {
            get { return _Lbl_EVT3; }
            set { _Lbl_EVT3 = value; }
        }

        internal virtual Label Lbl_EVT2
        {
            get { return _Lbl_EVT2; }
            set { _Lbl_EVT2 = value; }
        }

        internal virtual Label Lbl_EVT1
        {
            get { return _Lbl_EVT1; }
            set { _Lbl_EVT1 = value; }
        }

        internal virtual Label Label3
        {
            get { return _Label3; }
            set { _Label3 = value; }
        }

        internal virtual Label Label2
        {
            get { return _Label2; }
            set { _Label2 = value; }
        }

        internal virtual Label Lbl_TIME
        {
            get { return _Lbl_TIME; }
            set { _Lbl_TIME = value; }
        }

        internal virtual Label Lbl_OUT2
        {
            get { return _Lbl_OUT2; }
            set { _Lbl_OUT2 = value; }
        }

        internal virtual Label Lbl_OUT1
        {
            get { return _Lbl_OUT1; }
            set { _Lbl_OUT1 = value; }
        }

        internal virtual Label Lbl_MEMO
        {
            get { return _Lbl_MEMO; }
            set { _Lbl_MEMO = value; }
        }

        internal virtual Label Label1
        {
            get { return _Label1; }
            set { _Label1 = value; }
        }

        internal virtual ProgressBar ProgressBar1
        {
            get { return _ProgressBar1; }
            set { _ProgressBar1 = value; }
        }

        internal virtual Label Lbl_SV
        {
            get { return _Lbl_SV; }
            set { _Lbl_SV = value; }
        }

        internal virtual Label Lbl_PV
        {
            get { return _Lbl_PV; }
            set { _Lbl_PV = value; }
        }

        internal virtual Label Lbl_MV1
        {
            get { return _Lbl_MV1; }
            set { _Lbl_MV1 = value; }
        }

        internal virtual Label Lbl_CT1
        {
            get { return _Lbl_CT1; }
            set { _Lbl_CT1 = value; }
        }

        internal virtual Label Lbl_CT2
        {
            get { return _Lbl_CT2; }
            set { _Lbl_CT2 = value; }
        }

        internal virtual Label Lbl_UP
        {
            get { return _Lbl_UP; }
            set { _Lbl_UP = value; }
        }

        internal virtual Label Lbl_DOWN
        {
            get { return _Lbl_DOWN; }
            set { _Lbl_DOWN = value; }
        }

        internal virtual Label Lbl_MEMO1
        {
            get { return _Lbl_MEMO1; }
            set { _Lbl_MEMO1 = value; }
        }

        internal virtual Label Lbl_TIME2
        {
            get { return _Lbl_TIME2; }
            set { _Lbl_TIME2 = value; }
        }

        internal virtual ToolStripMenuItem Menu_Trace
        {
            get { return _Menu_Trace; }
            set { _Menu_Trace = value; }
        }

        internal virtual TabControl TabControl2
        {
            get { return _TabControl2; }
            set { _TabControl2 = value; }
        }

        internal virtual TabPage TabPage4
        {
            get { return _TabPage4; }
            set { _TabPage4 = value; }
        }

        internal virtual TabPage TabPage5
        {
            get { return _TabPage5; }
            set { _TabPage5 = value; }
        }

        internal virtual TabPage TabPage6
        {
            get { return _TabPage6; }
            set { _TabPage6 = value; }
        }

        internal virtual Button Cmd_Set001
        {
            get { return _Cmd_Set001; }
            set
            {
                if (_Cmd_Set001 != null) _Cmd_Set001.Click -= Cmd_Set001_Click;
                _Cmd_Set001 = value;
                if (_Cmd_Set001 != null) _Cmd_Set001.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set017
        {
            get { return _Cmd_Set017; }
            set
            {
                if (_Cmd_Set017 != null) _Cmd_Set017.Click -= Cmd_Set001_Click;
                _Cmd_Set017 = value;
                if (_Cmd_Set017 != null) _Cmd_Set017.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set016
        {
            get { return _Cmd_Set016; }
            set
            {
                if (_Cmd_Set016 != null) _Cmd_Set016.Click -= Cmd_Set001_Click;
                _Cmd_Set016 = value;
                if (_Cmd_Set016 != null) _Cmd_Set016.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set015
        {
            get { return _Cmd_Set015; }
            set
            {
                if (_Cmd_Set015 != null) _Cmd_Set015.Click -= Cmd_Set001_Click;
                _Cmd_Set015 = value;
                if (_Cmd_Set015 != null) _Cmd_Set015.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set014
        {
            get { return _Cmd_Set014; }
            set
            {
                if (_Cmd_Set014 != null) _Cmd_Set014.Click -= Cmd_Set001_Click;
                _Cmd_Set014 = value;
                if (_Cmd_Set014 != null) _Cmd_Set014.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set013
        {
            get { return _Cmd_Set013; }
            set
            {
                if (_Cmd_Set013 != null) _Cmd_Set013.Click -= Cmd_Set001_Click;
                _Cmd_Set013 = value;
                if (_Cmd_Set013 != null) _Cmd_Set013.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set012
        {
            get { return _Cmd_Set012; }
            set
            {
                if (_Cmd_Set012 != null) _Cmd_Set012.Click -= Cmd_Set001_Click;
                _Cmd_Set012 = value;
                if (_Cmd_Set012 != null) _Cmd_Set012.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set009
        {
            get { return _Cmd_Set009; }
            set
            {
                if (_Cmd_Set009 != null) _Cmd_Set009.Click -= Cmd_Set001_Click;
                _Cmd_Set009 = value;
                if (_Cmd_Set009 != null) _Cmd_Set009.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set008
        {
            get { return _Cmd_Set008; }
            set
            {
                if (_Cmd_Set008 != null) _Cmd_Set008.Click -= Cmd_Set001_Click;
                _Cmd_Set008 = value;
                if (_Cmd_Set008 != null) _Cmd_Set008.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set007
        {
            get { return _Cmd_Set007; }
            set
            {
                if (_Cmd_Set007 != null) _Cmd_Set007.Click -= Cmd_Set001_Click;
                _Cmd_Set007 = value;
                if (_Cmd_Set007 != null) _Cmd_Set007.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set006
        {
            get { return _Cmd_Set006; }
            set
            {
                if (_Cmd_Set006 != null) _Cmd_Set006.Click -= Cmd_Set001_Click;
                _Cmd_Set006 = value;
                if (_Cmd_Set006 != null) _Cmd_Set006.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set005
        {
            get { return _Cmd_Set005; }
            set
            {
                if (_Cmd_Set005 != null) _Cmd_Set005.Click -= Cmd_Set001_Click;
                _Cmd_Set005 = value;
                if (_Cmd_Set005 != null) _Cmd_Set005.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set004
        {
            get { return _Cmd_Set004; }
            set
            {
                if (_Cmd_Set004 != null) _Cmd_Set004.Click -= Cmd_Set001_Click;
                _Cmd_Set004 = value;
                if (_Cmd_Set004 != null) _Cmd_Set004.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set003
        {
            get { return _Cmd_Set003; }
            set
            {
                if (_Cmd_Set003 != null) _Cmd_Set003.Click -= Cmd_Set001_Click;
                _Cmd_Set003 = value;
                if (_Cmd_Set003 != null) _Cmd_Set003.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set002
        {
            get { return _Cmd_Set002; }
            set
            {
                if (_Cmd_Set002 != null) _Cmd_Set002.Click -= Cmd_Set001_Click;
                _Cmd_Set002 = value;
                if (_Cmd_Set002 != null) _Cmd_Set002.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set019
        {
            get { return _Cmd_Set019; }
            set
            {
                if (_Cmd_Set019 != null) _Cmd_Set019.Click -= Cmd_Set001_Click;
                _Cmd_Set019 = value;
                if (_Cmd_Set019 != null) _Cmd_Set019.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set018
        {
            get { return _Cmd_Set018; }
            set
            {
                if (_Cmd_Set018 != null) _Cmd_Set018.Click -= Cmd_Set001_Click;
                _Cmd_Set018 = value;
                if (_Cmd_Set018 != null) _Cmd_Set018.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set020
        {
            get { return _Cmd_Set020; }
            set
            {
                if (_Cmd_Set020 != null) _Cmd_Set020.Click -= Cmd_Set001_Click;
                _Cmd_Set020 = value;
                if (_Cmd_Set020 != null) _Cmd_Set020.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_001
        {
            get { return _Lbl_001; }
            set { _Lbl_001 = value; }
        }

        internal virtual Label Lbl_008
        {
            get { return _Lbl_008; }
            set { _Lbl_008 = value; }
        }

        internal virtual Label Lbl_007
        {
            get { return _Lbl_007; }
            set { _Lbl_007 = value; }
        }

        internal virtual Label Lbl_006
        {
            get { return _Lbl_006; }
            set { _Lbl_006 = value; }
        }

        internal virtual Label Lbl_005
        {
            get { return _Lbl_005; }
            set { _Lbl_005 = value; }
        }

        internal virtual Label Lbl_004
        {
            get { return _Lbl_004; }
            set { _Lbl_004 = value; }
        }

        internal virtual Label Lbl_003
        {
            get { return _Lbl_003; }
            set { _Lbl_003 = value; }
        }

        internal virtual Label Lbl_002
        {
            get { return _Lbl_002; }
            set { _Lbl_002 = value; }
        }

        internal virtual Label Lbl_020
        {
            get { return _Lbl_020; }
            set { _Lbl_020 = value; }
        }

        internal virtual Label Lbl_019
        {
            get { return _Lbl_019; }
            set { _Lbl_019 = value; }
        }

        internal virtual Label Lbl_018
        {
            get { return _Lbl_018; }
            set { _Lbl_018 = value; }
        }

        internal virtual Label Lbl_017
        {
            get { return _Lbl_017; }
            set { _Lbl_017 = value; }
        }

        internal virtual Label Lbl_016
        {
            get { return _Lbl_016; }
            set { _Lbl_016 = value; }
        }

        internal virtual Label Lbl_015
        {
            get { return _Lbl_015; }
            set { _Lbl_015 = value; }
        }

        internal virtual Label Lbl_014
        {
            get { return _Lbl_014; }
            set { _Lbl_014 = value; }
        }

        internal virtual Label Lbl_013
        {
            get { return _Lbl_013; }
            set { _Lbl_013 = value; }
        }

        internal virtual Label Lbl_012
        {
            get { return _Lbl_012; }
            set { _Lbl_012 = value; }
        }

        internal virtual Label Lbl_009
        {
            get { return _Lbl_009; }
            set { _Lbl_009 = value; }
        }

        internal virtual Label Lbl_040
        {
            get { return _Lbl_040; }
            set { _Lbl_040 = value; }
        }

        internal virtual Label Lbl_039
        {
            get { return _Lbl_039; }
            set { _Lbl_039 = value; }
        }

        internal virtual Label Lbl_038
        {
            get { return _Lbl_038; }
            set { _Lbl_038 = value; }
        }

        internal virtual Label Lbl_037
        {
            get { return _Lbl_037; }
            set { _Lbl_037 = value; }
        }

        internal virtual Label Lbl_036
        {
            get { return _Lbl_036; }
            set { _Lbl_036 = value; }
        }

        internal virtual Label Lbl_035
        {
            get { return _Lbl_035; }
            set { _Lbl_035 = value; }
        }

        internal virtual Label Lbl_034
        {
            get { return _Lbl_034; }
            set { _Lbl_034 = value; }
        }

        internal virtual Label Lbl_033
        {
            get { return _Lbl_033; }
            set { _Lbl_033 = value; }
        }

        internal virtual Label Lbl_032
        {
            get { return _Lbl_032; }
            set { _Lbl_032 = value; }
        }

        internal virtual Label Lbl_031
        {
            get { return _Lbl_031; }
            set { _Lbl_031 = value; }
        }

        internal virtual Label Lbl_030
        {
            get { return _Lbl_030; }
            set { _Lbl_030 = value; }
        }

        internal virtual Label Lbl_029
        {
            get { return _Lbl_029; }
            set { _Lbl_029 = value; }
        }

        internal virtual Label Lbl_028
        {
            get { return _Lbl_028; }
            set { _Lbl_028 = value; }
        }

        internal virtual Label Lbl_027
        {
            get { return _Lbl_027; }
            set { _Lbl_027 = value; }
        }

        internal virtual Label Lbl_026
        {
            get { return _Lbl_026; }
            set { _Lbl_026 = value; }
        }

        internal virtual Label Lbl_025
        {
            get { return _Lbl_025; }
            set { _Lbl_025 = value; }
        }

        internal virtual Label Lbl_024
        {
            get { return _Lbl_024; }
            set { _Lbl_024 = value; }
        }

        internal virtual Label Lbl_023
        {
            get { return _Lbl_023; }
            set { _Lbl_023 = value; }
        }

        internal virtual Label Lbl_022
        {
            get { return _Lbl_022; }
            set { _Lbl_022 = value; }
        }

        internal virtual Label Lbl_021
        {
            get { return _Lbl_021; }
            set { _Lbl_021 = value; }
        }

        internal virtual Button Cmd_Set040
        {
            get { return _Cmd_Set040; }
            set
            {
                if (_Cmd_Set040 != null) _Cmd_Set040.Click -= Cmd_Set001_Click;
                _Cmd_Set040 = value;
                if (_Cmd_Set040 != null) _Cmd_Set040.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set039
        {
            get { return _Cmd_Set039; }
            set
            {
                if (_Cmd_Set039 != null) _Cmd_Set039.Click -= Cmd_Set001_Click;
                _Cmd_Set039 = value;
                if (_Cmd_Set039 != null) _Cmd_Set039.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set038
        {
            get { return _Cmd_Set038; }
            set
            {
                if (_Cmd_Set038 != null) _Cmd_Set038.Click -= Cmd_Set001_Click;
                _Cmd_Set038 = value;
                if (_Cmd_Set038 != null) _Cmd_Set038.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set037
        {
            get { return _Cmd_Set037; }
            set
            {
                if (_Cmd_Set037 != null) _Cmd_Set037.Click -= Cmd_Set001_Click;
                _Cmd_Set037 = value;
                if (_Cmd_Set037 != null) _Cmd_Set037.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set036
        {
            get { return _Cmd_Set036; }
            set
            {
                if (_Cmd_Set036 != null) _Cmd_Set036.Click -= Cmd_Set001_Click;
                _Cmd_Set036 = value;
                if (_Cmd_Set036 != null) _Cmd_Set036.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set035
        {
            get { return _Cmd_Set035; }
            set
            {
                if (_Cmd_Set035 != null) _Cmd_Set035.Click -= Cmd_Set001_Click;
                _Cmd_Set035 = value;
                if (_Cmd_Set035 != null) _Cmd_Set035.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set034
        {
            get { return _Cmd_Set034; }
            set
            {
                if (_Cmd_Set034 != null) _Cmd_Set034.Click -= Cmd_Set001_Click;
                _Cmd_Set034 = value;
                if (_Cmd_Set034 != null) _Cmd_Set034.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set033
        {
            get { return _Cmd_Set033; }
            set
            {
                if (_Cmd_Set033 != null) _Cmd_Set033.Click -= Cmd_Set001_Click;
                _Cmd_Set033 = value;
                if (_Cmd_Set033 != null) _Cmd_Set033.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set032
        {
            get { return _Cmd_Set032; }
            set
            {
                if (_Cmd_Set032 != null) _Cmd_Set032.Click -= Cmd_Set001_Click;
                _Cmd_Set032 = value;
                if (_Cmd_Set032 != null) _Cmd_Set032.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set031
        {
            get { return _Cmd_Set031; }
            set
            {
                if (_Cmd_Set031 != null) _Cmd_Set031.Click -= Cmd_Set001_Click;
                _Cmd_Set031 = value;
                if (_Cmd_Set031 != null) _Cmd_Set031.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set030
        {
            get { return _Cmd_Set030; }
            set
            {
                if (_Cmd_Set030 != null) _Cmd_Set030.Click -= Cmd_Set001_Click;
                _Cmd_Set030 = value;
                if (_Cmd_Set030 != null) _Cmd_Set030.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set029
        {
            get { return _Cmd_Set029; }
            set
            {
                if (_Cmd_Set029 != null) _Cmd_Set029.Click -= Cmd_Set001_Click;
                _Cmd_Set029 = value;
                if (_Cmd_Set029 != null) _Cmd_Set029.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set028
        {
            get { return _Cmd_Set028; }
            set
            {
                if (_Cmd_Set028 != null) _Cmd_Set028.Click -= Cmd_Set001_Click;
                _Cmd_Set028 = value;
                if (_Cmd_Set028 != null) _Cmd_Set028.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set027
        {
            get { return _Cmd_Set027; }
            set
            {
                if (_Cmd_Set027 != null) _Cmd_Set027.Click -= Cmd_Set001_Click;
                _Cmd_Set027 = value;
                if (_Cmd_Set027 != null) _Cmd_Set027.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set026
        {
            get { return _Cmd_Set026; }
            set
            {
                if (_Cmd_Set026 != null) _Cmd_Set026.Click -= Cmd_Set001_Click;
                _Cmd_Set026 = value;
                if (_Cmd_Set026 != null) _Cmd_Set026.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set025
        {
            get { return _Cmd_Set025; }
            set
            {
                if (_Cmd_Set025 != null) _Cmd_Set025.Click -= Cmd_Set001_Click;
                _Cmd_Set025 = value;
                if (_Cmd_Set025 != null) _Cmd_Set025.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set024
        {
            get { return _Cmd_Set024; }
            set
            {
                if (_Cmd_Set024 != null) _Cmd_Set024.Click -= Cmd_Set001_Click;
                _Cmd_Set024 = value;
                if (_Cmd_Set024 != null) _Cmd_Set024.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set023
        {
            get { return _Cmd_Set023; }
            set
            {
                if (_Cmd_Set023 != null) _Cmd_Set023.Click -= Cmd_Set001_Click;
                _Cmd_Set023 = value;
                if (_Cmd_Set023 != null) _Cmd_Set023.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set022
        {
            get { return _Cmd_Set022; }
            set
            {
                if (_Cmd_Set022 != null) _Cmd_Set022.Click -= Cmd_Set001_Click;
                _Cmd_Set022 = value;
                if (_Cmd_Set022 != null) _Cmd_Set022.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set021
        {
            get { return _Cmd_Set021; }
            set
            {
                if (_Cmd_Set021 != null) _Cmd_Set021.Click -= Cmd_Set001_Click;
                _Cmd_Set021 = value;
                if (_Cmd_Set021 != null) _Cmd_Set021.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_060
        {
            get { return _Lbl_060; }
            set { _Lbl_060 = value; }
        }

        internal virtual Label Lbl_059
        {
            get { return _Lbl_059; }
            set { _Lbl_059 = value; }
        }

        internal virtual Label Lbl_058
        {
            get { return _Lbl_058; }
            set { _Lbl_058 = value; }
        }

        internal virtual Label Lbl_057
        {
            get { return _Lbl_057; }
            set { _Lbl_057 = value; }
        }

        internal virtual Label Lbl_056
        {
            get { return _Lbl_056; }
            set { _Lbl_056 = value; }
        }

        internal virtual Label Lbl_055
        {
            get { return _Lbl_055; }
            set { _Lbl_055 = value; }
        }

        internal virtual Label Lbl_054
        {
            get { return _Lbl_054; }
            set { _Lbl_054 = value; }
        }

        internal virtual Label Lbl_053
        {
            get { return _Lbl_053; }
            set { _Lbl_053 = value; }
        }

        internal virtual Label Lbl_052
        {
            get { return _Lbl_052; }
            set { _Lbl_052 = value; }
        }

        internal virtual Label Lbl_051
        {
            get { return _Lbl_051; }
            set { _Lbl_051 = value; }
        }

        internal virtual Label Lbl_050
        {
            get { return _Lbl_050; }
            set { _Lbl_050 = value; }
        }

        internal virtual Label Lbl_049
        {
            get { return _Lbl_049; }
            set { _Lbl_049 = value; }
        }

        internal virtual Label Lbl_047
        {
            get { return _Lbl_047; }
            set { _Lbl_047 = value; }
        }

        internal virtual Label Lbl_046
        {
            get { return _Lbl_046; }
            set { _Lbl_046 = value; }
        }

        internal virtual Label Lbl_045
        {
            get { return _Lbl_045; }
            set { _Lbl_045 = value; }
        }

        internal virtual Label Lbl_044
        {
            get { return _Lbl_044; }
            set { _Lbl_044 = value; }
        }

        internal virtual Label Lbl_043
        {
            get { return _Lbl_043; }
            set { _Lbl_043 = value; }
        }

        internal virtual Label Lbl_042
        {
            get { return _Lbl_042; }
            set { _Lbl_042 = value; }
        }

        internal virtual Label Lbl_041
        {
            get { return _Lbl_041; }
            set { _Lbl_041 = value; }
        }

        internal virtual Button Cmd_Set060
        {
            get { return _Cmd_Set060; }
            set
            {
                if (_Cmd_Set060 != null) _Cmd_Set060.Click -= Cmd_Set001_Click;
                _Cmd_Set060 = value;
                if (_Cmd_Set060 != null) _Cmd_Set060.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set059
        {
            get { return _Cmd_Set059; }
            set
            {
                if (_Cmd_Set059 != null) _Cmd_Set059.Click -= Cmd_Set001_Click;
                _Cmd_Set059 = value;
                if (_Cmd_Set059 != null) _Cmd_Set059.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set058
        {
            get { return _Cmd_Set058; }
            set
            {
                if (_Cmd_Set058 != null) _Cmd_Set058.Click -= Cmd_Set001_Click;
                _Cmd_Set058 = value;
                if (_Cmd_Set058 != null) _Cmd_Set058.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set057
        {
            get { return _Cmd_Set057; }
            set
            {
                if (_Cmd_Set057 != null) _Cmd_Set057.Click -= Cmd_Set001_Click;
                _Cmd_Set057 = value;
                if (_Cmd_Set057 != null) _Cmd_Set057.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set056
        {
            get { return _Cmd_Set056; }
            set
            {
                if (_Cmd_Set056 != null) _Cmd_Set056.Click -= Cmd_Set001_Click;
                _Cmd_Set056 = value;
                if (_Cmd_Set056 != null) _Cmd_Set056.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set055
        {
            get { return _Cmd_Set055; }
            set
            {
                if (_Cmd_Set055 != null) _Cmd_Set055.Click -= Cmd_Set001_Click;
                _Cmd_Set055 = value;
                if (_Cmd_Set055 != null) _Cmd_Set055.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set054
        {
            get { return _Cmd_Set054; }
            set
            {
                if (_Cmd_Set054 != null) _Cmd_Set054.Click -= Cmd_Set001_Click;
                _Cmd_Set054 = value;
                if (_Cmd_Set054 != null) _Cmd_Set054.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set053
        {
            get { return _Cmd_Set053; }
            set
            {
                if (_Cmd_Set053 != null) _Cmd_Set053.Click -= Cmd_Set001_Click;
                _Cmd_Set053 = value;
                if (_Cmd_Set053 != null) _Cmd_Set053.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set052
        {
            get { return _Cmd_Set052; }
            set
            {
                if (_Cmd_Set052 != null) _Cmd_Set052.Click -= Cmd_Set001_Click;
                _Cmd_Set052 = value;
                if (_Cmd_Set052 != null) _Cmd_Set052.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set051
        {
            get { return _Cmd_Set051; }
            set
            {
                if (_Cmd_Set051 != null) _Cmd_Set051.Click -= Cmd_Set001_Click;
                _Cmd_Set051 = value;
                if (_Cmd_Set051 != null) _Cmd_Set051.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set050
        {
            get { return _Cmd_Set050; }
            set
            {
                if (_Cmd_Set050 != null) _Cmd_Set050.Click -= Cmd_Set001_Click;
                _Cmd_Set050 = value;
                if (_Cmd_Set050 != null) _Cmd_Set050.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set049
        {
            get { return _Cmd_Set049; }
            set
            {
                if (_Cmd_Set049 != null) _Cmd_Set049.Click -= Cmd_Set001_Click;
                _Cmd_Set049 = value;
                if (_Cmd_Set049 != null) _Cmd_Set049.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set046
        {
            get { return _Cmd_Set046; }
            set
            {
                if (_Cmd_Set046 != null) _Cmd_Set046.Click -= Cmd_Set001_Click;
                _Cmd_Set046 = value;
                if (_Cmd_Set046 != null) _Cmd_Set046.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set045
        {
            get { return _Cmd_Set045; }
            set
            {
                if (_Cmd_Set045 != null) _Cmd_Set045.Click -= Cmd_Set001_Click;
                _Cmd_Set045 = value;
                if (_Cmd_Set045 != null) _Cmd_Set045.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set044
        {
            get { return _Cmd_Set044; }
            set
            {
                if (_Cmd_Set044 != null) _Cmd_Set044.Click -= Cmd_Set001_Click;
                _Cmd_Set044 = value;
                if (_Cmd_Set044 != null) _Cmd_Set044.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set043
        {
            get { return _Cmd_Set043; }
            set
            {
                if (_Cmd_Set043 != null) _Cmd_Set043.Click -= Cmd_Set001_Click;
                _Cmd_Set043 = value;
                if (_Cmd_Set043 != null) _Cmd_Set043.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set042
        {
            get { return _Cmd_Set042; }
            set
            {
                if (_Cmd_Set042 != null) _Cmd_Set042.Click -= Cmd_Set001_Click;
                _Cmd_Set042 = value;
                if (_Cmd_Set042 != null) _Cmd_Set042.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set041
        {
            get { return _Cmd_Set041; }
            set
            {
                if (_Cmd_Set041 != null) _Cmd_Set041.Click -= Cmd_Set001_Click;
                _Cmd_Set041 = value;
                if (_Cmd_Set041 != null) _Cmd_Set041.Click += Cmd_Set001_Click;
            }
        }

        internal virtual TabPage TabPage7
        {
            get { return _TabPage7; }
            set { _TabPage7 = value; }
        }

        internal virtual TabPage TabPage8
        {
            get { return _TabPage8; }
            set { _TabPage8 = value; }
        }

        internal virtual TabPage TabPage9
        {
            get { return _TabPage9; }
            set { _TabPage9 = value; }
        }

        internal virtual Label Lbl_080
        {
            get { return _Lbl_080; }
            set { _Lbl_080 = value; }
        }

        internal virtual Label Lbl_079
        {
            get { return _Lbl_079; }
            set { _Lbl_079 = value; }
        }

        internal virtual Label Lbl_078
        {
            get { return _Lbl_078; }
            set { _Lbl_078 = value; }
        }

        internal virtual Label Lbl_077
        {
            get { return _Lbl_077; }
            set { _Lbl_077 = value; }
        }

        internal virtual Label Lbl_076
        {
            get { return _Lbl_076; }
            set { _Lbl_076 = value; }
        }

        internal virtual Label Lbl_075
        {
            get { return _Lbl_075; }
            set { _Lbl_075 = value; }
        }

        internal virtual Label Lbl_074
        {
            get { return _Lbl_074; }
            set { _Lbl_074 = value; }
        }

        internal virtual Label Lbl_073
        {
            get { return _Lbl_073; }
            set { _Lbl_073 = value; }
        }

        internal virtual Label Lbl_072
        {
            get { return _Lbl_072; }
            set { _Lbl_072 = value; }
        }

        internal virtual Label Lbl_071
        {
            get { return _Lbl_071; }
            set { _Lbl_071 = value; }
        }

        internal virtual Label Lbl_070
        {
            get { return _Lbl_070; }
            set { _Lbl_070 = value; }
        }

        internal virtual Label Lbl_069
        {
            get { return _Lbl_069; }
            set { _Lbl_069 = value; }
        }

        internal virtual Label Lbl_068
        {
            get { return _Lbl_068; }
            set { _Lbl_068 = value; }
        }

        internal virtual Label Lbl_067
        {
            get { return _Lbl_067; }
            set { _Lbl_067 = value; }
        }

        internal virtual Label Lbl_066
        {
            get { return _Lbl_066; }
            set { _Lbl_066 = value; }
        }

        internal virtual Label Lbl_065
        {
            get { return _Lbl_065; }
            set { _Lbl_065 = value; }
        }

        internal virtual Label Lbl_064
        {
            get { return _Lbl_064; }
            set { _Lbl_064 = value; }
        }

        internal virtual Button Cmd_Set080
        {
            get { return _Cmd_Set080; }
            set
            {
                if (_Cmd_Set080 != null) _Cmd_Set080.Click -= Cmd_Set001_Click;
                _Cmd_Set080 = value;
                if (_Cmd_Set080 != null) _Cmd_Set080.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set079
        {
            get { return _Cmd_Set079; }
            set
            {
                if (_Cmd_Set079 != null) _Cmd_Set079.Click -= Cmd_Set001_Click;
                _Cmd_Set079 = value;
                if (_Cmd_Set079 != null) _Cmd_Set079.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set078
        {
            get { return _Cmd_Set078; }
            set
            {
                if (_Cmd_Set078 != null) _Cmd_Set078.Click -= Cmd_Set001_Click;
                _Cmd_Set078 = value;
                if (_Cmd_Set078 != null) _Cmd_Set078.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set077
        {
            get { return _Cmd_Set077; }
            set
            {
                if (_Cmd_Set077 != null) _Cmd_Set077.Click -= Cmd_Set001_Click;
                _Cmd_Set077 = value;
                if (_Cmd_Set077 != null) _Cmd_Set077.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set076
        {
            get { return _Cmd_Set076; }
            set
            {
                if (_Cmd_Set076 != null) _Cmd_Set076.Click -= Cmd_Set001_Click;
                _Cmd_Set076 = value;
                if (_Cmd_Set076 != null) _Cmd_Set076.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set075
        {
            get { return _Cmd_Set075; }
            set
            {
                if (_Cmd_Set075 != null) _Cmd_Set075.Click -= Cmd_Set001_Click;
                _Cmd_Set075 = value;
                if (_Cmd_Set075 != null) _Cmd_Set075.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set074
        {
            get { return _Cmd_Set074; }
            set
            {
                if (_Cmd_Set074 != null) _Cmd_Set074.Click -= Cmd_Set001_Click;
                _Cmd_Set074 = value;
                if (_Cmd_Set074 != null) _Cmd_Set074.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set073
        {
            get { return _Cmd_Set073; }
            set
            {
                if (_Cmd_Set073 != null) _Cmd_Set073.Click -= Cmd_Set001_Click;
                _Cmd_Set073 = value;
                if (_Cmd_Set073 != null) _Cmd_Set073.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set072
        {
            get { return _Cmd_Set072; }
            set
            {
                if (_Cmd_Set072 != null) _Cmd_Set072.Click -= Cmd_Set001_Click;
                _Cmd_Set072 = value;
                if (_Cmd_Set072 != null) _Cmd_Set072.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set071
        {
            get { return _Cmd_Set071; }
            set
            {
                if (_Cmd_Set071 != null) _Cmd_Set071.Click -= Cmd_Set001_Click;
                _Cmd_Set071 = value;
                if (_Cmd_Set071 != null) _Cmd_Set071.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set070
        {
            get { return _Cmd_Set070; }
            set
            {
                if (_Cmd_Set070 != null) _Cmd_Set070.Click -= Cmd_Set001_Click;
                _Cmd_Set070 = value;
                if (_Cmd_Set070 != null) _Cmd_Set070.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set069
        {
            get { return _Cmd_Set069; }
            set
            {
                if (_Cmd_Set069 != null) _Cmd_Set069.Click -= Cmd_Set001_Click;
                _Cmd_Set069 = value;
                if (_Cmd_Set069 != null) _Cmd_Set069.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set068
        {
            get { return _Cmd_Set068; }
            set
            {
                if (_Cmd_Set068 != null) _Cmd_Set068.Click -= Cmd_Set001_Click;
                _Cmd_Set068 = value;
                if (_Cmd_Set068 != null) _Cmd_Set068.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set066
        {
            get { return _Cmd_Set066; }
            set
            {
                if (_Cmd_Set066 != null) _Cmd_Set066.Click -= Cmd_Set001_Click;
                _Cmd_Set066 = value;
                if (_Cmd_Set066 != null) _Cmd_Set066.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set065
        {
            get { return _Cmd_Set065; }
            set
            {
                if (_Cmd_Set065 != null) _Cmd_Set065.Click -= Cmd_Set001_Click;
                _Cmd_Set065 = value;
                if (_Cmd_Set065 != null) _Cmd_Set065.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set064
        {
            get { return _Cmd_Set064; }
            set
            {
                if (_Cmd_Set064 != null) _Cmd_Set064.Click -= Cmd_Set001_Click;
                _Cmd_Set064 = value;
                if (_Cmd_Set064 != null) _Cmd_Set064.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_100
        {
            get { return _Lbl_100; }
            set { _Lbl_100 = value; }
        }

        internal virtual Label Lbl_099
        {
            get { return _Lbl_099; }
            set { _Lbl_099 = value; }
        }

        internal virtual Label Lbl_097
        {
            get { return _Lbl_097; }
            set { _Lbl_097 = value; }
        }

        internal virtual Label Lbl_096
        {
            get { return _Lbl_096; }
            set { _Lbl_096 = value; }
        }

        internal virtual Label Lbl_095
        {
            get { return _Lbl_095; }
            set { _Lbl_095 = value; }
        }

        internal virtual Label Lbl_094
        {
            get { return _Lbl_094; }
            set { _Lbl_094 = value; }
        }

        internal virtual Label Lbl_093
        {
            get { return _Lbl_093; }
            set { _Lbl_093 = value; }
        }

        internal virtual Label Lbl_092
        {
            get { return _Lbl_092; }
            set { _Lbl_092 = value; }
        }

        internal virtual Label Lbl_091
        {
            get { return _Lbl_091; }
            set { _Lbl_091 = value; }
        }

        internal virtual Label Lbl_090
        {
            get { return _Lbl_090; }
            set { _Lbl_090 = value; }
        }

        internal virtual Label Lbl_089
        {
            get { return _Lbl_089; }
            set { _Lbl_089 = value; }
        }

        internal virtual Label Lbl_088
        {
            get { return _Lbl_088; }
            set { _Lbl_088 = value; }
        }

        internal virtual Label Lbl_087
        {
            get { return _Lbl_087; }
            set { _Lbl_087 = value; }
        }

        internal virtual Label Lbl_086
        {
            get { return _Lbl_086; }
            set { _Lbl_086 = value; }
        }

        internal virtual Label Lbl_085
        {
            get { return _Lbl_085; }
            set { _Lbl_085 = value; }
        }

        internal virtual Label Lbl_084
        {
            get { return _Lbl_084; }
            set { _Lbl_084 = value; }
        }

        internal virtual Label Lbl_083
        {
            get { return _Lbl_083; }
            set { _Lbl_083 = value; }
        }

        internal virtual Label Lbl_082
        {
            get { return _Lbl_082; }
            set { _Lbl_082 = value; }
        }

        internal virtual Label Lbl_081
        {
            get { return _Lbl_081; }
            set { _Lbl_081 = value; }
        }

        internal virtual Button Cmd_Set100
        {
            get { return _Cmd_Set100; }
            set
            {
                if (_Cmd_Set100 != null) _Cmd_Set100.Click -= Cmd_Set001_Click;
                _Cmd_Set100 = value;
                if (_Cmd_Set100 != null) _Cmd_Set100.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set099
        {
            get { return _Cmd_Set099; }
            set
            {
                if (_Cmd_Set099 != null) _Cmd_Set099.Click -= Cmd_Set001_Click;
                _Cmd_Set099 = value;
                if (_Cmd_Set099 != null) _Cmd_Set099.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set097
        {
            get { return _Cmd_Set097; }
            set
            {
                if (_Cmd_Set097 != null) _Cmd_Set097.Click -= Cmd_Set001_Click;
                _Cmd_Set097 = value;
                if (_Cmd_Set097 != null) _Cmd_Set097.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set096
        {
            get { return _Cmd_Set096; }
            set
            {
                if (_Cmd_Set096 != null) _Cmd_Set096.Click -= Cmd_Set001_Click;
                _Cmd_Set096 = value;
                if (_Cmd_Set096 != null) _Cmd_Set096.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_Set095
        {
            get { return _Cmd_Set095; }
            set
            {
                if (_Cmd_Set095 != null) _Cmd_Set095.Click -= Cmd_Set001_Click;
                _Cmd_Set095 = value;
                if (_Cmd_Set095 != null) _Cmd_Set095.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_PSet234
        {
            get { return _Cmd_PSet234; }
            set
            {
                if (_Cmd_PSet234 != null) _Cmd_PSet234.Click -= Cmd_PSet123_Click;
                _Cmd_PSet234 = value;
                if (_Cmd_PSet234 != null) _Cmd_PSet234.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet233
        {
            get { return _Cmd_PSet233; }
            set
            {
                if (_Cmd_PSet233 != null) _Cmd_PSet233.Click -= Cmd_PSet123_Click;
                _Cmd_PSet233 = value;
                if (_Cmd_PSet233 != null) _Cmd_PSet233.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet232
        {
            get { return _Cmd_PSet232; }
            set
            {
                if (_Cmd_PSet232 != null) _Cmd_PSet232.Click -= Cmd_PSet123_Click;
                _Cmd_PSet232 = value;
                if (_Cmd_PSet232 != null) _Cmd_PSet232.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet231
        {
            get { return _Cmd_PSet231; }
            set
            {
                if (_Cmd_PSet231 != null) _Cmd_PSet231.Click -= Cmd_PSet123_Click;
                _Cmd_PSet231 = value;
                if (_Cmd_PSet231 != null) _Cmd_PSet231.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet230
        {
            get { return _Cmd_PSet230; }
            set
            {
                if (_Cmd_PSet230 != null) _Cmd_PSet230.Click -= Cmd_PSet123_Click;
                _Cmd_PSet230 = value;
                if (_Cmd_PSet230 != null) _Cmd_PSet230.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet229
        {
            get { return _Cmd_PSet229; }
            set
            {
                if (_Cmd_PSet229 != null) _Cmd_PSet229.Click -= Cmd_PSet123_Click;
                _Cmd_PSet229 = value;
                if (_Cmd_PSet229 != null) _Cmd_PSet229.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet228
        {
            get { return _Cmd_PSet228; }
            set
            {
                if (_Cmd_PSet228 != null) _Cmd_PSet228.Click -= Cmd_PSet123_Click;
                _Cmd_PSet228 = value;
                if (_Cmd_PSet228 != null) _Cmd_PSet228.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet227
        {
            get { return _Cmd_PSet227; }
            set
            {
                if (_Cmd_PSet227 != null) _Cmd_PSet227.Click -= Cmd_PSet123_Click;
                _Cmd_PSet227 = value;
                if (_Cmd_PSet227 != null) _Cmd_PSet227.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Label Lbl_P276
        {
            get { return _Lbl_P276; }
            set { _Lbl_P276 = value; }
        }

        internal virtual Label Lbl_P275
        {
            get { return _Lbl_P275; }
            set { _Lbl_P275 = value; }
        }

        internal virtual Label Lbl_P274
        {
            get { return _Lbl_P274; }
            set { _Lbl_P274 = value; }
        }

        internal virtual Label Lbl_P273
        {
            get { return _Lbl_P273; }
            set { _Lbl_P273 = value; }
        }

        internal virtual Label Lbl_P272
        {
            get { return _Lbl_P272; }
            set { _Lbl_P272 = value; }
        }

        internal virtual Label Lbl_P271
        {
            get { return _Lbl_P271; }
            set { _Lbl_P271 = value; }
        }

        internal virtual Label Lbl_P270
        {
            get { return _Lbl_P270; }
            set { _Lbl_P270 = value; }
        }

        internal virtual Label Lbl_P269
        {
            get { return _Lbl_P269; }
            set { _Lbl_P269 = value; }
        }

        internal virtual Label Lbl_P268
        {
            get { return _Lbl_P268; }
            set { _Lbl_P268 = value; }
        }

        internal virtual Label Lbl_P267
        {
            get { return _Lbl_P267; }
            set { _Lbl_P267 = value; }
        }

        internal virtual Label Lbl_P266
        {
            get { return _Lbl_P266; }
            set { _Lbl_P266 = value; }
        }

        internal virtual Button Cmd_PSet276
        {
            get { return _Cmd_PSet276; }
            set
            {
                if (_Cmd_PSet276 != null) _Cmd_PSet276.Click -= Cmd_PSet123_Click;
                _Cmd_PSet276 = value;
                if (_Cmd_PSet276 != null) _Cmd_PSet276.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet275
        {
            get { return _Cmd_PSet275; }
            set
            {
                if (_Cmd_PSet275 != null) _Cmd_PSet275.Click -= Cmd_PSet123_Click;
                _Cmd_PSet275 = value;
                if (_Cmd_PSet275 != null) _Cmd_PSet275.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet274
        {
            get { return _Cmd_PSet274; }
            set
            {
                if (_Cmd_PSet274 != null) _Cmd_PSet274.Click -= Cmd_PSet123_Click;
                _Cmd_PSet274 = value;
                if (_Cmd_PSet274 != null) _Cmd_PSet274.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet273
        {
            get { return _Cmd_PSet273; }
            set
            {
                if (_Cmd_PSet273 != null) _Cmd_PSet273.Click -= Cmd_PSet123_Click;
                _Cmd_PSet273 = value;
                if (_Cmd_PSet273 != null) _Cmd_PSet273.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet272
        {
            get { return _Cmd_PSet272; }
            set
            {
                if (_Cmd_PSet272 != null) _Cmd_PSet272.Click -= Cmd_PSet123_Click;
                _Cmd_PSet272 = value;
                if (_Cmd_PSet272 != null) _Cmd_PSet272.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet271
        {
            get { return _Cmd_PSet271; }
            set
            {
                if (_Cmd_PSet271 != null) _Cmd_PSet271.Click -= Cmd_PSet123_Click;
                _Cmd_PSet271 = value;
                if (_Cmd_PSet271 != null) _Cmd_PSet271.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet270
        {
            get { return _Cmd_PSet270; }
            set
            {
                if (_Cmd_PSet270 != null) _Cmd_PSet270.Click -= Cmd_PSet123_Click;
                _Cmd_PSet270 = value;
                if (_Cmd_PSet270 != null) _Cmd_PSet270.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet269
        {
            get { return _Cmd_PSet269; }
            set
            {
                if (_Cmd_PSet269 != null) _Cmd_PSet269.Click -= Cmd_PSet123_Click;
                _Cmd_PSet269 = value;
                if (_Cmd_PSet269 != null) _Cmd_PSet269.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet268
        {
            get { return _Cmd_PSet268; }
            set
            {
                if (_Cmd_PSet268 != null) _Cmd_PSet268.Click -= Cmd_PSet123_Click;
                _Cmd_PSet268 = value;
                if (_Cmd_PSet268 != null) _Cmd_PSet268.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet267
        {
            get { return _Cmd_PSet267; }
            set
            {
                if (_Cmd_PSet267 != null) _Cmd_PSet267.Click -= Cmd_PSet123_Click;
                _Cmd_PSet267 = value;
                if (_Cmd_PSet267 != null) _Cmd_PSet267.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet266
        {
            get { return _Cmd_PSet266; }
            set
            {
                if (_Cmd_PSet266 != null) _Cmd_PSet266.Click -= Cmd_PSet123_Click;
                _Cmd_PSet266 = value;
                if (_Cmd_PSet266 != null) _Cmd_PSet266.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Label Lbl_P263
        {
            get { return _Lbl_P263; }
            set { _Lbl_P263 = value; }
        }

        internal virtual Label Lbl_P262
        {
            get { return _Lbl_P262; }
            set { _Lbl_P262 = value; }
        }

        internal virtual Label Lbl_P261
        {
            get { return _Lbl_P261; }
            set { _Lbl_P261 = value; }
        }

        internal virtual Label Lbl_P260
        {
            get { return _Lbl_P260; }
            set { _Lbl_P260 = value; }
        }

        internal virtual Label Lbl_P259
        {
            get { return _Lbl_P259; }
            set { _Lbl_P259 = value; }
        }

        internal virtual Label Lbl_P258
        {
            get { return _Lbl_P258; }
            set { _Lbl_P258 = value; }
        }

        internal virtual Label Lbl_P257
        {
            get { return _Lbl_P257; }
            set { _Lbl_P257 = value; }
        }

        internal virtual Label Lbl_P256
        {
            get { return _Lbl_P256; }
            set { _Lbl_P256 = value; }
        }

        internal virtual Label Lbl_P255
        {
            get { return _Lbl_P255; }
            set { _Lbl_P255 = value; }
        }

        internal virtual Label Lbl_P254
        {
            get { return _Lbl_P254; }
            set { _Lbl_P254 = value; }
        }

        internal virtual Label Lbl_P253
        {
            get { return _Lbl_P253; }
            set { _Lbl_P253 = value; }
        }

        internal virtual Button Cmd_PSet263
        {
            get { return _Cmd_PSet263; }
            set
            {
                if (_Cmd_PSet263 != null) _Cmd_PSet263.Click -= Cmd_PSet123_Click;
                _Cmd_PSet263 = value;
                if (_Cmd_PSet263 != null) _Cmd_PSet263.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet262
        {
            get { return _Cmd_PSet262; }
            set
            {
                if (_Cmd_PSet262 != null) _Cmd_PSet262.Click -= Cmd_PSet123_Click;
                _Cmd_PSet262 = value;
                if (_Cmd_PSet262 != null) _Cmd_PSet262.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet261
        {
            get { return _Cmd_PSet261; }
            set
            {
                if (_Cmd_PSet261 != null) _Cmd_PSet261.Click -= Cmd_PSet123_Click;
                _Cmd_PSet261 = value;
                if (_Cmd_PSet261 != null) _Cmd_PSet261.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet260
        {
            get { return _Cmd_PSet260; }
            set
            {
                if (_Cmd_PSet260 != null) _Cmd_PSet260.Click -= Cmd_PSet123_Click;
                _Cmd_PSet260 = value;
                if (_Cmd_PSet260 != null) _Cmd_PSet260.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet259
        {
            get { return _Cmd_PSet259; }
            set
            {
                if (_Cmd_PSet259 != null) _Cmd_PSet259.Click -= Cmd_PSet123_Click;
                _Cmd_PSet259 = value;
                if (_Cmd_PSet259 != null) _Cmd_PSet259.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet258
        {
            get { return _Cmd_PSet258; }
            set
            {
                if (_Cmd_PSet258 != null) _Cmd_PSet258.Click -= Cmd_PSet123_Click;
                _Cmd_PSet258 = value;
                if (_Cmd_PSet258 != null) _Cmd_PSet258.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet257
        {
            get { return _Cmd_PSet257; }
            set
            {
                if (_Cmd_PSet257 != null) _Cmd_PSet257.Click -= Cmd_PSet123_Click;
                _Cmd_PSet257 = value;
                if (_Cmd_PSet257 != null) _Cmd_PSet257.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet256
        {
            get { return _Cmd_PSet256; }
            set
            {
                if (_Cmd_PSet256 != null) _Cmd_PSet256.Click -= Cmd_PSet123_Click;
                _Cmd_PSet256 = value;
                if (_Cmd_PSet256 != null) _Cmd_PSet256.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet255
        {
            get { return _Cmd_PSet255; }
            set
            {
                if (_Cmd_PSet255 != null) _Cmd_PSet255.Click -= Cmd_PSet123_Click;
                _Cmd_PSet255 = value;
                if (_Cmd_PSet255 != null) _Cmd_PSet255.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet254
        {
            get { return _Cmd_PSet254; }
            set
            {
                if (_Cmd_PSet254 != null) _Cmd_PSet254.Click -= Cmd_PSet123_Click;
                _Cmd_PSet254 = value;
                if (_Cmd_PSet254 != null) _Cmd_PSet254.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet253
        {
            get { return _Cmd_PSet253; }
            set
            {
                if (_Cmd_PSet253 != null) _Cmd_PSet253.Click -= Cmd_PSet123_Click;
                _Cmd_PSet253 = value;
                if (_Cmd_PSet253 != null) _Cmd_PSet253.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Label Lbl_P302
        {
            get { return _Lbl_P302; }
            set { _Lbl_P302 = value; }
        }

        internal virtual Label Lbl_P301
        {
            get { return _Lbl_P301; }
            set { _Lbl_P301 = value; }
        }

        internal virtual Label Lbl_P300
        {
            get { return _Lbl_P300; }
            set { _Lbl_P300 = value; }
        }

        internal virtual Label Lbl_P299
        {
            get { return _Lbl_P299; }
            set { _Lbl_P299 = value; }
        }

        internal virtual Label Lbl_P298
        {
            get { return _Lbl_P298; }
            set { _Lbl_P298 = value; }
        }

        internal virtual Label Lbl_P297
        {
            get { return _Lbl_P297; }
            set { _Lbl_P297 = value; }
        }

        internal virtual Label Lbl_P296
        {
            get { return _Lbl_P296; }
            set { _Lbl_P296 = value; }
        }

        internal virtual Label Lbl_P295
        {
            get { return _Lbl_P295; }
            set { _Lbl_P295 = value; }
        }

        internal virtual Label Lbl_P294
        {
            get { return _Lbl_P294; }
            set { _Lbl_P294 = value; }
        }

        internal virtual Label Lbl_P293
        {
            get { return _Lbl_P293; }
            set { _Lbl_P293 = value; }
        }

        internal virtual Label Lbl_P292
        {
            get { return _Lbl_P292; }
            set { _Lbl_P292 = value; }
        }

        internal virtual Button Cmd_PSet302
        {
            get { return _Cmd_PSet302; }
            set
            {
                if (_Cmd_PSet302 != null) _Cmd_PSet302.Click -= Cmd_PSet123_Click;
                _Cmd_PSet302 = value;
                if (_Cmd_PSet302 != null) _Cmd_PSet302.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet301
        {
            get { return _Cmd_PSet301; }
            set
            {
                if (_Cmd_PSet301 != null) _Cmd_PSet301.Click -= Cmd_PSet123_Click;
                _Cmd_PSet301 = value;
                if (_Cmd_PSet301 != null) _Cmd_PSet301.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet300
        {
            get { return _Cmd_PSet300; }
            set
            {
                if (_Cmd_PSet300 != null) _Cmd_PSet300.Click -= Cmd_PSet123_Click;
                _Cmd_PSet300 = value;
                if (_Cmd_PSet300 != null) _Cmd_PSet300.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet299
        {
            get { return _Cmd_PSet299; }
            set
            {
                if (_Cmd_PSet299 != null) _Cmd_PSet299.Click -= Cmd_PSet123_Click;
                _Cmd_PSet299 = value;
                if (_Cmd_PSet299 != null) _Cmd_PSet299.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet298
        {
            get { return _Cmd_PSet298; }
            set
            {
                if (_Cmd_PSet298 != null) _Cmd_PSet298.Click -= Cmd_PSet123_Click;
                _Cmd_PSet298 = value;
                if (_Cmd_PSet298 != null) _Cmd_PSet298.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet297
        {
            get { return _Cmd_PSet297; }
            set
            {
                if (_Cmd_PSet297 != null) _Cmd_PSet297.Click -= Cmd_PSet123_Click;
                _Cmd_PSet297 = value;
                if (_Cmd_PSet297 != null) _Cmd_PSet297.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet296
        {
            get { return _Cmd_PSet296; }
            set
            {
                if (_Cmd_PSet296 != null) _Cmd_PSet296.Click -= Cmd_PSet123_Click;
                _Cmd_PSet296 = value;
                if (_Cmd_PSet296 != null) _Cmd_PSet296.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet295
        {
            get { return _Cmd_PSet295; }
            set
            {
                if (_Cmd_PSet295 != null) _Cmd_PSet295.Click -= Cmd_PSet123_Click;
                _Cmd_PSet295 = value;
                if (_Cmd_PSet295 != null) _Cmd_PSet295.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet294
        {
            get { return _Cmd_PSet294; }
            set
            {
                if (_Cmd_PSet294 != null) _Cmd_PSet294.Click -= Cmd_PSet123_Click;
                _Cmd_PSet294 = value;
                if (_Cmd_PSet294 != null) _Cmd_PSet294.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet293
        {
            get { return _Cmd_PSet293; }
            set
            {
                if (_Cmd_PSet293 != null) _Cmd_PSet293.Click -= Cmd_PSet123_Click;
                _Cmd_PSet293 = value;
                if (_Cmd_PSet293 != null) _Cmd_PSet293.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet292
        {
            get { return _Cmd_PSet292; }
            set
            {
                if (_Cmd_PSet292 != null) _Cmd_PSet292.Click -= Cmd_PSet123_Click;
                _Cmd_PSet292 = value;
                if (_Cmd_PSet292 != null) _Cmd_PSet292.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Label Lbl_P289
        {
            get { return _Lbl_P289; }
            set { _Lbl_P289 = value; }
        }

        internal virtual Label Lbl_P288
        {
            get { return _Lbl_P288; }
            set { _Lbl_P288 = value; }
        }

        internal virtual Label Lbl_P287
        {
            get { return _Lbl_P287; }
            set { _Lbl_P287 = value; }
        }

        internal virtual Label Lbl_P286
        {
            get { return _Lbl_P286; }
            set { _Lbl_P286 = value; }
        }

        internal virtual Label Lbl_P285
        {
            get { return _Lbl_P285; }
            set { _Lbl_P285 = value; }
        }

        internal virtual Label Lbl_P284
        {
            get { return _Lbl_P284; }
            set { _Lbl_P284 = value; }
        }

        internal virtual Label Lbl_P283
        {
            get { return _Lbl_P283; }
            set { _Lbl_P283 = value; }
        }

        internal virtual Label Lbl_P282
        {
            get { return _Lbl_P282; }
            set { _Lbl_P282 = value; }
        }

        internal virtual Label Lbl_P281
        {
            get { return _Lbl_P281; }
            set { _Lbl_P281 = value; }
        }

        internal virtual Label Lbl_P280
        {
            get { return _Lbl_P280; }
            set { _Lbl_P280 = value; }
        }

        internal virtual Label Lbl_P279
        {
            get { return _Lbl_P279; }
            set { _Lbl_P279 = value; }
        }

        internal virtual Button Cmd_PSet289
        {
            get { return _Cmd_PSet289; }
            set
            {
                if (_Cmd_PSet289 != null) _Cmd_PSet289.Click -= Cmd_PSet123_Click;
                _Cmd_PSet289 = value;
                if (_Cmd_PSet289 != null) _Cmd_PSet289.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet288
        {
            get { return _Cmd_PSet288; }
            set
            {
                if (_Cmd_PSet288 != null) _Cmd_PSet288.Click -= Cmd_PSet123_Click;
                _Cmd_PSet288 = value;
                if (_Cmd_PSet288 != null) _Cmd_PSet288.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet287
        {
            get { return _Cmd_PSet287; }
            set
            {
                if (_Cmd_PSet287 != null) _Cmd_PSet287.Click -= Cmd_PSet123_Click;
                _Cmd_PSet287 = value;
                if (_Cmd_PSet287 != null) _Cmd_PSet287.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet286
        {
            get { return _Cmd_PSet286; }
            set
            {
                if (_Cmd_PSet286 != null) _Cmd_PSet286.Click -= Cmd_PSet123_Click;
                _Cmd_PSet286 = value;
                if (_Cmd_PSet286 != null) _Cmd_PSet286.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet285
        {
            get { return _Cmd_PSet285; }
            set
            {
                if (_Cmd_PSet285 != null) _Cmd_PSet285.Click -= Cmd_PSet123_Click;
                _Cmd_PSet285 = value;
                if (_Cmd_PSet285 != null) _Cmd_PSet285.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet284
        {
            get { return _Cmd_PSet284; }
            set
            {
                if (_Cmd_PSet284 != null) _Cmd_PSet284.Click -= Cmd_PSet123_Click;
                _Cmd_PSet284 = value;
                if (_Cmd_PSet284 != null) _Cmd_PSet284.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet283
        {
            get { return _Cmd_PSet283; }
            set
            {
                if (_Cmd_PSet283 != null) _Cmd_PSet283.Click -= Cmd_PSet123_Click;
                _Cmd_PSet283 = value;
                if (_Cmd_PSet283 != null) _Cmd_PSet283.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet282
        {
            get { return _Cmd_PSet282; }
            set
            {
                if (_Cmd_PSet282 != null) _Cmd_PSet282.Click -= Cmd_PSet123_Click;
                _Cmd_PSet282 = value;
                if (_Cmd_PSet282 != null) _Cmd_PSet282.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet281
        {
            get { return _Cmd_PSet281; }
            set
            {
                if (_Cmd_PSet281 != null) _Cmd_PSet281.Click -= Cmd_PSet123_Click;
                _Cmd_PSet281 = value;
                if (_Cmd_PSet281 != null) _Cmd_PSet281.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet280
        {
            get { return _Cmd_PSet280; }
            set
            {
                if (_Cmd_PSet280 != null) _Cmd_PSet280.Click -= Cmd_PSet123_Click;
                _Cmd_PSet280 = value;
                if (_Cmd_PSet280 != null) _Cmd_PSet280.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet279
        {
            get { return _Cmd_PSet279; }
            set
            {
                if (_Cmd_PSet279 != null) _Cmd_PSet279.Click -= Cmd_PSet123_Click;
                _Cmd_PSet279 = value;
                if (_Cmd_PSet279 != null) _Cmd_PSet279.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Label Lbl_P315
        {
            get { return _Lbl_P315; }
            set { _Lbl_P315 = value; }
        }

        internal virtual Label Lbl_P314
        {
            get { return _Lbl_P314; }
            set { _Lbl_P314 = value; }
        }

        internal virtual Label Lbl_P313
        {
            get { return _Lbl_P313; }
            set { _Lbl_P313 = value; }
        }

        internal virtual Label Lbl_P312
        {
            get { return _Lbl_P312; }
            set { _Lbl_P312 = value; }
        }

        internal virtual Label Lbl_P311
        {
            get { return _Lbl_P311; }
            set { _Lbl_P311 = value; }
        }

        internal virtual Label Lbl_P310
        {
            get { return _Lbl_P310; }
            set { _Lbl_P310 = value; }
        }

        internal virtual Label Lbl_P309
        {
            get { return _Lbl_P309; }
            set { _Lbl_P309 = value; }
        }

        internal virtual Label Lbl_P308
        {
            get { return _Lbl_P308; }
            set { _Lbl_P308 = value; }
        }

        internal virtual Label Lbl_P307
        {
            get { return _Lbl_P307; }
            set { _Lbl_P307 = value; }
        }

        internal virtual Label Lbl_P306
        {
            get { return _Lbl_P306; }
            set { _Lbl_P306 = value; }
        }

        internal virtual Label Lbl_P305
        {
            get { return _Lbl_P305; }
            set { _Lbl_P305 = value; }
        }

        internal virtual Button Cmd_PSet315
        {
            get { return _Cmd_PSet315; }
            set
            {
                if (_Cmd_PSet315 != null) _Cmd_PSet315.Click -= Cmd_PSet123_Click;
                _Cmd_PSet315 = value;
                if (_Cmd_PSet315 != null) _Cmd_PSet315.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet314
        {
            get { return _Cmd_PSet314; }
            set
            {
                if (_Cmd_PSet314 != null) _Cmd_PSet314.Click -= Cmd_PSet123_Click;
                _Cmd_PSet314 = value;
                if (_Cmd_PSet314 != null) _Cmd_PSet314.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet313
        {
            get { return _Cmd_PSet313; }
            set
            {
                if (_Cmd_PSet313 != null) _Cmd_PSet313.Click -= Cmd_PSet123_Click;
                _Cmd_PSet313 = value;
                if (_Cmd_PSet313 != null) _Cmd_PSet313.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet312
        {
            get { return _Cmd_PSet312; }
            set
            {
                if (_Cmd_PSet312 != null) _Cmd_PSet312.Click -= Cmd_PSet123_Click;
                _Cmd_PSet312 = value;
                if (_Cmd_PSet312 != null) _Cmd_PSet312.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet311
        {
            get { return _Cmd_PSet311; }
            set
            {
                if (_Cmd_PSet311 != null) _Cmd_PSet311.Click -= Cmd_PSet123_Click;
                _Cmd_PSet311 = value;
                if (_Cmd_PSet311 != null) _Cmd_PSet311.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet310
        {
            get { return _Cmd_PSet310; }
            set
            {
                if (_Cmd_PSet310 != null) _Cmd_PSet310.Click -= Cmd_PSet123_Click;
                _Cmd_PSet310 = value;
                if (_Cmd_PSet310 != null) _Cmd_PSet310.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet309
        {
            get { return _Cmd_PSet309; }
            set
            {
                if (_Cmd_PSet309 != null) _Cmd_PSet309.Click -= Cmd_PSet123_Click;
                _Cmd_PSet309 = value;
                if (_Cmd_PSet309 != null) _Cmd_PSet309.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet308
        {
            get { return _Cmd_PSet308; }
            set
            {
                if (_Cmd_PSet308 != null) _Cmd_PSet308.Click -= Cmd_PSet123_Click;
                _Cmd_PSet308 = value;
                if (_Cmd_PSet308 != null) _Cmd_PSet308.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet307
        {
            get { return _Cmd_PSet307; }
            set
            {
                if (_Cmd_PSet307 != null) _Cmd_PSet307.Click -= Cmd_PSet123_Click;
                _Cmd_PSet307 = value;
                if (_Cmd_PSet307 != null) _Cmd_PSet307.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet306
        {
            get { return _Cmd_PSet306; }
            set
            {
                if (_Cmd_PSet306 != null) _Cmd_PSet306.Click -= Cmd_PSet123_Click;
                _Cmd_PSet306 = value;
                if (_Cmd_PSet306 != null) _Cmd_PSet306.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet305
        {
            get { return _Cmd_PSet305; }
            set
            {
                if (_Cmd_PSet305 != null) _Cmd_PSet305.Click -= Cmd_PSet123_Click;
                _Cmd_PSet305 = value;
                if (_Cmd_PSet305 != null) _Cmd_PSet305.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Button Cmd_PSet201
        {
            get { return _Cmd_PSet201; }
            set
            {
                if (_Cmd_PSet201 != null) _Cmd_PSet201.Click -= Cmd_PSet123_Click;
                _Cmd_PSet201 = value;
                if (_Cmd_PSet201 != null) _Cmd_PSet201.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual TabControl TabControl4
        {
            get { return _TabControl4; }
            set
            {
                if (_TabControl4 != null) _TabControl4.SelectedIndexChanged -= SelectedIndexChanged;
                _TabControl4 = value;
                if (_TabControl4 != null) _TabControl4.SelectedIndexChanged += SelectedIndexChanged;
            }
        }

        internal virtual TabPage Block1
        {
            get { return _Block1; }
            set { _Block1 = value; }
        }

        internal virtual TabPage Block2
        {
            get { return _Block2; }
            set { _Block2 = value; }
        }

        internal virtual TabPage Block3
        {
            get { return _Block3; }
            set { _Block3 = value; }
        }

        internal virtual TabPage Block4
        {
            get { return _Block4; }
            set { _Block4 = value; }
        }

        internal virtual TabPage Block5
        {
            get { return _Block5; }
            set { _Block5 = value; }
        }

        internal virtual Label Lbl_319
        {
            get { return _Lbl_319; }
            set { _Lbl_319 = value; }
        }

        internal virtual Button Cmd_Set319
        {
            get { return _Cmd_Set319; }
            set
            {
                if (_Cmd_Set319 != null) _Cmd_Set319.Click -= Cmd_Set001_Click;
                _Cmd_Set319 = value;
                if (_Cmd_Set319 != null) _Cmd_Set319.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_318
        {
            get { return _Lbl_318; }
            set { _Lbl_318 = value; }
        }

        internal virtual Button Cmd_Set318
        {
            get { return _Cmd_Set318; }
            set
            {
                if (_Cmd_Set318 != null) _Cmd_Set318.Click -= Cmd_Set001_Click;
                _Cmd_Set318 = value;
                if (_Cmd_Set318 != null) _Cmd_Set318.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_321
        {
            get { return _Lbl_321; }
            set { _Lbl_321 = value; }
        }

        internal virtual Button Cmd_Set321
        {
            get { return _Cmd_Set321; }
            set
            {
                if (_Cmd_Set321 != null) _Cmd_Set321.Click -= Cmd_Set001_Click;
                _Cmd_Set321 = value;
                if (_Cmd_Set321 != null) _Cmd_Set321.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_320
        {
            get { return _Lbl_320; }
            set { _Lbl_320 = value; }
        }

        internal virtual Button Cmd_Set320
        {
            get { return _Cmd_Set320; }
            set
            {
                if (_Cmd_Set320 != null) _Cmd_Set320.Click -= Cmd_Set001_Click;
                _Cmd_Set320 = value;
                if (_Cmd_Set320 != null) _Cmd_Set320.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_322
        {
            get { return _Lbl_322; }
            set { _Lbl_322 = value; }
        }

        internal virtual Button Cmd_Set322
        {
            get { return _Cmd_Set322; }
            set
            {
                if (_Cmd_Set322 != null) _Cmd_Set322.Click -= Cmd_Set001_Click;
                _Cmd_Set322 = value;
                if (_Cmd_Set322 != null) _Cmd_Set322.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_325
        {
            get { return _Lbl_325; }
            set { _Lbl_325 = value; }
        }

        internal virtual Button Cmd_Set325
        {
            get { return _Cmd_Set325; }
            set
            {
                if (_Cmd_Set325 != null) _Cmd_Set325.Click -= Cmd_Set001_Click;
                _Cmd_Set325 = value;
                if (_Cmd_Set325 != null) _Cmd_Set325.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_324
        {
            get { return _Lbl_324; }
            set { _Lbl_324 = value; }
        }

        internal virtual Button Cmd_Set324
        {
            get { return _Cmd_Set324; }
            set
            {
                if (_Cmd_Set324 != null) _Cmd_Set324.Click -= Cmd_Set001_Click;
                _Cmd_Set324 = value;
                if (_Cmd_Set324 != null) _Cmd_Set324.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_323
        {
            get { return _Lbl_323; }
            set { _Lbl_323 = value; }
        }

        internal virtual Button Cmd_Set323
        {
            get { return _Cmd_Set323; }
            set
            {
                if (_Cmd_Set323 != null) _Cmd_Set323.Click -= Cmd_Set001_Click;
                _Cmd_Set323 = value;
                if (_Cmd_Set323 != null) _Cmd_Set323.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_333
        {
            get { return _Lbl_333; }
            set { _Lbl_333 = value; }
        }

        internal virtual Button Cmd_Set333
        {
            get { return _Cmd_Set333; }
            set
            {
                if (_Cmd_Set333 != null) _Cmd_Set333.Click -= Cmd_Set001_Click;
                _Cmd_Set333 = value;
                if (_Cmd_Set333 != null) _Cmd_Set333.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_332
        {
            get { return _Lbl_332; }
            set { _Lbl_332 = value; }
        }

        internal virtual Button Cmd_Set332
        {
            get { return _Cmd_Set332; }
            set
            {
                if (_Cmd_Set332 != null) _Cmd_Set332.Click -= Cmd_Set001_Click;
                _Cmd_Set332 = value;
                if (_Cmd_Set332 != null) _Cmd_Set332.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_331
        {
            get { return _Lbl_331; }
            set { _Lbl_331 = value; }
        }

        internal virtual Button Cmd_Set331
        {
            get { return _Cmd_Set331; }
            set
            {
                if (_Cmd_Set331 != null) _Cmd_Set331.Click -= Cmd_Set001_Click;
                _Cmd_Set331 = value;
                if (_Cmd_Set331 != null) _Cmd_Set331.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_330
        {
            get { return _Lbl_330; }
            set { _Lbl_330 = value; }
        }

        internal virtual Button Cmd_Set330
        {
            get { return _Cmd_Set330; }
            set
            {
                if (_Cmd_Set330 != null) _Cmd_Set330.Click -= Cmd_Set001_Click;
                _Cmd_Set330 = value;
                if (_Cmd_Set330 != null) _Cmd_Set330.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_329
        {
            get { return _Lbl_329; }
            set { _Lbl_329 = value; }
        }

        internal virtual Button Cmd_Set329
        {
            get { return _Cmd_Set329; }
            set
            {
                if (_Cmd_Set329 != null) _Cmd_Set329.Click -= Cmd_Set001_Click;
                _Cmd_Set329 = value;
                if (_Cmd_Set329 != null) _Cmd_Set329.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_328
        {
            get { return _Lbl_328; }
            set { _Lbl_328 = value; }
        }

        internal virtual Button Cmd_Set328
        {
            get { return _Cmd_Set328; }
            set
            {
                if (_Cmd_Set328 != null) _Cmd_Set328.Click -= Cmd_Set001_Click;
                _Cmd_Set328 = value;
                if (_Cmd_Set328 != null) _Cmd_Set328.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_327
        {
            get { return _Lbl_327; }
            set { _Lbl_327 = value; }
        }

        internal virtual Button Cmd_Set327
        {
            get { return _Cmd_Set327; }
            set
            {
                if (_Cmd_Set327 != null) _Cmd_Set327.Click -= Cmd_Set001_Click;
                _Cmd_Set327 = value;
                if (_Cmd_Set327 != null) _Cmd_Set327.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_326
        {
            get { return _Lbl_326; }
            set { _Lbl_326 = value; }
        }

        internal virtual Button Cmd_Set326
        {
            get { return _Cmd_Set326; }
            set
            {
                if (_Cmd_Set326 != null) _Cmd_Set326.Click -= Cmd_Set001_Click;
                _Cmd_Set326 = value;
                if (_Cmd_Set326 != null) _Cmd_Set326.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_341
        {
            get { return _Lbl_341; }
            set { _Lbl_341 = value; }
        }

        internal virtual Button Cmd_Set341
        {
            get { return _Cmd_Set341; }
            set
            {
                if (_Cmd_Set341 != null) _Cmd_Set341.Click -= Cmd_Set001_Click;
                _Cmd_Set341 = value;
                if (_Cmd_Set341 != null) _Cmd_Set341.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_340
        {
            get { return _Lbl_340; }
            set { _Lbl_340 = value; }
        }

        internal virtual Button Cmd_Set340
        {
            get { return _Cmd_Set340; }
            set
            {
                if (_Cmd_Set340 != null) _Cmd_Set340.Click -= Cmd_Set001_Click;
                _Cmd_Set340 = value;
                if (_Cmd_Set340 != null) _Cmd_Set340.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_339
        {
            get { return _Lbl_339; }
            set { _Lbl_339 = value; }
        }

        internal virtual Button Cmd_Set339
        {
            get { return _Cmd_Set339; }
            set
            {
                if (_Cmd_Set339 != null) _Cmd_Set339.Click -= Cmd_Set001_Click;
                _Cmd_Set339 = value;
                if (_Cmd_Set339 != null) _Cmd_Set339.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_338
        {
            get { return _Lbl_338; }
            set { _Lbl_338 = value; }
        }

        internal virtual Button Cmd_Set338
        {
            get { return _Cmd_Set338; }
            set
            {
                if (_Cmd_Set338 != null) _Cmd_Set338.Click -= Cmd_Set001_Click;
                _Cmd_Set338 = value;
                if (_Cmd_Set338 != null) _Cmd_Set338.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_337
        {
            get { return _Lbl_337; }
            set { _Lbl_337 = value; }
        }

        internal virtual Button Cmd_Set337
        {
            get { return _Cmd_Set337; }
            set
            {
                if (_Cmd_Set337 != null) _Cmd_Set337.Click -= Cmd_Set001_Click;
                _Cmd_Set337 = value;
                if (_Cmd_Set337 != null) _Cmd_Set337.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_336
        {
            get { return _Lbl_336; }
            set { _Lbl_336 = value; }
        }

        internal virtual Button Cmd_Set336
        {
            get { return _Cmd_Set336; }
            set
            {
                if (_Cmd_Set336 != null) _Cmd_Set336.Click -= Cmd_Set001_Click;
                _Cmd_Set336 = value;
                if (_Cmd_Set336 != null) _Cmd_Set336.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_335
        {
            get { return _Lbl_335; }
            set { _Lbl_335 = value; }
        }

        internal virtual Button Cmd_Set335
        {
            get { return _Cmd_Set335; }
            set
            {
                if (_Cmd_Set335 != null) _Cmd_Set335.Click -= Cmd_Set001_Click;
                _Cmd_Set335 = value;
                if (_Cmd_Set335 != null) _Cmd_Set335.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_334
        {
            get { return _Lbl_334; }
            set { _Lbl_334 = value; }
        }

        internal virtual Button Cmd_Set334
        {
            get { return _Cmd_Set334; }
            set
            {
                if (_Cmd_Set334 != null) _Cmd_Set334.Click -= Cmd_Set001_Click;
                _Cmd_Set334 = value;
                if (_Cmd_Set334 != null) _Cmd_Set334.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_349
        {
            get { return _Lbl_349; }
            set { _Lbl_349 = value; }
        }

        internal virtual Button Cmd_Set349
        {
            get { return _Cmd_Set349; }
            set
            {
                if (_Cmd_Set349 != null) _Cmd_Set349.Click -= Cmd_Set001_Click;
                _Cmd_Set349 = value;
                if (_Cmd_Set349 != null) _Cmd_Set349.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_348
        {
            get { return _Lbl_348; }
            set { _Lbl_348 = value; }
        }

        internal virtual Button Cmd_Set348
        {
            get { return _Cmd_Set348; }
            set
            {
                if (_Cmd_Set348 != null) _Cmd_Set348.Click -= Cmd_Set001_Click;
                _Cmd_Set348 = value;
                if (_Cmd_Set348 != null) _Cmd_Set348.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_347
        {
            get { return _Lbl_347; }
            set { _Lbl_347 = value; }
        }

        internal virtual Button Cmd_Set347
        {
            get { return _Cmd_Set347; }
            set
            {
                if (_Cmd_Set347 != null) _Cmd_Set347.Click -= Cmd_Set001_Click;
                _Cmd_Set347 = value;
                if (_Cmd_Set347 != null) _Cmd_Set347.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_346
        {
            get { return _Lbl_346; }
            set { _Lbl_346 = value; }
        }

        internal virtual Button Cmd_Set346
        {
            get { return _Cmd_Set346; }
            set
            {
                if (_Cmd_Set346 != null) _Cmd_Set346.Click -= Cmd_Set001_Click;
                _Cmd_Set346 = value;
                if (_Cmd_Set346 != null) _Cmd_Set346.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_345
        {
            get { return _Lbl_345; }
            set { _Lbl_345 = value; }
        }

        internal virtual Button Cmd_Set345
        {
            get { return _Cmd_Set345; }
            set
            {
                if (_Cmd_Set345 != null) _Cmd_Set345.Click -= Cmd_Set001_Click;
                _Cmd_Set345 = value;
                if (_Cmd_Set345 != null) _Cmd_Set345.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_344
        {
            get { return _Lbl_344; }
            set { _Lbl_344 = value; }
        }

        internal virtual Button Cmd_Set344
        {
            get { return _Cmd_Set344; }
            set
            {
                if (_Cmd_Set344 != null) _Cmd_Set344.Click -= Cmd_Set001_Click;
                _Cmd_Set344 = value;
                if (_Cmd_Set344 != null) _Cmd_Set344.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_343
        {
            get { return _Lbl_343; }
            set { _Lbl_343 = value; }
        }

        internal virtual Button Cmd_Set343
        {
            get { return _Cmd_Set343; }
            set
            {
                if (_Cmd_Set343 != null) _Cmd_Set343.Click -= Cmd_Set001_Click;
                _Cmd_Set343 = value;
                if (_Cmd_Set343 != null) _Cmd_Set343.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_342
        {
            get { return _Lbl_342; }
            set { _Lbl_342 = value; }
        }

        internal virtual Button Cmd_Set342
        {
            get { return _Cmd_Set342; }
            set
            {
                if (_Cmd_Set342 != null) _Cmd_Set342.Click -= Cmd_Set001_Click;
                _Cmd_Set342 = value;
                if (_Cmd_Set342 != null) _Cmd_Set342.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_357
        {
            get { return _Lbl_357; }
            set { _Lbl_357 = value; }
        }

        internal virtual Button Cmd_Set357
        {
            get { return _Cmd_Set357; }
            set
            {
                if (_Cmd_Set357 != null) _Cmd_Set357.Click -= Cmd_Set001_Click;
                _Cmd_Set357 = value;
                if (_Cmd_Set357 != null) _Cmd_Set357.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_356
        {
            get { return _Lbl_356; }
            set { _Lbl_356 = value; }
        }

        internal virtual Button Cmd_Set356
        {
            get { return _Cmd_Set356; }
            set
            {
                if (_Cmd_Set356 != null) _Cmd_Set356.Click -= Cmd_Set001_Click;
                _Cmd_Set356 = value;
                if (_Cmd_Set356 != null) _Cmd_Set356.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_355
        {
            get { return _Lbl_355; }
            set { _Lbl_355 = value; }
        }

        internal virtual Button Cmd_Set355
        {
            get { return _Cmd_Set355; }
            set
            {
                if (_Cmd_Set355 != null) _Cmd_Set355.Click -= Cmd_Set001_Click;
                _Cmd_Set355 = value;
                if (_Cmd_Set355 != null) _Cmd_Set355.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_354
        {
            get { return _Lbl_354; }
            set { _Lbl_354 = value; }
        }

        internal virtual Button Cmd_Set354
        {
            get { return _Cmd_Set354; }
            set
            {
                if (_Cmd_Set354 != null) _Cmd_Set354.Click -= Cmd_Set001_Click;
                _Cmd_Set354 = value;
                if (_Cmd_Set354 != null) _Cmd_Set354.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_353
        {
            get { return _Lbl_353; }
            set { _Lbl_353 = value; }
        }

        internal virtual Button Cmd_Set353
        {
            get { return _Cmd_Set353; }
            set
            {
                if (_Cmd_Set353 != null) _Cmd_Set353.Click -= Cmd_Set001_Click;
                _Cmd_Set353 = value;
                if (_Cmd_Set353 != null) _Cmd_Set353.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_352
        {
            get { return _Lbl_352; }
            set { _Lbl_352 = value; }
        }

        internal virtual Button Cmd_Set352
        {
            get { return _Cmd_Set352; }
            set
            {
                if (_Cmd_Set352 != null) _Cmd_Set352.Click -= Cmd_Set001_Click;
                _Cmd_Set352 = value;
                if (_Cmd_Set352 != null) _Cmd_Set352.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_351
        {
            get { return _Lbl_351; }
            set { _Lbl_351 = value; }
        }

        internal virtual Button Cmd_Set351
        {
            get { return _Cmd_Set351; }
            set
            {
                if (_Cmd_Set351 != null) _Cmd_Set351.Click -= Cmd_Set001_Click;
                _Cmd_Set351 = value;
                if (_Cmd_Set351 != null) _Cmd_Set351.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_350
        {
            get { return _Lbl_350; }
            set { _Lbl_350 = value; }
        }

        internal virtual Button Cmd_Set350
        {
            get { return _Cmd_Set350; }
            set
            {
                if (_Cmd_Set350 != null) _Cmd_Set350.Click -= Cmd_Set001_Click;
                _Cmd_Set350 = value;
                if (_Cmd_Set350 != null) _Cmd_Set350.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Button Cmd_PSet126
        {
            get { return _Cmd_PSet126; }
            set
            {
                if (_Cmd_PSet126 != null) _Cmd_PSet126.Click -= Cmd_PSet123_Click;
                _Cmd_PSet126 = value;
                if (_Cmd_PSet126 != null) _Cmd_PSet126.Click += Cmd_PSet123_Click;
            }
        }

        internal virtual Label Lbl_101
        {
            get { return _Lbl_101; }
            set { _Lbl_101 = value; }
        }

        internal virtual Button Cmd_Set101
        {
            get { return _Cmd_Set101; }
            set
            {
                if (_Cmd_Set101 != null) _Cmd_Set101.Click -= Cmd_Set001_Click;
                _Cmd_Set101 = value;
                if (_Cmd_Set101 != null) _Cmd_Set101.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_P137
        {
            get { return _Lbl_P137; }
            set { _Lbl_P137 = value; }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get { return _OpenFileDialog1; }
            set { _OpenFileDialog1 = value; }
        }

        internal virtual SaveFileDialog SaveFileDialog1
        {
            get { return _SaveFileDialog1; }
            set { _SaveFileDialog1 = value; }
        }

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            set { _GroupBox2 = value; }
        }

        internal virtual Label Label5
        {
            get { return _Label5; }
            set { _Label5 = value; }
        }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            set { _Timer1 = value; }
        }

        internal virtual Label Lbl_Com2
        {
            get { return _Lbl_Com2; }
            set { _Lbl_Com2 = value; }
        }

        internal virtual Label Lbl_Com1
        {
            get { return _Lbl_Com1; }
            set { _Lbl_Com1 = value; }
        }

        internal virtual Label Lbl_Com4
        {
            get { return _Lbl_Com4; }
            set { _Lbl_Com4 = value; }
        }

        internal virtual Label Lbl_Com3
        {
            get { return _Lbl_Com3; }
            set { _Lbl_Com3 = value; }
        }

        internal virtual Label Lbl_Com5
        {
            get { return _Lbl_Com5; }
            set { _Lbl_Com5 = value; }
        }

        internal virtual Label Lbl_T001
        {
            get { return _Lbl_T001; }
            set { _Lbl_T001 = value; }
        }

        internal virtual Label Lbl_T002
        {
            get { return _Lbl_T002; }
            set { _Lbl_T002 = value; }
        }

        internal virtual Label Lbl_T004
        {
            get { return _Lbl_T004; }
            set { _Lbl_T004 = value; }
        }

        internal virtual Label Lbl_T003
        {
            get { return _Lbl_T003; }
            set { _Lbl_T003 = value; }
        }

        internal virtual Label Lbl_T008
        {
            get { return _Lbl_T008; }
            set { _Lbl_T008 = value; }
        }

        internal virtual Label Lbl_T007
        {
            get { return _Lbl_T007; }
            set { _Lbl_T007 = value; }
        }

        internal virtual Label Lbl_T006
        {
            get { return _Lbl_T006; }
            set { _Lbl_T006 = value; }
        }

        internal virtual Label Lbl_T005
        {
            get { return _Lbl_T005; }
            set { _Lbl_T005 = value; }
        }

        internal virtual Label Lbl_T013
        {
            get { return _Lbl_T013; }
            set { _Lbl_T013 = value; }
        }

        internal virtual Label Lbl_T009
        {
            get { return _Lbl_T009; }
            set { _Lbl_T009 = value; }
        }

        internal virtual Label Lbl_T014
        {
            get { return _Lbl_T014; }
            set { _Lbl_T014 = value; }
        }

        internal virtual Label Lbl_T020
        {
            get { return _Lbl_T020; }
            set { _Lbl_T020 = value; }
        }

        internal virtual Label Lbl_T018
        {
            get { return _Lbl_T018; }
            set { _Lbl_T018 = value; }
        }

        internal virtual Label Lbl_T017
        {
            get { return _Lbl_T017; }
            set { _Lbl_T017 = value; }
        }

        internal virtual Label Lbl_T016
        {
            get { return _Lbl_T016; }
            set { _Lbl_T016 = value; }
        }

        internal virtual Label Lbl_T015
        {
            get { return _Lbl_T015; }
            set { _Lbl_T015 = value; }
        }

        internal virtual Label Lbl_T031
        {
            get { return _Lbl_T031; }
            set { _Lbl_T031 = value; }
        }

        internal virtual Label Lbl_T030
        {
            get { return _Lbl_T030; }
            set { _Lbl_T030 = value; }
        }

        internal virtual Label Lbl_T029
        {
            get { return _Lbl_T029; }
            set { _Lbl_T029 = value; }
        }

        internal virtual Label Lbl_T028
        {
            get { return _Lbl_T028; }
            set { _Lbl_T028 = value; }
        }

        internal virtual Label Lbl_T027
        {
            get { return _Lbl_T027; }
            set { _Lbl_T027 = value; }
        }

        internal virtual Label Lbl_T026
        {
            get { return _Lbl_T026; }
            set { _Lbl_T026 = value; }
        }

        internal virtual Label Lbl_T025
        {
            get { return _Lbl_T025; }
            set { _Lbl_T025 = value; }
        }

        internal virtual Label Lbl_T023
        {
            get { return _Lbl_T023; }
            set { _Lbl_T023 = value; }
        }

        internal virtual Label Lbl_T022
        {
            get { return _Lbl_T022; }
            set { _Lbl_T022 = value; }
        }

        internal virtual Label Lbl_T039
        {
            get { return _Lbl_T039; }
            set { _Lbl_T039 = value; }
        }

        internal virtual Label Lbl_T038
        {
            get { return _Lbl_T038; }
            set { _Lbl_T038 = value; }
        }

        internal virtual Label Lbl_T036
        {
            get { return _Lbl_T036; }
            set { _Lbl_T036 = value; }
        }

        internal virtual Label Lbl_T035
        {
            get { return _Lbl_T035; }
            set { _Lbl_T035 = value; }
        }

        internal virtual Label Lbl_T034
        {
            get { return _Lbl_T034; }
            set { _Lbl_T034 = value; }
        }

        internal virtual Label Lbl_T033
        {
            get { return _Lbl_T033; }
            set { _Lbl_T033 = value; }
        }

        internal virtual Label Lbl_T059
        {
            get { return _Lbl_T059; }
            set { _Lbl_T059 = value; }
        }

        internal virtual Label Lbl_T058
        {
            get { return _Lbl_T058; }
            set { _Lbl_T058 = value; }
        }

        internal virtual Label Lbl_T056
        {
            get { return _Lbl_T056; }
            set { _Lbl_T056 = value; }
        }

        internal virtual Label Lbl_T055
        {
            get { return _Lbl_T055; }
            set { _Lbl_T055 = value; }
        }

        internal virtual Label Lbl_T053
        {
            get { return _Lbl_T053; }
            set { _Lbl_T053 = value; }
        }

        internal virtual Label Lbl_T052
        {
            get { return _Lbl_T052; }
            set { _Lbl_T052 = value; }
        }

        internal virtual Label Lbl_T050
        {
            get { return _Lbl_T050; }
            set { _Lbl_T050 = value; }
        }

        internal virtual Label Lbl_T049
        {
            get { return _Lbl_T049; }
            set { _Lbl_T049 = value; }
        }

        internal virtual Label Lbl_T067
        {
            get { return _Lbl_T067; }
            set { _Lbl_T067 = value; }
        }

        internal virtual Label Lbl_T066
        {
            get { return _Lbl_T066; }
            set { _Lbl_T066 = value; }
        }

        internal virtual Label Lbl_T075
        {
            get { return _Lbl_T075; }
            set { _Lbl_T075 = value; }
        }

        internal virtual Label Lbl_T074
        {
            get { return _Lbl_T074; }
            set { _Lbl_T074 = value; }
        }

        internal virtual Label Lbl_T072
        {
            get { return _Lbl_T072; }
            set { _Lbl_T072 = value; }
        }

        internal virtual Label Lbl_T071
        {
            get { return _Lbl_T071; }
            set { _Lbl_T071 = value; }
        }

        internal virtual Label Lbl_T070
        {
            get { return _Lbl_T070; }
            set { _Lbl_T070 = value; }
        }

        internal virtual Label Lbl_T069
        {
            get { return _Lbl_T069; }
            set { _Lbl_T069 = value; }
        }

        internal virtual Label Lbl_T068
        {
            get { return _Lbl_T068; }
            set { _Lbl_T068 = value; }
        }

        internal virtual Label Lbl_T079
        {
            get { return _Lbl_T079; }
            set { _Lbl_T079 = value; }
        }

        internal virtual Label Lbl_T083
        {
            get { return _Lbl_T083; }
            set { _Lbl_T083 = value; }
        }

        internal virtual Label Lbl_T082
        {
            get { return _Lbl_T082; }
            set { _Lbl_T082 = value; }
        }

        internal virtual Label Lbl_T081
        {
            get { return _Lbl_T081; }
            set { _Lbl_T081 = value; }
        }

        internal virtual Label Lbl_T095
        {
            get { return _Lbl_T095; }
            set { _Lbl_T095 = value; }
        }

        internal virtual Label Lbl_T094
        {
            get { return _Lbl_T094; }
            set { _Lbl_T094 = value; }
        }

        internal virtual Label Lbl_T090
        {
            get { return _Lbl_T090; }
            set { _Lbl_T090 = value; }
        }

        internal virtual Label Lbl_T089
        {
            get { return _Lbl_T089; }
            set { _Lbl_T089 = value; }
        }

        internal virtual Label Lbl_T086
        {
            get { return _Lbl_T086; }
            set { _Lbl_T086 = value; }
        }

        internal virtual Label Lbl_T085
        {
            get { return _Lbl_T085; }
            set { _Lbl_T085 = value; }
        }

        internal virtual Label Lbl_T101
        {
            get { return _Lbl_T101; }
            set { _Lbl_T101 = value; }
        }

        internal virtual Label Lbl_T107
        {
            get { return _Lbl_T107; }
            set { _Lbl_T107 = value; }
        }

        internal virtual Label Lbl_T106
        {
            get { return _Lbl_T106; }
            set { _Lbl_T106 = value; }
        }

        internal virtual Label Lbl_T105
        {
            get { return _Lbl_T105; }
            set { _Lbl_T105 = value; }
        }

        internal virtual Label Lbl_T104
        {
            get { return _Lbl_T104; }
            set { _Lbl_T104 = value; }
        }

        internal virtual Label Lbl_B319
        {
            get { return _Lbl_B319; }
            set { _Lbl_B319 = value; }
        }

        internal virtual Label Lbl_B318
        {
            get { return _Lbl_B318; }
            set { _Lbl_B318 = value; }
        }

        internal virtual Label Lbl_B325
        {
            get { return _Lbl_B325; }
            set { _Lbl_B325 = value; }
        }

        internal virtual Label Lbl_B323
        {
            get { return _Lbl_B323; }
            set { _Lbl_B323 = value; }
        }

        internal virtual Label Lbl_B322
        {
            get { return _Lbl_B322; }
            set { _Lbl_B322 = value; }
        }

        internal virtual Label Lbl_B321
        {
            get { return _Lbl_B321; }
            set { _Lbl_B321 = value; }
        }

        internal virtual Label Lbl_B320
        {
            get { return _Lbl_B320; }
            set { _Lbl_B320 = value; }
        }

        internal virtual Label Lbl_B333
        {
            get { return _Lbl_B333; }
            set { _Lbl_B333 = value; }
        }

        internal virtual Label Lbl_B331
        {
            get { return _Lbl_B331; }
            set { _Lbl_B331 = value; }
        }

        internal virtual Label Lbl_B330
        {
            get { return _Lbl_B330; }
            set { _Lbl_B330 = value; }
        }

        internal virtual Label Lbl_B329
        {
            get { return _Lbl_B329; }
            set { _Lbl_B329 = value; }
        }

        internal virtual Label Lbl_B328
        {
            get { return _Lbl_B328; }
            set { _Lbl_B328 = value; }
        }

        internal virtual Label Lbl_B327
        {
            get { return _Lbl_B327; }
            set { _Lbl_B327 = value; }
        }

        internal virtual Label Lbl_B326
        {
            get { return _Lbl_B326; }
            set { _Lbl_B326 = value; }
        }

        internal virtual Label Lbl_B341
        {
            get { return _Lbl_B341; }
            set { _Lbl_B341 = value; }
        }

        internal virtual Label Lbl_B339
        {
            get { return _Lbl_B339; }
            set { _Lbl_B339 = value; }
        }

        internal virtual Label Lbl_B338
        {
            get { return _Lbl_B338; }
            set { _Lbl_B338 = value; }
        }

        internal virtual Label Lbl_B337
        {
            get { return _Lbl_B337; }
            set { _Lbl_B337 = value; }
        }

        internal virtual Label Lbl_B336
        {
            get { return _Lbl_B336; }
            set { _Lbl_B336 = value; }
        }

        internal virtual Label Lbl_B335
        {
            get { return _Lbl_B335; }
            set { _Lbl_B335 = value; }
        }

        internal virtual Label Lbl_B334
        {
            get { return _Lbl_B334; }
            set { _Lbl_B334 = value; }
        }

        internal virtual Label Lbl_B349
        {
            get { return _Lbl_B349; }
            set { _Lbl_B349 = value; }
        }

        internal virtual Label Lbl_B347
        {
            get { return _Lbl_B347; }
            set { _Lbl_B347 = value; }
        }

        internal virtual Label Lbl_B346
        {
            get { return _Lbl_B346; }
            set { _Lbl_B346 = value; }
        }

        internal virtual Label Lbl_B345
        {
            get { return _Lbl_B345; }
            set { _Lbl_B345 = value; }
        }

        internal virtual Label Lbl_B344
        {
            get { return _Lbl_B344; }
            set { _Lbl_B344 = value; }
        }

        internal virtual Label Lbl_B343
        {
            get { return _Lbl_B343; }
            set { _Lbl_B343 = value; }
        }

        internal virtual Label Lbl_B342
        {
            get { return _Lbl_B342; }
            set { _Lbl_B342 = value; }
        }

        internal virtual Label Lbl_B357
        {
            get { return _Lbl_B357; }
            set { _Lbl_B357 = value; }
        }

        internal virtual Label Lbl_B355
        {
            get { return _Lbl_B355; }
            set { _Lbl_B355 = value; }
        }

        internal virtual Label Lbl_B354
        {
            get { return _Lbl_B354; }
            set { _Lbl_B354 = value; }
        }

        internal virtual Label Lbl_B353
        {
            get { return _Lbl_B353; }
            set { _Lbl_B353 = value; }
        }

        internal virtual Label Lbl_B352
        {
            get { return _Lbl_B352; }
            set { _Lbl_B352 = value; }
        }

        internal virtual Label Lbl_B351
        {
            get { return _Lbl_B351; }
            set { _Lbl_B351 = value; }
        }

        internal virtual Label Lbl_B350
        {
            get { return _Lbl_B350; }
            set { _Lbl_B350 = value; }
        }

        internal virtual Label Lbl_PT125
        {
            get { return _Lbl_PT125; }
            set { _Lbl_PT125 = value; }
        }

        internal virtual Label Lbl_PT124
        {
            get { return _Lbl_PT124; }
            set { _Lbl_PT124 = value; }
        }

        internal virtual Label Lbl_PT133
        {
            get { return _Lbl_PT133; }
            set { _Lbl_PT133 = value; }
        }

        internal virtual Label Lbl_PT132
        {
            get { return _Lbl_PT132; }
            set { _Lbl_PT132 = value; }
        }

        internal virtual Label Lbl_PT131
        {
            get { return _Lbl_PT131; }
            set { _Lbl_PT131 = value; }
        }

        internal virtual Label Lbl_PT130
        {
            get { return _Lbl_PT130; }
            set { _Lbl_PT130 = value; }
        }

        internal virtual Label Lbl_PT129
        {
            get { return _Lbl_PT129; }
            set { _Lbl_PT129 = value; }
        }

        internal virtual Label Lbl_PT128
        {
            get { return _Lbl_PT128; }
            set { _Lbl_PT128 = value; }
        }

        internal virtual Label Lbl_PT127
        {
            get { return _Lbl_PT127; }
            set { _Lbl_PT127 = value; }
        }

        internal virtual Label Lbl_PT126
        {
            get { return _Lbl_PT126; }
            set { _Lbl_PT126 = value; }
        }

        internal virtual Label Lbl_PT123
        {
            get { return _Lbl_PT123; }
            set { _Lbl_PT123 = value; }
        }

        internal virtual Label Lbl_PT138
        {
            get { return _Lbl_PT138; }
            set { _Lbl_PT138 = value; }
        }

        internal virtual Label Lbl_PT137
        {
            get { return _Lbl_PT137; }
            set { _Lbl_PT137 = value; }
        }

        internal virtual Label Lbl_PT146
        {
            get { return _Lbl_PT146; }
            set { _Lbl_PT146 = value; }
        }

        internal virtual Label Lbl_PT145
        {
            get { return _Lbl_PT145; }
            set { _Lbl_PT145 = value; }
        }

        internal virtual Label Lbl_PT144
        {
            get { return _Lbl_PT144; }
            set { _Lbl_PT144 = value; }
        }

        internal virtual Label Lbl_PT143
        {
            get { return _Lbl_PT143; }
            set { _Lbl_PT143 = value; }
        }

        internal virtual Label Lbl_PT142
        {
            get { return _Lbl_PT142; }
            set { _Lbl_PT142 = value; }
        }

        internal virtual Label Lbl_PT141
        {
            get { return _Lbl_PT141; }
            set { _Lbl_PT141 = value; }
        }

        internal virtual Label Lbl_PT140
        {
            get { return _Lbl_PT140; }
            set { _Lbl_PT140 = value; }
        }

        internal virtual Label Lbl_PT139
        {
            get { return _Lbl_PT139; }
            set { _Lbl_PT139 = value; }
        }

        internal virtual Label Lbl_PT136
        {
            get { return _Lbl_PT136; }
            set { _Lbl_PT136 = value; }
        }

        internal virtual Label Lbl_PT164
        {
            get { return _Lbl_PT164; }
            set { _Lbl_PT164 = value; }
        }

        internal virtual Label Lbl_PT163
        {
            get { return _Lbl_PT163; }
            set { _Lbl_PT163 = value; }
        }

        internal virtual Label Lbl_PT172
        {
            get { return _Lbl_PT172; }
            set { _Lbl_PT172 = value; }
        }

        internal virtual Label Lbl_PT171
        {
            get { return _Lbl_PT171; }
            set { _Lbl_PT171 = value; }
        }

        internal virtual Label Lbl_PT170
        {
            get { return _Lbl_PT170; }
            set { _Lbl_PT170 = value; }
        }

        internal virtual Label Lbl_PT169
        {
            get { return _Lbl_PT169; }
            set { _Lbl_PT169 = value; }
        }

        internal virtual Label Lbl_PT168
        {
            get { return _Lbl_PT168; }
            set { _Lbl_PT168 = value; }
        }

        internal virtual Label Lbl_PT167
        {
            get { return _Lbl_PT167; }
            set { _Lbl_PT167 = value; }
        }

        internal virtual Label Lbl_PT166
        {
            get { return _Lbl_PT166; }
            set { _Lbl_PT166 = value; }
        }

        internal virtual Label Lbl_PT165
        {
            get { return _Lbl_PT165; }
            set { _Lbl_PT165 = value; }
        }

        internal virtual Label Lbl_PT162
        {
            get { return _Lbl_PT162; }
            set { _Lbl_PT162 = value; }
        }

        internal virtual Label Lbl_PT151
        {
            get { return _Lbl_PT151; }
            set { _Lbl_PT151 = value; }
        }

        internal virtual Label Lbl_PT150
        {
            get { return _Lbl_PT150; }
            set { _Lbl_PT150 = value; }
        }

        internal virtual Label Lbl_PT159
        {
            get { return _Lbl_PT159; }
            set { _Lbl_PT159 = value; }
        }

        internal virtual Label Lbl_PT158
        {
            get { return _Lbl_PT158; }
            set { _Lbl_PT158 = value; }
        }

        internal virtual Label Lbl_PT157
        {
            get { return _Lbl_PT157; }
            set { _Lbl_PT157 = value; }
        }

        internal virtual Label Lbl_PT156
        {
            get { return _Lbl_PT156; }
            set { _Lbl_PT156 = value; }
        }

        internal virtual Label Lbl_PT155
        {
            get { return _Lbl_PT155; }
            set { _Lbl_PT155 = value; }
        }

        internal virtual Label Lbl_PT154
        {
            get { return _Lbl_PT154; }
            set { _Lbl_PT154 = value; }
        }

        internal virtual Label Lbl_PT153
        {
            get { return _Lbl_PT153; }
            set { _Lbl_PT153 = value; }
        }

        internal virtual Label Lbl_PT152
        {
            get { return _Lbl_PT152; }
            set { _Lbl_PT152 = value; }
        }

        internal virtual Label Lbl_PT149
        {
            get { return _Lbl_PT149; }
            set { _Lbl_PT149 = value; }
        }

        internal virtual Label Lbl_PT190
        {
            get { return _Lbl_PT190; }
            set { _Lbl_PT190 = value; }
        }

        internal virtual Label Lbl_PT189
        {
            get { return _Lbl_PT189; }
            set { _Lbl_PT189 = value; }
        }

        internal virtual Label Lbl_PT198
        {
            get { return _Lbl_PT198; }
            set { _Lbl_PT198 = value; }
        }

        internal virtual Label Lbl_PT197
        {
            get { return _Lbl_PT197; }
            set { _Lbl_PT197 = value; }
        }

        internal virtual Label Lbl_PT196
        {
            get { return _Lbl_PT196; }
            set { _Lbl_PT196 = value; }
        }

        internal virtual Label Lbl_PT195
        {
            get { return _Lbl_PT195; }
            set { _Lbl_PT195 = value; }
        }

        internal virtual Label Lbl_PT194
        {
            get { return _Lbl_PT194; }
            set { _Lbl_PT194 = value; }
        }

        internal virtual Label Lbl_PT193
        {
            get { return _Lbl_PT193; }
            set { _Lbl_PT193 = value; }
        }

        internal virtual Label Lbl_PT192
        {
            get { return _Lbl_PT192; }
            set { _Lbl_PT192 = value; }
        }

        internal virtual Label Lbl_PT191
        {
            get { return _Lbl_PT191; }
            set { _Lbl_PT191 = value; }
        }

        internal virtual Label Lbl_PT188
        {
            get { return _Lbl_PT188; }
            set { _Lbl_PT188 = value; }
        }

        internal virtual Label Lbl_PT177
        {
            get { return _Lbl_PT177; }
            set { _Lbl_PT177 = value; }
        }

        internal virtual Label Lbl_PT176
        {
            get { return _Lbl_PT176; }
            set { _Lbl_PT176 = value; }
        }

        internal virtual Label Lbl_PT185
        {
            get { return _Lbl_PT185; }
            set { _Lbl_PT185 = value; }
        }

        internal virtual Label Lbl_PT184
        {
            get { return _Lbl_PT184; }
            set { _Lbl_PT184 = value; }
        }

        internal virtual Label Lbl_PT183
        {
            get { return _Lbl_PT183; }
            set { _Lbl_PT183 = value; }
        }

        internal virtual Label Lbl_PT182
        {
            get { return _Lbl_PT182; }
            set { _Lbl_PT182 = value; }
        }

        internal virtual Label Lbl_PT181
        {
            get { return _Lbl_PT181; }
            set { _Lbl_PT181 = value; }
        }

        internal virtual Label Lbl_PT180
        {
            get { return _Lbl_PT180; }
            set { _Lbl_PT180 = value; }
        }

        internal virtual Label Lbl_PT179
        {
            get { return _Lbl_PT179; }
            set { _Lbl_PT179 = value; }
        }

        internal virtual Label Lbl_PT178
        {
            get { return _Lbl_PT178; }
            set { _Lbl_PT178 = value; }
        }

        internal virtual Label Lbl_PT175
        {
            get { return _Lbl_PT175; }
            set { _Lbl_PT175 = value; }
        }

        internal virtual Label Lbl_PT216
        {
            get { return _Lbl_PT216; }
            set { _Lbl_PT216 = value; }
        }

        internal virtual Label Lbl_PT215
        {
            get { return _Lbl_PT215; }
            set { _Lbl_PT215 = value; }
        }

        internal virtual Label Lbl_PT224
        {
            get { return _Lbl_PT224; }
            set { _Lbl_PT224 = value; }
        }

        internal virtual Label Lbl_PT223
        {
            get { return _Lbl_PT223; }
            set { _Lbl_PT223 = value; }
        }

        internal virtual Label Lbl_PT222
        {
            get { return _Lbl_PT222; }
            set { _Lbl_PT222 = value; }
        }

        internal virtual Label Lbl_PT221
        {
            get { return _Lbl_PT221; }
            set { _Lbl_PT221 = value; }
        }

        internal virtual Label Lbl_PT220
        {
            get { return _Lbl_PT220; }
            set { _Lbl_PT220 = value; }
        }

        internal virtual Label Lbl_PT219
        {
            get { return _Lbl_PT219; }
            set { _Lbl_PT219 = value; }
        }

        internal virtual Label Lbl_PT218
        {
            get { return _Lbl_PT218; }
            set { _Lbl_PT218 = value; }
        }

        internal virtual Label Lbl_PT217
        {
            get { return _Lbl_PT217; }
            set { _Lbl_PT217 = value; }
        }

        internal virtual Label Lbl_PT214
        {
            get { return _Lbl_PT214; }
            set { _Lbl_PT214 = value; }
        }

        internal virtual Label Lbl_PT203
        {
            get { return _Lbl_PT203; }
            set { _Lbl_PT203 = value; }
        }

        internal virtual Label Lbl_PT202
        {
            get { return _Lbl_PT202; }
            set { _Lbl_PT202 = value; }
        }

        internal virtual Label Lbl_PT211
        {
            get { return _Lbl_PT211; }
            set { _Lbl_PT211 = value; }
        }

        internal virtual Label Lbl_PT210
        {
            get { return _Lbl_PT210; }
            set { _Lbl_PT210 = value; }
        }

        internal virtual Label Lbl_PT209
        {
            get { return _Lbl_PT209; }
            set { _Lbl_PT209 = value; }
        }

        internal virtual Label Lbl_PT208
        {
            get { return _Lbl_PT208; }
            set { _Lbl_PT208 = value; }
        }

        internal virtual Label Lbl_PT207
        {
            get { return _Lbl_PT207; }
            set { _Lbl_PT207 = value; }
        }

        internal virtual Label Lbl_PT206
        {
            get { return _Lbl_PT206; }
            set { _Lbl_PT206 = value; }
        }

        internal virtual Label Lbl_PT205
        {
            get { return _Lbl_PT205; }
            set { _Lbl_PT205 = value; }
        }

        internal virtual Label Lbl_PT204
        {
            get { return _Lbl_PT204; }
            set { _Lbl_PT204 = value; }
        }

        internal virtual Label Lbl_PT201
        {
            get { return _Lbl_PT201; }
            set { _Lbl_PT201 = value; }
        }

        internal virtual Label Lbl_PT242
        {
            get { return _Lbl_PT242; }
            set { _Lbl_PT242 = value; }
        }

        internal virtual Label Lbl_PT241
        {
            get { return _Lbl_PT241; }
            set { _Lbl_PT241 = value; }
        }

        internal virtual Label Lbl_PT250
        {
            get { return _Lbl_PT250; }
            set { _Lbl_PT250 = value; }
        }

        internal virtual Label Lbl_PT249
        {
            get { return _Lbl_PT249; }
            set { _Lbl_PT249 = value; }
        }

        internal virtual Label Lbl_PT248
        {
            get { return _Lbl_PT248; }
            set { _Lbl_PT248 = value; }
        }

        internal virtual Label Lbl_PT247
        {
            get { return _Lbl_PT247; }
            set { _Lbl_PT247 = value; }
        }

        internal virtual Label Lbl_PT246
        {
            get { return _Lbl_PT246; }
            set { _Lbl_PT246 = value; }
        }

        internal virtual Label Lbl_PT245
        {
            get { return _Lbl_PT245; }
            set { _Lbl_PT245 = value; }
        }

        internal virtual Label Lbl_PT244
        {
            get { return _Lbl_PT244; }
            set { _Lbl_PT244 = value; }
        }

        internal virtual Label Lbl_PT243
        {
            get { return _Lbl_PT243; }
            set { _Lbl_PT243 = value; }
        }

        internal virtual Label Lbl_PT240
        {
            get { return _Lbl_PT240; }
            set { _Lbl_PT240 = value; }
        }

        internal virtual Label Lbl_PT229
        {
            get { return _Lbl_PT229; }
            set { _Lbl_PT229 = value; }
        }

        internal virtual Label Lbl_PT228
        {
            get { return _Lbl_PT228; }
            set { _Lbl_PT228 = value; }
        }

        internal virtual Label Lbl_PT237
        {
            get { return _Lbl_PT237; }
            set { _Lbl_PT237 = value; }
        }

        internal virtual Label Lbl_PT236
        {
            get { return _Lbl_PT236; }
            set { _Lbl_PT236 = value; }
        }

        internal virtual Label Lbl_PT235
        {
            get { return _Lbl_PT235; }
            set { _Lbl_PT235 = value; }
        }

        internal virtual Label Lbl_PT234
        {
            get { return _Lbl_PT234; }
            set { _Lbl_PT234 = value; }
        }

        internal virtual Label Lbl_PT233
        {
            get { return _Lbl_PT233; }
            set { _Lbl_PT233 = value; }
        }

        internal virtual Label Lbl_PT232
        {
            get { return _Lbl_PT232; }
            set { _Lbl_PT232 = value; }
        }

        internal virtual Label Lbl_PT231
        {
            get { return _Lbl_PT231; }
            set { _Lbl_PT231 = value; }
        }

        internal virtual Label Lbl_PT230
        {
            get { return _Lbl_PT230; }
            set { _Lbl_PT230 = value; }
        }

        internal virtual Label Lbl_PT227
        {
            get { return _Lbl_PT227; }
            set { _Lbl_PT227 = value; }
        }

        internal virtual Label Lbl_PT268
        {
            get { return _Lbl_PT268; }
            set { _Lbl_PT268 = value; }
        }

        internal virtual Label Lbl_PT267
        {
            get { return _Lbl_PT267; }
            set { _Lbl_PT267 = value; }
        }

        internal virtual Label Lbl_PT276
        {
            get { return _Lbl_PT276; }
            set { _Lbl_PT276 = value; }
        }

        internal virtual Label Lbl_PT275
        {
            get { return _Lbl_PT275; }
            set { _Lbl_PT275 = value; }
        }

        internal virtual Label Lbl_PT274
        {
            get { return _Lbl_PT274; }
            set { _Lbl_PT274 = value; }
        }

        internal virtual Label Lbl_PT273
        {
            get { return _Lbl_PT273; }
            set { _Lbl_PT273 = value; }
        }

        internal virtual Label Lbl_PT272
        {
            get { return _Lbl_PT272; }
            set { _Lbl_PT272 = value; }
        }

        internal virtual Label Lbl_PT271
        {
            get { return _Lbl_PT271; }
            set { _Lbl_PT271 = value; }
        }

        internal virtual Label Lbl_PT270
        {
            get { return _Lbl_PT270; }
            set { _Lbl_PT270 = value; }
        }

        internal virtual Label Lbl_PT269
        {
            get { return _Lbl_PT269; }
            set { _Lbl_PT269 = value; }
        }

        internal virtual Label Lbl_PT266
        {
            get { return _Lbl_PT266; }
            set { _Lbl_PT266 = value; }
        }

        internal virtual Label Lbl_PT255
        {
            get { return _Lbl_PT255; }
            set { _Lbl_PT255 = value; }
        }

        internal virtual Label Lbl_PT254
        {
            get { return _Lbl_PT254; }
            set { _Lbl_PT254 = value; }
        }

        internal virtual Label Lbl_PT263
        {
            get { return _Lbl_PT263; }
            set { _Lbl_PT263 = value; }
        }

        internal virtual Label Lbl_PT262
        {
            get { return _Lbl_PT262; }
            set { _Lbl_PT262 = value; }
        }

        internal virtual Label Lbl_PT261
        {
            get { return _Lbl_PT261; }
            set { _Lbl_PT261 = value; }
        }

        internal virtual Label Lbl_PT260
        {
            get { return _Lbl_PT260; }
            set { _Lbl_PT260 = value; }
        }

        internal virtual Label Lbl_PT259
        {
            get { return _Lbl_PT259; }
            set { _Lbl_PT259 = value; }
        }

        internal virtual Label Lbl_PT258
        {
            get { return _Lbl_PT258; }
            set { _Lbl_PT258 = value; }
        }

        internal virtual Label Lbl_PT257
        {
            get { return _Lbl_PT257; }
            set { _Lbl_PT257 = value; }
        }

        internal virtual Label Lbl_PT256
        {
            get { return _Lbl_PT256; }
            set { _Lbl_PT256 = value; }
        }

        internal virtual Label Lbl_PT253
        {
            get { return _Lbl_PT253; }
            set { _Lbl_PT253 = value; }
        }

        internal virtual Label Lbl_PT294
        {
            get { return _Lbl_PT294; }
            set { _Lbl_PT294 = value; }
        }

        internal virtual Label Lbl_PT293
        {
            get { return _Lbl_PT293; }
            set { _Lbl_PT293 = value; }
        }

        internal virtual Label Lbl_PT302
        {
            get { return _Lbl_PT302; }
            set { _Lbl_PT302 = value; }
        }

        internal virtual Label Lbl_PT301
        {
            get { return _Lbl_PT301; }
            set { _Lbl_PT301 = value; }
        }

        internal virtual Label Lbl_PT300
        {
            get { return _Lbl_PT300; }
            set { _Lbl_PT300 = value; }
        }

        internal virtual Label Lbl_PT299
        {
            get { return _Lbl_PT299; }
            set { _Lbl_PT299 = value; }
        }

        internal virtual Label Lbl_PT298
        {
            get { return _Lbl_PT298; }
            set { _Lbl_PT298 = value; }
        }

        internal virtual Label Lbl_PT297
        {
            get { return _Lbl_PT297; }
            set { _Lbl_PT297 = value; }
        }

        internal virtual Label Lbl_PT296
        {
            get { return _Lbl_PT296; }
            set { _Lbl_PT296 = value; }
        }

        internal virtual Label Lbl_PT295
        {
            get { return _Lbl_PT295; }
            set { _Lbl_PT295 = value; }
        }

        internal virtual Label Lbl_PT292
        {
            get { return _Lbl_PT292; }
            set { _Lbl_PT292 = value; }
        }

        internal virtual Label Lbl_PT281
        {
            get { return _Lbl_PT281; }
            set { _Lbl_PT281 = value; }
        }

        internal virtual Label Lbl_PT280
        {
            get { return _Lbl_PT280; }
            set { _Lbl_PT280 = value; }
        }

        internal virtual Label Lbl_PT289
        {
            get { return _Lbl_PT289; }
            set { _Lbl_PT289 = value; }
        }

        internal virtual Label Lbl_PT288
        {
            get { return _Lbl_PT288; }
            set { _Lbl_PT288 = value; }
        }

        internal virtual Label Lbl_PT287
        {
            get { return _Lbl_PT287; }
            set { _Lbl_PT287 = value; }
        }

        internal virtual Label Lbl_PT286
        {
            get { return _Lbl_PT286; }
            set { _Lbl_PT286 = value; }
        }

        internal virtual Label Lbl_PT285
        {
            get { return _Lbl_PT285; }
            set { _Lbl_PT285 = value; }
        }

        internal virtual Label Lbl_PT284
        {
            get { return _Lbl_PT284; }
            set { _Lbl_PT284 = value; }
        }

        internal virtual Label Lbl_PT283
        {
            get { return _Lbl_PT283; }
            set { _Lbl_PT283 = value; }
        }

        internal virtual Label Lbl_PT282
        {
            get { return _Lbl_PT282; }
            set { _Lbl_PT282 = value; }
        }

        internal virtual Label Lbl_PT279
        {
            get { return _Lbl_PT279; }
            set { _Lbl_PT279 = value; }
        }

        internal virtual Label Lbl_PT307
        {
            get { return _Lbl_PT307; }
            set { _Lbl_PT307 = value; }
        }

        internal virtual Label Lbl_PT306
        {
            get { return _Lbl_PT306; }
            set { _Lbl_PT306 = value; }
        }

        internal virtual Label Lbl_PT315
        {
            get { return _Lbl_PT315; }
            set { _Lbl_PT315 = value; }
        }

        internal virtual Label Lbl_PT314
        {
            get { return _Lbl_PT314; }
            set { _Lbl_PT314 = value; }
        }

        internal virtual Label Lbl_PT313
        {
            get { return _Lbl_PT313; }
            set { _Lbl_PT313 = value; }
        }

        internal virtual Label Lbl_PT312
        {
            get { return _Lbl_PT312; }
            set { _Lbl_PT312 = value; }
        }

        internal virtual Label Lbl_PT311
        {
            get { return _Lbl_PT311; }
            set { _Lbl_PT311 = value; }
        }

        internal virtual Label Lbl_PT310
        {
            get { return _Lbl_PT310; }
            set { _Lbl_PT310 = value; }
        }

        internal virtual Label Lbl_PT309
        {
            get { return _Lbl_PT309; }
            set { _Lbl_PT309 = value; }
        }

        internal virtual Label Lbl_PT308
        {
            get { return _Lbl_PT308; }
            set { _Lbl_PT308 = value; }
        }

        internal virtual Label Lbl_PT305
        {
            get { return _Lbl_PT305; }
            set { _Lbl_PT305 = value; }
        }

        internal virtual ToolStripStatusLabel StatusLabel2
        {
            get { return _StatusLabel2; }
            set { _StatusLabel2 = value; }
        }

        internal virtual GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            set { _GroupBox3 = value; }
        }

        internal virtual Label Lbl_T2
        {
            get { return _Lbl_T2; }
            set { _Lbl_T2 = value; }
        }

        internal virtual GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            set { _GroupBox4 = value; }
        }

        internal virtual Label Lbl_T3
        {
            get { return _Lbl_T3; }
            set { _Lbl_T3 = value; }
        }

        internal virtual RadioButton Opt_03
        {
            get { return _Opt_03; }
            set
            {
                if (_Opt_03 != null) _Opt_03.Click -= Opt_01_Click;
                _Opt_03 = value;
                if (_Opt_03 != null) _Opt_03.Click += Opt_01_Click;
            }
        }

        internal virtual RadioButton Opt_02
        {
            get { return _Opt_02; }
            set
            {
                if (_Opt_02 != null) _Opt_02.Click -= Opt_01_Click;
                _Opt_02 = value;
                if (_Opt_02 != null) _Opt_02.Click += Opt_01_Click;
            }
        }

        internal virtual RadioButton Opt_01
        {
            get { return _Opt_01; }
            set
            {
                if (_Opt_01 != null) _Opt_01.Click -= Opt_01_Click;
                _Opt_01 = value;
                if (_Opt_01 != null) _Opt_01.Click += Opt_01_Click;
            }
        }

        internal virtual Button Cmd_Time
        {
            get { return _Cmd_Time; }
            set
            {
                if (_Cmd_Time != null) _Cmd_Time.Click -= Cmd_SH_Click;
                _Cmd_Time = value;
                if (_Cmd_Time != null) _Cmd_Time.Click += Cmd_SH_Click;
            }
        }

        internal virtual GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            set { _GroupBox5 = value; }
        }

        internal virtual Button Cmd_Division
        {
            get { return _Cmd_Division; }
            set
            {
                if (_Cmd_Division != null) _Cmd_Division.Click -= Cmd_Division_Click;
                _Cmd_Division = value;
                if (_Cmd_Division != null) _Cmd_Division.Click += Cmd_Division_Click;
            }
        }

        internal virtual Button Cmd_SL
        {
            get { return _Cmd_SL; }
            set
            {
                if (_Cmd_SL != null) _Cmd_SL.Click -= Cmd_SH_Click;
                _Cmd_SL = value;
                if (_Cmd_SL != null) _Cmd_SL.Click += Cmd_SH_Click;
            }
        }

        internal virtual Button Cmd_SH
        {
            get { return _Cmd_SH; }
            set
            {
                if (_Cmd_SH != null) _Cmd_SH.Click -= Cmd_SH_Click;
                _Cmd_SH = value;
                if (_Cmd_SH != null) _Cmd_SH.Click += Cmd_SH_Click;
            }
        }

        internal virtual Label Lbl_Division1
        {
            get { return _Lbl_Division1; }
            set { _Lbl_Division1 = value; }
        }

        internal virtual Label Lbl_Low1
        {
            get { return _Lbl_Low1; }
            set { _Lbl_Low1 = value; }
        }

        internal virtual Label Lbl_High1
        {
            get { return _Lbl_High1; }
            set { _Lbl_High1 = value; }
        }

        internal virtual Label Label8
        {
            get { return _Label8; }
            set { _Label8 = value; }
        }

        internal virtual Label Lbl_Msg
        {
            get { return _Lbl_Msg; }
            set { _Lbl_Msg = value; }
        }

        internal virtual Button Cmd_Start2
        {
            get { return _Cmd_Start2; }
            set
            {
                if (_Cmd_Start2 != null) _Cmd_Start2.Click -= Cmd_Start1_Click;
                _Cmd_Start2 = value;
                if (_Cmd_Start2 != null) _Cmd_Start2.Click += Cmd_Start1_Click;
            }
        }

        internal virtual Button Cmd_Start1
        {
            get { return _Cmd_Start1; }
            set
            {
                if (_Cmd_Start1 != null) _Cmd_Start1.Click -= Cmd_Start1_Click;
                _Cmd_Start1 = value;
                if (_Cmd_Start1 != null) _Cmd_Start1.Click += Cmd_Start1_Click;
            }
        }

        internal virtual Label Label7
        {
            get { return _Label7; }
            set { _Label7 = value; }
        }

        internal virtual Label Label6
        {
            get { return _Label6; }
            set { _Label6 = value; }
        }

        internal virtual Label Label21
        {
            get { return _Label21; }
            set { _Label21 = value; }
        }

        internal virtual Label Label20
        {
            get { return _Label20; }
            set { _Label20 = value; }
        }

        internal virtual Label Label19
        {
            get { return _Label19; }
            set { _Label19 = value; }
        }

        internal virtual Label Label18
        {
            get { return _Label18; }
            set { _Label18 = value; }
        }

        internal virtual Label Label17
        {
            get { return _Label17; }
            set { _Label17 = value; }
        }

        internal virtual Label Label16
        {
            get { return _Label16; }
            set { _Label16 = value; }
        }

        internal virtual Label Label15
        {
            get { return _Label15; }
            set { _Label15 = value; }
        }

        internal virtual Label Label14
        {
            get { return _Label14; }
            set { _Label14 = value; }
        }

        internal virtual Label Label13
        {
            get { return _Label13; }
            set { _Label13 = value; }
        }

        internal virtual Label Label12
        {
            get { return _Label12; }
            set { _Label12 = value; }
        }

        internal virtual Label Label11
        {
            get { return _Label11; }
            set { _Label11 = value; }
        }

        internal virtual Label Label10
        {
            get { return _Label10; }
            set { _Label10 = value; }
        }

        internal virtual Label Label9
        {
            get { return _Label9; }
            set { _Label9 = value; }
        }

        internal virtual Label Label22
        {
            get { return _Label22; }
            set { _Label22 = value; }
        }

        internal virtual Label Label23
        {
            get { return _Label23; }
            set { _Label23 = value; }
        }

        internal virtual ColorDialog ColorDialog1
        {
            get { return _ColorDialog1; }
            set { _ColorDialog1 = value; }
        }

        internal virtual PrintDialog PrintDialog1
        {
            get { return _PrintDialog1; }
            set { _PrintDialog1 = value; }
        }

        internal virtual Label Lbl_MV2_1
        {
            get { return _Lbl_MV2_1; }
            set { _Lbl_MV2_1 = value; }
        }

        internal virtual Label Lbl_MV2_2
        {
            get { return _Lbl_MV2_2; }
            set { _Lbl_MV2_2 = value; }
        }

        internal virtual Label Lbl_MV2_3
        {
            get { return _Lbl_MV2_3; }
            set { _Lbl_MV2_3 = value; }
        }

        internal virtual Label Lbl_MV2_4
        {
            get { return _Lbl_MV2_4; }
            set { _Lbl_MV2_4 = value; }
        }

        internal virtual PrintForm PrintForm1
        {
            get { return _PrintForm1; }
            set { _PrintForm1 = value; }
        }

        internal virtual ToolStripStatusLabel StatusLabel3
        {
            get { return _StatusLabel3; }
            set { _StatusLabel3 = value; }
        }

        internal virtual ToolStripStatusLabel StatusLabel4
        {
            get { return _StatusLabel4; }
            set { _StatusLabel4 = value; }
        }

        internal virtual Label Lbl_CT1_1
        {
            get { return _Lbl_CT1_1; }
            set { _Lbl_CT1_1 = value; }
        }

        internal virtual Label Lbl_CT2_2
        {
            get { return _Lbl_CT2_2; }
            set { _Lbl_CT2_2 = value; }
        }

        internal virtual Label Lbl_CT2_1
        {
            get { return _Lbl_CT2_1; }
            set { _Lbl_CT2_1 = value; }
        }

        internal virtual Label Lbl_CT1_2
        {
            get { return _Lbl_CT1_2; }
            set { _Lbl_CT1_2 = value; }
        }

        internal virtual Label Lbl_PV1
        {
            get { return _Lbl_PV1; }
            set { _Lbl_PV1 = value; }
        }

        internal virtual Label Lbl_SV1
        {
            get { return _Lbl_SV1; }
            set { _Lbl_SV1 = value; }
        }

        internal virtual Label Lbl_MV1_1
        {
            get { return _Lbl_MV1_1; }
            set { _Lbl_MV1_1 = value; }
        }

        internal virtual Label Lbl_MV1_4
        {
            get { return _Lbl_MV1_4; }
            set { _Lbl_MV1_4 = value; }
        }

        internal virtual Label Lbl_MV1_3
        {
            get { return _Lbl_MV1_3; }
            set { _Lbl_MV1_3 = value; }
        }

        internal virtual Label Lbl_MV1_2
        {
            get { return _Lbl_MV1_2; }
            set { _Lbl_MV1_2 = value; }
        }

        internal virtual SaveFileDialog SaveFileDialog2
        {
            get { return _SaveFileDialog2; }
            set { _SaveFileDialog2 = value; }
        }

        internal virtual Label Lbl_IN4
        {
            get { return _Lbl_IN4; }
            set { _Lbl_IN4 = value; }
        }

        internal virtual Label Lbl_IN3
        {
            get { return _Lbl_IN3; }
            set { _Lbl_IN3 = value; }
        }

        internal virtual Label Lbl_IN2
        {
            get { return _Lbl_IN2; }
            set { _Lbl_IN2 = value; }
        }

        internal virtual Label Lbl_IN1
        {
            get { return _Lbl_IN1; }
            set { _Lbl_IN1 = value; }
        }

        internal virtual System.Windows.Forms.Timer Timer_Main
        {
            get { return _Timer_Main; }
            set
            {
                if (_Timer_Main != null) _Timer_Main.Tick -= Timer_Main_Tick;
                _Timer_Main = value;
                if (_Timer_Main != null) _Timer_Main.Tick += Timer_Main_Tick;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Chart
        {
            get { return _Timer_Chart; }
            set
            {
                if (_Timer_Chart != null) _Timer_Chart.Tick -= Timer_Chart_Tick;
                _Timer_Chart = value;
                if (_Timer_Chart != null) _Timer_Chart.Tick += Timer_Chart_Tick;
            }
        }

        internal virtual Button Cmd_Set359
        {
            get { return _Cmd_Set359; }
            set
            {
                if (_Cmd_Set359 != null) _Cmd_Set359.Click -= Cmd_Set001_Click;
                _Cmd_Set359 = value;
                if (_Cmd_Set359 != null) _Cmd_Set359.Click += Cmd_Set001_Click;
            }
        }

        internal virtual Label Lbl_359
        {
            get { return _Lbl_359; }
            set { _Lbl_359 = value; }
        }

        internal virtual GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            set { _GroupBox6 = value; }
        }

        internal virtual ProgressBar ProgressBar4
        {
            get { return _ProgressBar4; }
            set { _ProgressBar4 = value; }
        }

        internal virtual ProgressBar ProgressBar3
        {
            get { return _ProgressBar3; }
            set { _ProgressBar3 = value; }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Menu1 = new System.Windows.Forms.MenuStrip();
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Upload = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Down = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Load = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Online = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Set = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Comm = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Change = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Version = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Lbl_MV2 = new System.Windows.Forms.Label();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.Lbl_STANDBY = new System.Windows.Forms.Label();
            this.Lbl_ONLINE = new System.Windows.Forms.Label();
            this.Cmd_ONLINE = new System.Windows.Forms.Button();
            this.Lbl_WAIT = new System.Windows.Forms.Label();
            this.Lbl_AT = new System.Windows.Forms.Label();
            this.Lbl_EVT5 = new System.Windows.Forms.Label();
            this.Lbl_EVT4 = new System.Windows.Forms.Label();
            this.Lbl_EVT3 = new System.Windows.Forms.Label();
            this.Lbl_EVT2 = new System.Windows.Forms.Label();
            this.Lbl_EVT1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Lbl_TIME = new System.Windows.Forms.Label();
            this.Lbl_OUT2 = new System.Windows.Forms.Label();
            this.Lbl_OUT1 = new System.Windows.Forms.Label();
            this.Lbl_MEMO = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Lbl_SV = new System.Windows.Forms.Label();
            this.Lbl_PV = new System.Windows.Forms.Label();
            this.Lbl_MV1 = new System.Windows.Forms.Label();
            this.Lbl_CT1 = new System.Windows.Forms.Label();
            this.Lbl_CT2 = new System.Windows.Forms.Label();
            this.Lbl_UP = new System.Windows.Forms.Label();
            this.Lbl_DOWN = new System.Windows.Forms.Label();
            this.Lbl_MEMO1 = new System.Windows.Forms.Label();
            this.Lbl_TIME2 = new System.Windows.Forms.Label();
            this.Menu_Trace = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl2 = new System.Windows.Forms.TabControl();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.TabPage6 = new System.Windows.Forms.TabPage();
            this.Cmd_Set001 = new System.Windows.Forms.Button();
            this.Cmd_Set017 = new System.Windows.Forms.Button();
            this.Cmd_Set016 = new System.Windows.Forms.Button();
            this.Cmd_Set015 = new System.Windows.Forms.Button();
            this.Cmd_Set014 = new System.Windows.Forms.Button();
            this.Cmd_Set013 = new System.Windows.Forms.Button();
            this.Cmd_Set012 = new System.Windows.Forms.Button();
            this.Cmd_Set011 = new System.Windows.Forms.Button();
            this.Cmd_Set010 = new System.Windows.Forms.Button();
            this.Cmd_Set009 = new System.Windows.Forms.Button();
            this.Cmd_Set008 = new System.Windows.Forms.Button();
            this.Cmd_Set007 = new System.Windows.Forms.Button();
            this.Cmd_Set006 = new System.Windows.Forms.Button();
            this.Cmd_Set005 = new System.Windows.Forms.Button();
            this.Cmd_Set004 = new System.Windows.Forms.Button();
            this.Cmd_Set003 = new System.Windows.Forms.Button();
            this.Cmd_Set002 = new System.Windows.Forms.Button();
            this.Cmd_Set019 = new System.Windows.Forms.Button();
            this.Cmd_Set018 = new System.Windows.Forms.Button();
            this.Cmd_Set020 = new System.Windows.Forms.Button();
            this.Lbl_001 = new System.Windows.Forms.Label();
            this.Lbl_008 = new System.Windows.Forms.Label();
            this.Lbl_007 = new System.Windows.Forms.Label();
            this.Lbl_006 = new System.Windows.Forms.Label();
            this.Lbl_005 = new System.Windows.Forms.Label();
            this.Lbl_004 = new System.Windows.Forms.Label();
            this.Lbl_003 = new System.Windows.Forms.Label();
            this.Lbl_002 = new System.Windows.Forms.Label();
            this.Lbl_020 = new System.Windows.Forms.Label();
            this.Lbl_019 = new System.Windows.Forms.Label();
            this.Lbl_018 = new System.Windows.Forms.Label();
            this.Lbl_017 = new System.Windows.Forms.Label();
            this.Lbl_016 = new System.Windows.Forms.Label();
            this.Lbl_015 = new System.Windows.Forms.Label();
            this.Lbl_014 = new System.Windows.Forms.Label();
            this.Lbl_013 = new System.Windows.Forms.Label();
            this.Lbl_012 = new System.Windows.Forms.Label();
            this.Lbl_011 = new System.Windows.Forms.Label();
            this.Lbl_010 = new System.Windows.Forms.Label();
            this.Lbl_009 = new System.Windows.Forms.Label();
            this.Lbl_040 = new System.Windows.Forms.Label();
            this.Lbl_039 = new System.Windows.Forms.Label();
            this.Lbl_038 = new System.Windows.Forms.Label();
            this.Lbl_037 = new System.Windows.Forms.Label();
            this.Lbl_036 = new System.Windows.Forms.Label();
            this.Lbl_035 = new System.Windows.Forms.Label();
            this.Lbl_034 = new System.Windows.Forms.Label();
            this.Lbl_033 = new System.Windows.Forms.Label();
            this.Lbl_032 = new System.Windows.Forms.Label();
            this.Lbl_031 = new System.Windows.Forms.Label();
            this.Lbl_030 = new System.Windows.Forms.Label();
            this.Lbl_029 = new System.Windows.Forms.Label();
            this.Lbl_028 = new System.Windows.Forms.Label();
            this.Lbl_027 = new System.Windows.Forms.Label();
            this.Lbl_026 = new System.Windows.Forms.Label();
            this.Lbl_025 = new System.Windows.Forms.Label();
            this.Lbl_024 = new System.Windows.Forms.Label();
            this.Lbl_023 = new System.Windows.Forms.Label();
            this.Lbl_022 = new System.Windows.Forms.Label();
            this.Lbl_021 = new System.Windows.Forms.Label();
            this.Cmd_Set040 = new System.Windows.Forms.Button();
            this.Cmd_Set039 = new System.Windows.Forms.Button();
            this.Cmd_Set038 = new System.Windows.Forms.Button();
            this.Cmd_Set037 = new System.Windows.Forms.Button();
            this.Cmd_Set036 = new System.Windows.Forms.Button();
            this.Cmd_Set035 = new System.Windows.Forms.Button();
            this.Cmd_Set034 = new System.Windows.Forms.Button();
            this.Cmd_Set033 = new System.Windows.Forms.Button();
            this.Cmd_Set032 = new System.Windows.Forms.Button();
            this.Cmd_Set031 = new System.Windows.Forms.Button();
            this.Cmd_Set030 = new System.Windows.Forms.Button();
            this.Cmd_Set029 = new System.Windows.Forms.Button();
            this.Cmd_Set028 = new System.Windows.Forms.Button();
            this.Cmd_Set027 = new System.Windows.Forms.Button();
            this.Cmd_Set026 = new System.Windows.Forms.Button();
            this.Cmd_Set025 = new System.Windows.Forms.Button();
            this.Cmd_Set024 = new System.Windows.Forms.Button();
            this.Cmd_Set023 = new System.Windows.Forms.Button();
            this.Cmd_Set022 = new System.Windows.Forms.Button();
            this.Cmd_Set021 = new System.Windows.Forms.Button();
            this.Lbl_060 = new System.Windows.Forms.Label();
            this.Lbl_059 = new System.Windows.Forms.Label();
            this.Lbl_058 = new System.Windows.Forms.Label();
            this.Lbl_057 = new System.Windows.Forms.Label();
            this.Lbl_056 = new System.Windows.Forms.Label();
            this.Lbl_055 = new System.Windows.Forms.Label();
            this.Lbl_054 = new System.Windows.Forms.Label();
            this.Lbl_053 = new System.Windows.Forms.Label();
            this.Lbl_052 = new System.Windows.Forms.Label();
            this.Lbl_051 = new System.Windows.Forms.Label();
            this.Lbl_050 = new System.Windows.Forms.Label();
            this.Lbl_049 = new System.Windows.Forms.Label();
            this.Lbl_048 = new System.Windows.Forms.Label();
            this.Lbl_047 = new System.Windows.Forms.Label();
            this.Lbl_046 = new System.Windows.Forms.Label();
            this.Lbl_045 = new System.Windows.Forms.Label();
            this.Lbl_044 = new System.Windows.Forms.Label();
            this.Lbl_043 = new System.Windows.Forms.Label();
            this.Lbl_042 = new System.Windows.Forms.Label();
            this.Lbl_041 = new System.Windows.Forms.Label();
            this.Cmd_Set060 = new System.Windows.Forms.Button();
            this.Cmd_Set059 = new System.Windows.Forms.Button();
            this.Cmd_Set058 = new System.Windows.Forms.Button();
            this.Cmd_Set057 = new System.Windows.Forms.Button();
            this.Cmd_Set056 = new System.Windows.Forms.Button();
            this.Cmd_Set055 = new System.Windows.Forms.Button();
            this.Cmd_Set054 = new System.Windows.Forms.Button();
            this.Cmd_Set053 = new System.Windows.Forms.Button();
            this.Cmd_Set052 = new System.Windows.Forms.Button();
            this.Cmd_Set051 = new System.Windows.Forms.Button();
            this.Cmd_Set050 = new System.Windows.Forms.Button();
            this.Cmd_Set049 = new System.Windows.Forms.Button();
            this.Cmd_Set048 = new System.Windows.Forms.Button();
            this.Cmd_Set046 = new System.Windows.Forms.Button();
            this.Cmd_Set045 = new System.Windows.Forms.Button();
            this.Cmd_Set044 = new System.Windows.Forms.Button();
            this.Cmd_Set043 = new System.Windows.Forms.Button();
            this.Cmd_Set042 = new System.Windows.Forms.Button();
            this.Cmd_Set041 = new System.Windows.Forms.Button();
            this.TabPage7 = new System.Windows.Forms.TabPage();
            this.TabPage8 = new System.Windows.Forms.TabPage();
            this.TabPage9 = new System.Windows.Forms.TabPage();
            this.Lbl_080 = new System.Windows.Forms.Label();
            this.Lbl_079 = new System.Windows.Forms.Label();
            this.Lbl_078 = new System.Windows.Forms.Label();
            this.Lbl_077 = new System.Windows.Forms.Label();
            this.Lbl_076 = new System.Windows.Forms.Label();
            this.Lbl_075 = new System.Windows.Forms.Label();
            this.Lbl_074 = new System.Windows.Forms.Label();
            this.Lbl_073 = new System.Windows.Forms.Label();
            this.Lbl_072 = new System.Windows.Forms.Label();
            this.Lbl_071 = new System.Windows.Forms.Label();
            this.Lbl_070 = new System.Windows.Forms.Label();
            this.Lbl_069 = new System.Windows.Forms.Label();
            this.Lbl_068 = new System.Windows.Forms.Label();
            this.Lbl_067 = new System.Windows.Forms.Label();
            this.Lbl_066 = new System.Windows.Forms.Label();
            this.Lbl_065 = new System.Windows.Forms.Label();
            this.Lbl_064 = new System.Windows.Forms.Label();
            this.Lbl_063 = new System.Windows.Forms.Label();
            this.Lbl_062 = new System.Windows.Forms.Label();
            this.Lbl_061 = new System.Windows.Forms.Label();
            this.Cmd_Set080 = new System.Windows.Forms.Button();
            this.Cmd_Set079 = new System.Windows.Forms.Button();
            this.Cmd_Set078 = new System.Windows.Forms.Button();
            this.Cmd_Set077 = new System.Windows.Forms.Button();
            this.Cmd_Set076 = new System.Windows.Forms.Button();
            this.Cmd_Set075 = new System.Windows.Forms.Button();
            this.Cmd_Set074 = new System.Windows.Forms.Button();
            this.Cmd_Set073 = new System.Windows.Forms.Button();
            this.Cmd_Set072 = new System.Windows.Forms.Button();
            this.Cmd_Set071 = new System.Windows.Forms.Button();
            this.Cmd_Set070 = new System.Windows.Forms.Button();
            this.Cmd_Set069 = new System.Windows.Forms.Button();
            this.Cmd_Set068 = new System.Windows.Forms.Button();
            this.Cmd_Set066 = new System.Windows.Forms.Button();
            this.Cmd_Set065 = new System.Windows.Forms.Button();
            this.Cmd_Set064 = new System.Windows.Forms.Button();
            this.Cmd_Set063 = new System.Windows.Forms.Button();
            this.Cmd_Set062 = new System.Windows.Forms.Button();
            this.Cmd_Set061 = new System.Windows.Forms.Button();
            this.Lbl_100 = new System.Windows.Forms.Label();
            this.Lbl_099 = new System.Windows.Forms.Label();
            this.Lbl_097 = new System.Windows.Forms.Label();
            this.Lbl_096 = new System.Windows.Forms.Label();
            this.Lbl_095 = new System.Windows.Forms.Label();
            this.Lbl_094 = new System.Windows.Forms.Label();
            this.Lbl_093 = new System.Windows.Forms.Label();
            this.Lbl_092 = new System.Windows.Forms.Label();
            this.Lbl_091 = new System.Windows.Forms.Label();
            this.Lbl_090 = new System.Windows.Forms.Label();
            this.Lbl_089 = new System.Windows.Forms.Label();
            this.Lbl_088 = new System.Windows.Forms.Label();
            this.Lbl_087 = new System.Windows.Forms.Label();
            this.Lbl_086 = new System.Windows.Forms.Label();
            this.Lbl_085 = new System.Windows.Forms.Label();
            this.Lbl_084 = new System.Windows.Forms.Label();
            this.Lbl_083 = new System.Windows.Forms.Label();
            this.Lbl_082 = new System.Windows.Forms.Label();
            this.Lbl_081 = new System.Windows.Forms.Label();
            this.Cmd_Set100 = new System.Windows.Forms.Button();
            this.Cmd_Set099 = new System.Windows.Forms.Button();
            this.Cmd_Set097 = new System.Windows.Forms.Button();
            this.Cmd_Set096 = new System.Windows.Forms.Button();
            this.Cmd_Set095 = new System.Windows.Forms.Button();
            this.Cmd_Set094 = new System.Windows.Forms.Button();
            this.Cmd_Set093 = new System.Windows.Forms.Button();
            this.Cmd_Set092 = new System.Windows.Forms.Button();
            this.Cmd_Set091 = new System.Windows.Forms.Button();
            this.Cmd_Set090 = new System.Windows.Forms.Button();
            this.Cmd_Set089 = new System.Windows.Forms.Button();
            this.Cmd_Set088 = new System.Windows.Forms.Button();
            this.Cmd_Set086 = new System.Windows.Forms.Button();
            this.Cmd_Set085 = new System.Windows.Forms.Button();
            this.Cmd_Set084 = new System.Windows.Forms.Button();
            this.Cmd_Set083 = new System.Windows.Forms.Button();
            this.Cmd_Set082 = new System.Windows.Forms.Button();
            this.Cmd_Set081 = new System.Windows.Forms.Button();
            this.Lbl_107 = new System.Windows.Forms.Label();
            this.Lbl_106 = new System.Windows.Forms.Label();
            this.Lbl_105 = new System.Windows.Forms.Label();
            this.Lbl_104 = new System.Windows.Forms.Label();
            this.Lbl_103 = new System.Windows.Forms.Label();
            this.Lbl_102 = new System.Windows.Forms.Label();
            this.Cmd_Set106 = new System.Windows.Forms.Button();
            this.Cmd_Set105 = new System.Windows.Forms.Button();
            this.Cmd_Set104 = new System.Windows.Forms.Button();
            this.Cmd_Set103 = new System.Windows.Forms.Button();
            this.Cmd_Set102 = new System.Windows.Forms.Button();
            this.Cmd_Set047 = new System.Windows.Forms.Button();
            this.Cmd_Set067 = new System.Windows.Forms.Button();
            this.Cmd_Set087 = new System.Windows.Forms.Button();
            this.Cmd_Set107 = new System.Windows.Forms.Button();
            this.TabControl3 = new System.Windows.Forms.TabControl();
            this.Tab01 = new System.Windows.Forms.TabPage();
            this.Tab02 = new System.Windows.Forms.TabPage();
            this.Tab03 = new System.Windows.Forms.TabPage();
            this.Tab04 = new System.Windows.Forms.TabPage();
            this.Tab05 = new System.Windows.Forms.TabPage();
            this.Tab06 = new System.Windows.Forms.TabPage();
            this.Tab07 = new System.Windows.Forms.TabPage();
            this.Tab08 = new System.Windows.Forms.TabPage();
            this.Cmd_PSet124 = new System.Windows.Forms.Button();
            this.Cmd_PSet123 = new System.Windows.Forms.Button();
            this.Cmd_PSet135 = new System.Windows.Forms.Button();
            this.Cmd_PSet134 = new System.Windows.Forms.Button();
            this.Cmd_PSet133 = new System.Windows.Forms.Button();
            this.Cmd_PSet132 = new System.Windows.Forms.Button();
            this.Cmd_PSet131 = new System.Windows.Forms.Button();
            this.Cmd_PSet130 = new System.Windows.Forms.Button();
            this.Cmd_PSet129 = new System.Windows.Forms.Button();
            this.Cmd_PSet128 = new System.Windows.Forms.Button();
            this.Cmd_PSet127 = new System.Windows.Forms.Button();
            this.Cmd_PSet125 = new System.Windows.Forms.Button();
            this.Lbl_P135 = new System.Windows.Forms.Label();
            this.Lbl_P134 = new System.Windows.Forms.Label();
            this.Lbl_P133 = new System.Windows.Forms.Label();
            this.Lbl_P132 = new System.Windows.Forms.Label();
            this.Lbl_P131 = new System.Windows.Forms.Label();
            this.Lbl_P130 = new System.Windows.Forms.Label();
            this.Lbl_P129 = new System.Windows.Forms.Label();
            this.Lbl_P128 = new System.Windows.Forms.Label();
            this.Lbl_P127 = new System.Windows.Forms.Label();
            this.Lbl_P126 = new System.Windows.Forms.Label();
            this.Lbl_P125 = new System.Windows.Forms.Label();
            this.Lbl_P124 = new System.Windows.Forms.Label();
            this.Lbl_P123 = new System.Windows.Forms.Label();
            this.Lbl_P148 = new System.Windows.Forms.Label();
            this.Lbl_P147 = new System.Windows.Forms.Label();
            this.Lbl_P146 = new System.Windows.Forms.Label();
            this.Lbl_P145 = new System.Windows.Forms.Label();
            this.Lbl_P144 = new System.Windows.Forms.Label();
            this.Lbl_P143 = new System.Windows.Forms.Label();
            this.Lbl_P142 = new System.Windows.Forms.Label();
            this.Lbl_P141 = new System.Windows.Forms.Label();
            this.Lbl_P140 = new System.Windows.Forms.Label();
            this.Lbl_P139 = new System.Windows.Forms.Label();
            this.Lbl_P138 = new System.Windows.Forms.Label();
            this.Lbl_P136 = new System.Windows.Forms.Label();
            this.Cmd_PSet148 = new System.Windows.Forms.Button();
            this.Cmd_PSet147 = new System.Windows.Forms.Button();
            this.Cmd_PSet146 = new System.Windows.Forms.Button();
            this.Cmd_PSet145 = new System.Windows.Forms.Button();
            this.Cmd_PSet144 = new System.Windows.Forms.Button();
            this.Cmd_PSet143 = new System.Windows.Forms.Button();
            this.Cmd_PSet142 = new System.Windows.Forms.Button();
            this.Cmd_PSet141 = new System.Windows.Forms.Button();
            this.Cmd_PSet140 = new System.Windows.Forms.Button();
            this.Cmd_PSet139 = new System.Windows.Forms.Button();
            this.Cmd_PSet138 = new System.Windows.Forms.Button();
            this.Cmd_PSet137 = new System.Windows.Forms.Button();
            this.Cmd_PSet136 = new System.Windows.Forms.Button();
            this.Lbl_P174 = new System.Windows.Forms.Label();
            this.Lbl_P173 = new System.Windows.Forms.Label();
            this.Lbl_P172 = new System.Windows.Forms.Label();
            this.Lbl_P171 = new System.Windows.Forms.Label();
            this.Lbl_P170 = new System.Windows.Forms.Label();
            this.Lbl_P169 = new System.Windows.Forms.Label();
            this.Lbl_P168 = new System.Windows.Forms.Label();
            this.Lbl_P167 = new System.Windows.Forms.Label();
            this.Lbl_P166 = new System.Windows.Forms.Label();
            this.Lbl_P165 = new System.Windows.Forms.Label();
            this.Lbl_P164 = new System.Windows.Forms.Label();
            this.Lbl_P163 = new System.Windows.Forms.Label();
            this.Lbl_P162 = new System.Windows.Forms.Label();
            this.Cmd_PSet174 = new System.Windows.Forms.Button();
            this.Cmd_PSet173 = new System.Windows.Forms.Button();
            this.Cmd_PSet172 = new System.Windows.Forms.Button();
            this.Cmd_PSet171 = new System.Windows.Forms.Button();
            this.Cmd_PSet170 = new System.Windows.Forms.Button();
            this.Cmd_PSet169 = new System.Windows.Forms.Button();
            this.Cmd_PSet168 = new System.Windows.Forms.Button();
            this.Cmd_PSet167 = new System.Windows.Forms.Button();
            this.Cmd_PSet166 = new System.Windows.Forms.Button();
            this.Cmd_PSet165 = new System.Windows.Forms.Button();
            this.Cmd_PSet164 = new System.Windows.Forms.Button();
            this.Cmd_PSet163 = new System.Windows.Forms.Button();
            this.Cmd_PSet162 = new System.Windows.Forms.Button();
            this.Lbl_P161 = new System.Windows.Forms.Label();
            this.Lbl_P160 = new System.Windows.Forms.Label();
            this.Lbl_P159 = new System.Windows.Forms.Label();
            this.Lbl_P158 = new System.Windows.Forms.Label();
            this.Lbl_P157 = new System.Windows.Forms.Label();
            this.Lbl_P156 = new System.Windows.Forms.Label();
            this.Lbl_P155 = new System.Windows.Forms.Label();
            this.Lbl_P154 = new System.Windows.Forms.Label();
            this.Lbl_P153 = new System.Windows.Forms.Label();
            this.Lbl_P152 = new System.Windows.Forms.Label();
            this.Lbl_P151 = new System.Windows.Forms.Label();
            this.Lbl_P150 = new System.Windows.Forms.Label();
            this.Lbl_P149 = new System.Windows.Forms.Label();
            this.Cmd_PSet161 = new System.Windows.Forms.Button();
            this.Cmd_PSet160 = new System.Windows.Forms.Button();
            this.Cmd_PSet159 = new System.Windows.Forms.Button();
            this.Cmd_PSet158 = new System.Windows.Forms.Button();
            this.Cmd_PSet157 = new System.Windows.Forms.Button();
            this.Cmd_PSet156 = new System.Windows.Forms.Button();
            this.Cmd_PSet155 = new System.Windows.Forms.Button();
            this.Cmd_PSet154 = new System.Windows.Forms.Button();
            this.Cmd_PSet153 = new System.Windows.Forms.Button();
            this.Cmd_PSet152 = new System.Windows.Forms.Button();
            this.Cmd_PSet151 = new System.Windows.Forms.Button();
            this.Cmd_PSet150 = new System.Windows.Forms.Button();
            this.Cmd_PSet149 = new System.Windows.Forms.Button();
            this.Lbl_P200 = new System.Windows.Forms.Label();
            this.Lbl_P199 = new System.Windows.Forms.Label();
            this.Lbl_P198 = new System.Windows.Forms.Label();
            this.Lbl_P197 = new System.Windows.Forms.Label();
            this.Lbl_P196 = new System.Windows.Forms.Label();
            this.Lbl_P195 = new System.Windows.Forms.Label();
            this.Lbl_P194 = new System.Windows.Forms.Label();
            this.Lbl_P193 = new System.Windows.Forms.Label();
            this.Lbl_P192 = new System.Windows.Forms.Label();
            this.Lbl_P191 = new System.Windows.Forms.Label();
            this.Lbl_P190 = new System.Windows.Forms.Label();
            this.Lbl_P189 = new System.Windows.Forms.Label();
            this.Lbl_P188 = new System.Windows.Forms.Label();
            this.Cmd_PSet200 = new System.Windows.Forms.Button();
            this.Cmd_PSet199 = new System.Windows.Forms.Button();
            this.Cmd_PSet198 = new System.Windows.Forms.Button();
            this.Cmd_PSet197 = new System.Windows.Forms.Button();
            this.Cmd_PSet196 = new System.Windows.Forms.Button();
            this.Cmd_PSet195 = new System.Windows.Forms.Button();
            this.Cmd_PSet194 = new System.Windows.Forms.Button();
            this.Cmd_PSet193 = new System.Windows.Forms.Button();
            this.Cmd_PSet192 = new System.Windows.Forms.Button();
            this.Cmd_PSet191 = new System.Windows.Forms.Button();
            this.Cmd_PSet190 = new System.Windows.Forms.Button();
            this.Cmd_PSet189 = new System.Windows.Forms.Button();
            this.Cmd_PSet188 = new System.Windows.Forms.Button();
            this.Lbl_P187 = new System.Windows.Forms.Label();
            this.Lbl_P186 = new System.Windows.Forms.Label();
            this.Lbl_P185 = new System.Windows.Forms.Label();
            this.Lbl_P184 = new System.Windows.Forms.Label();
            this.Lbl_P183 = new System.Windows.Forms.Label();
            this.Lbl_P182 = new System.Windows.Forms.Label();
            this.Lbl_P181 = new System.Windows.Forms.Label();
            this.Lbl_P180 = new System.Windows.Forms.Label();
            this.Lbl_P179 = new System.Windows.Forms.Label();
            this.Lbl_P178 = new System.Windows.Forms.Label();
            this.Lbl_P177 = new System.Windows.Forms.Label();
            this.Lbl_P176 = new System.Windows.Forms.Label();
            this.Lbl_P175 = new System.Windows.Forms.Label();
            this.Cmd_PSet187 = new System.Windows.Forms.Button();
            this.Cmd_PSet186 = new System.Windows.Forms.Button();
            this.Cmd_PSet185 = new System.Windows.Forms.Button();
            this.Cmd_PSet184 = new System.Windows.Forms.Button();
            this.Cmd_PSet183 = new System.Windows.Forms.Button();
            this.Cmd_PSet182 = new System.Windows.Forms.Button();
            this.Cmd_PSet181 = new System.Windows.Forms.Button();
            this.Cmd_PSet180 = new System.Windows.Forms.Button();
            this.Cmd_PSet179 = new System.Windows.Forms.Button();
            this.Cmd_PSet178 = new System.Windows.Forms.Button();
            this.Cmd_PSet177 = new System.Windows.Forms.Button();
            this.Cmd_PSet176 = new System.Windows.Forms.Button();
            this.Cmd_PSet175 = new System.Windows.Forms.Button();
            this.Lbl_P226 = new System.Windows.Forms.Label();
            this.Lbl_P225 = new System.Windows.Forms.Label();
            this.Lbl_P224 = new System.Windows.Forms.Label();
            this.Lbl_P223 = new System.Windows.Forms.Label();
            this.Lbl_P222 = new System.Windows.Forms.Label();
            this.Lbl_P221 = new System.Windows.Forms.Label();
            this.Lbl_P220 = new System.Windows.Forms.Label();
            this.Lbl_P219 = new System.Windows.Forms.Label();
            this.Lbl_P218 = new System.Windows.Forms.Label();
            this.Lbl_P217 = new System.Windows.Forms.Label();
            this.Lbl_P216 = new System.Windows.Forms.Label();
            this.Lbl_P215 = new System.Windows.Forms.Label();
            this.Lbl_P214 = new System.Windows.Forms.Label();
            this.Cmd_PSet226 = new System.Windows.Forms.Button();
            this.Cmd_PSet225 = new System.Windows.Forms.Button();
            this.Cmd_PSet224 = new System.Windows.Forms.Button();
            this.Cmd_PSet223 = new System.Windows.Forms.Button();
            this.Cmd_PSet222 = new System.Windows.Forms.Button();
            this.Cmd_PSet221 = new System.Windows.Forms.Button();
            this.Cmd_PSet220 = new System.Windows.Forms.Button();
            this.Cmd_PSet219 = new System.Windows.Forms.Button();
            this.Cmd_PSet218 = new System.Windows.Forms.Button();
            this.Cmd_PSet217 = new System.Windows.Forms.Button();
            this.Cmd_PSet216 = new System.Windows.Forms.Button();
            this.Cmd_PSet215 = new System.Windows.Forms.Button();
            this.Cmd_PSet214 = new System.Windows.Forms.Button();
            this.Lbl_P213 = new System.Windows.Forms.Label();
            this.Lbl_P212 = new System.Windows.Forms.Label();
            this.Lbl_P211 = new System.Windows.Forms.Label();
            this.Lbl_P210 = new System.Windows.Forms.Label();
            this.Lbl_P209 = new System.Windows.Forms.Label();
            this.Lbl_P208 = new System.Windows.Forms.Label();
            this.Lbl_P207 = new System.Windows.Forms.Label();
            this.Lbl_P206 = new System.Windows.Forms.Label();
            this.Lbl_P205 = new System.Windows.Forms.Label();
            this.Lbl_P204 = new System.Windows.Forms.Label();
            this.Lbl_P203 = new System.Windows.Forms.Label();
            this.Lbl_P202 = new System.Windows.Forms.Label();
            this.Lbl_P201 = new System.Windows.Forms.Label();
            this.Cmd_PSet213 = new System.Windows.Forms.Button();
            this.Cmd_PSet212 = new System.Windows.Forms.Button();
            this.Cmd_PSet211 = new System.Windows.Forms.Button();
            this.Cmd_PSet210 = new System.Windows.Forms.Button();
            this.Cmd_PSet209 = new System.Windows.Forms.Button();
            this.Cmd_PSet208 = new System.Windows.Forms.Button();
            this.Cmd_PSet207 = new System.Windows.Forms.Button();
            this.Cmd_PSet206 = new System.Windows.Forms.Button();
            this.Cmd_PSet205 = new System.Windows.Forms.Button();
            this.Cmd_PSet204 = new System.Windows.Forms.Button();
            this.Cmd_PSet203 = new System.Windows.Forms.Button();
            this.Cmd_PSet202 = new System.Windows.Forms.Button();
            this.Lbl_P252 = new System.Windows.Forms.Label();
            this.Lbl_P251 = new System.Windows.Forms.Label();
            this.Lbl_P250 = new System.Windows.Forms.Label();
            this.Lbl_P249 = new System.Windows.Forms.Label();
            this.Lbl_P248 = new System.Windows.Forms.Label();
            this.Lbl_P247 = new System.Windows.Forms.Label();
            this.Lbl_P246 = new System.Windows.Forms.Label();
            this.Lbl_P245 = new System.Windows.Forms.Label();
            this.Lbl_P244 = new System.Windows.Forms.Label();
            this.Lbl_P243 = new System.Windows.Forms.Label();
            this.Lbl_P242 = new System.Windows.Forms.Label();
            this.Lbl_P241 = new System.Windows.Forms.Label();
            this.Lbl_P240 = new System.Windows.Forms.Label();
            this.Cmd_PSet252 = new System.Windows.Forms.Button();
            this.Cmd_PSet251 = new System.Windows.Forms.Button();
            this.Cmd_PSet250 = new System.Windows.Forms.Button();
            this.Cmd_PSet249 = new System.Windows.Forms.Button();
            this.Cmd_PSet248 = new System.Windows.Forms.Button();
            this.Cmd_PSet247 = new System.Windows.Forms.Button();
            this.Cmd_PSet246 = new System.Windows.Forms.Button();
            this.Cmd_PSet245 = new System.Windows.Forms.Button();
            this.Cmd_PSet244 = new System.Windows.Forms.Button();
            this.Cmd_PSet243 = new System.Windows.Forms.Button();
            this.Cmd_PSet242 = new System.Windows.Forms.Button();
            this.Cmd_PSet241 = new System.Windows.Forms.Button();
            this.Cmd_PSet240 = new System.Windows.Forms.Button();
            this.Lbl_P239 = new System.Windows.Forms.Label();
            this.Lbl_P238 = new System.Windows.Forms.Label();
            this.Lbl_P237 = new System.Windows.Forms.Label();
            this.Lbl_P236 = new System.Windows.Forms.Label();
            this.Lbl_P235 = new System.Windows.Forms.Label();
            this.Lbl_P234 = new System.Windows.Forms.Label();
            this.Lbl_P233 = new System.Windows.Forms.Label();
            this.Lbl_P232 = new System.Windows.Forms.Label();
            this.Lbl_P231 = new System.Windows.Forms.Label();
            this.Lbl_P230 = new System.Windows.Forms.Label();
            this.Lbl_P229 = new System.Windows.Forms.Label();
            this.Lbl_P228 = new System.Windows.Forms.Label();
            this.Lbl_P227 = new System.Windows.Forms.Label();
            this.Cmd_PSet239 = new System.Windows.Forms.Button();
            this.Cmd_PSet238 = new System.Windows.Forms.Button();
            this.Cmd_PSet237 = new System.Windows.Forms.Button();
            this.Cmd_PSet236 = new System.Windows.Forms.Button();
            this.Cmd_PSet235 = new System.Windows.Forms.Button();
            this.Cmd_PSet234 = new System.Windows.Forms.Button();
            this.Cmd_PSet233 = new System.Windows.Forms.Button();
            this.Cmd_PSet232 = new System.Windows.Forms.Button();
            this.Cmd_PSet231 = new System.Windows.Forms.Button();
            this.Cmd_PSet230 = new System.Windows.Forms.Button();
            this.Cmd_PSet229 = new System.Windows.Forms.Button();
            this.Cmd_PSet228 = new System.Windows.Forms.Button();
            this.Cmd_PSet227 = new System.Windows.Forms.Button();
            this.Lbl_P278 = new System.Windows.Forms.Label();
            this.Lbl_P277 = new System.Windows.Forms.Label();
            this.Lbl_P276 = new System.Windows.Forms.Label();
            this.Lbl_P275 = new System.Windows.Forms.Label();
            this.Lbl_P274 = new System.Windows.Forms.Label();
            this.Lbl_P273 = new System.Windows.Forms.Label();
            this.Lbl_P272 = new System.Windows.Forms.Label();
            this.Lbl_P271 = new System.Windows.Forms.Label();
            this.Lbl_P270 = new System.Windows.Forms.Label();
            this.Lbl_P269 = new System.Windows.Forms.Label();
            this.Lbl_P268 = new System.Windows.Forms.Label();
            this.Lbl_P267 = new System.Windows.Forms.Label();
            this.Lbl_P266 = new System.Windows.Forms.Label();
            this.Cmd_PSet278 = new System.Windows.Forms.Button();
            this.Cmd_PSet277 = new System.Windows.Forms.Button();
            this.Cmd_PSet276 = new System.Windows.Forms.Button();
            this.Cmd_PSet275 = new System.Windows.Forms.Button();
            this.Cmd_PSet274 = new System.Windows.Forms.Button();
            this.Cmd_PSet273 = new System.Windows.Forms.Button();
            this.Cmd_PSet272 = new System.Windows.Forms.Button();
            this.Cmd_PSet271 = new System.Windows.Forms.Button();
            this.Cmd_PSet270 = new System.Windows.Forms.Button();
            this.Cmd_PSet269 = new System.Windows.Forms.Button();
            this.Cmd_PSet268 = new System.Windows.Forms.Button();
            this.Cmd_PSet267 = new System.Windows.Forms.Button();
            this.Cmd_PSet266 = new System.Windows.Forms.Button();
            this.Lbl_P265 = new System.Windows.Forms.Label();
            this.Lbl_P264 = new System.Windows.Forms.Label();
            this.Lbl_P263 = new System.Windows.Forms.Label();
            this.Lbl_P262 = new System.Windows.Forms.Label();
            this.Lbl_P261 = new System.Windows.Forms.Label();
            this.Lbl_P260 = new System.Windows.Forms.Label();
            this.Lbl_P259 = new System.Windows.Forms.Label();
            this.Lbl_P258 = new System.Windows.Forms.Label();
            this.Lbl_P257 = new System.Windows.Forms.Label();
            this.Lbl_P256 = new System.Windows.Forms.Label();
            this.Lbl_P255 = new System.Windows.Forms.Label();
            this.Lbl_P254 = new System.Windows.Forms.Label();
            this.Lbl_P253 = new System.Windows.Forms.Label();
            this.Cmd_PSet265 = new System.Windows.Forms.Button();
            this.Cmd_PSet264 = new System.Windows.Forms.Button();
            this.Cmd_PSet263 = new System.Windows.Forms.Button();
            this.Cmd_PSet262 = new System.Windows.Forms.Button();
            this.Cmd_PSet261 = new System.Windows.Forms.Button();
            this.Cmd_PSet260 = new System.Windows.Forms.Button();
            this.Cmd_PSet259 = new System.Windows.Forms.Button();
            this.Cmd_PSet258 = new System.Windows.Forms.Button();
            this.Cmd_PSet257 = new System.Windows.Forms.Button();
            this.Cmd_PSet256 = new System.Windows.Forms.Button();
            this.Cmd_PSet255 = new System.Windows.Forms.Button();
            this.Cmd_PSet254 = new System.Windows.Forms.Button();
            this.Cmd_PSet253 = new System.Windows.Forms.Button();
            this.Lbl_P304 = new System.Windows.Forms.Label();
            this.Lbl_P303 = new System.Windows.Forms.Label();
            this.Lbl_P302 = new System.Windows.Forms.Label();
            this.Lbl_P301 = new System.Windows.Forms.Label();
            this.Lbl_P300 = new System.Windows.Forms.Label();
            this.Lbl_P299 = new System.Windows.Forms.Label();
            this.Lbl_P298 = new System.Windows.Forms.Label();
            this.Lbl_P297 = new System.Windows.Forms.Label();
            this.Lbl_P296 = new System.Windows.Forms.Label();
            this.Lbl_P295 = new System.Windows.Forms.Label();
            this.Lbl_P294 = new System.Windows.Forms.Label();
            this.Lbl_P293 = new System.Windows.Forms.Label();
            this.Lbl_P292 = new System.Windows.Forms.Label();
            this.Cmd_PSet304 = new System.Windows.Forms.Button();
            this.Cmd_PSet303 = new System.Windows.Forms.Button();
            this.Cmd_PSet302 = new System.Windows.Forms.Button();
            this.Cmd_PSet301 = new System.Windows.Forms.Button();
            this.Cmd_PSet300 = new System.Windows.Forms.Button();
            this.Cmd_PSet299 = new System.Windows.Forms.Button();
            this.Cmd_PSet298 = new System.Windows.Forms.Button();
            this.Cmd_PSet297 = new System.Windows.Forms.Button();
            this.Cmd_PSet296 = new System.Windows.Forms.Button();
            this.Cmd_PSet295 = new System.Windows.Forms.Button();
            this.Cmd_PSet294 = new System.Windows.Forms.Button();
            this.Cmd_PSet293 = new System.Windows.Forms.Button();
            this.Cmd_PSet292 = new System.Windows.Forms.Button();
            this.Lbl_P291 = new System.Windows.Forms.Label();
            this.Lbl_P290 = new System.Windows.Forms.Label();
            this.Lbl_P289 = new System.Windows.Forms.Label();
            this.Lbl_P288 = new System.Windows.Forms.Label();
            this.Lbl_P287 = new System.Windows.Forms.Label();
            this.Lbl_P286 = new System.Windows.Forms.Label();
            this.Lbl_P285 = new System.Windows.Forms.Label();
            this.Lbl_P284 = new System.Windows.Forms.Label();
            this.Lbl_P283 = new System.Windows.Forms.Label();
            this.Lbl_P282 = new System.Windows.Forms.Label();
            this.Lbl_P281 = new System.Windows.Forms.Label();
            this.Lbl_P280 = new System.Windows.Forms.Label();
            this.Lbl_P279 = new System.Windows.Forms.Label();
            this.Cmd_PSet291 = new System.Windows.Forms.Button();
            this.Cmd_PSet290 = new System.Windows.Forms.Button();
            this.Cmd_PSet289 = new System.Windows.Forms.Button();
            this.Cmd_PSet288 = new System.Windows.Forms.Button();
            this.Cmd_PSet287 = new System.Windows.Forms.Button();
            this.Cmd_PSet286 = new System.Windows.Forms.Button();
            this.Cmd_PSet285 = new System.Windows.Forms.Button();
            this.Cmd_PSet284 = new System.Windows.Forms.Button();
            this.Cmd_PSet283 = new System.Windows.Forms.Button();
            this.Cmd_PSet282 = new System.Windows.Forms.Button();
            this.Cmd_PSet281 = new System.Windows.Forms.Button();
            this.Cmd_PSet280 = new System.Windows.Forms.Button();
            this.Cmd_PSet279 = new System.Windows.Forms.Button();
            this.Lbl_P317 = new System.Windows.Forms.Label();
            this.Lbl_P316 = new System.Windows.Forms.Label();
            this.Lbl_P315 = new System.Windows.Forms.Label();
            this.Lbl_P314 = new System.Windows.Forms.Label();
            this.Lbl_P313 = new System.Windows.Forms.Label();
            this.Lbl_P312 = new System.Windows.Forms.Label();
            this.Lbl_P311 = new System.Windows.Forms.Label();
            this.Lbl_P310 = new System.Windows.Forms.Label();
            this.Lbl_P309 = new System.Windows.Forms.Label();
            this.Lbl_P308 = new System.Windows.Forms.Label();
            this.Lbl_P307 = new System.Windows.Forms.Label();
            this.Lbl_P306 = new System.Windows.Forms.Label();
            this.Lbl_P305 = new System.Windows.Forms.Label();
            this.Cmd_PSet317 = new System.Windows.Forms.Button();
            this.Cmd_PSet316 = new System.Windows.Forms.Button();
            this.Cmd_PSet315 = new System.Windows.Forms.Button();
            this.Cmd_PSet314 = new System.Windows.Forms.Button();
            this.Cmd_PSet313 = new System.Windows.Forms.Button();
            this.Cmd_PSet312 = new System.Windows.Forms.Button();
            this.Cmd_PSet311 = new System.Windows.Forms.Button();
            this.Cmd_PSet310 = new System.Windows.Forms.Button();
            this.Cmd_PSet309 = new System.Windows.Forms.Button();
            this.Cmd_PSet308 = new System.Windows.Forms.Button();
            this.Cmd_PSet307 = new System.Windows.Forms.Button();
            this.Cmd_PSet306 = new System.Windows.Forms.Button();
            this.Cmd_PSet305 = new System.Windows.Forms.Button();
            this.Cmd_PSet201 = new System.Windows.Forms.Button();
            this.TabControl4 = new System.Windows.Forms.TabControl();
            this.Block1 = new System.Windows.Forms.TabPage();
            this.Block2 = new System.Windows.Forms.TabPage();
            this.Block3 = new System.Windows.Forms.TabPage();
            this.Block4 = new System.Windows.Forms.TabPage();
            this.Block5 = new System.Windows.Forms.TabPage();
            this.Lbl_319 = new System.Windows.Forms.Label();
            this.Cmd_Set319 = new System.Windows.Forms.Button();
            this.Lbl_318 = new System.Windows.Forms.Label();
            this.Cmd_Set318 = new System.Windows.Forms.Button();
            this.Lbl_321 = new System.Windows.Forms.Label();
            this.Cmd_Set321 = new System.Windows.Forms.Button();
            this.Lbl_320 = new System.Windows.Forms.Label();
            this.Cmd_Set320 = new System.Windows.Forms.Button();
            this.Lbl_322 = new System.Windows.Forms.Label();
            this.Cmd_Set322 = new System.Windows.Forms.Button();
            this.Lbl_325 = new System.Windows.Forms.Label();
            this.Cmd_Set325 = new System.Windows.Forms.Button();
            this.Lbl_324 = new System.Windows.Forms.Label();
            this.Cmd_Set324 = new System.Windows.Forms.Button();
            this.Lbl_323 = new System.Windows.Forms.Label();
            this.Cmd_Set323 = new System.Windows.Forms.Button();
            this.Lbl_333 = new System.Windows.Forms.Label();
            this.Cmd_Set333 = new System.Windows.Forms.Button();
            this.Lbl_332 = new System.Windows.Forms.Label();
            this.Cmd_Set332 = new System.Windows.Forms.Button();
            this.Lbl_331 = new System.Windows.Forms.Label();
            this.Cmd_Set331 = new System.Windows.Forms.Button();
            this.Lbl_330 = new System.Windows.Forms.Label();
            this.Cmd_Set330 = new System.Windows.Forms.Button();
            this.Lbl_329 = new System.Windows.Forms.Label();
            this.Cmd_Set329 = new System.Windows.Forms.Button();
            this.Lbl_328 = new System.Windows.Forms.Label();
            this.Cmd_Set328 = new System.Windows.Forms.Button();
            this.Lbl_327 = new System.Windows.Forms.Label();
            this.Cmd_Set327 = new System.Windows.Forms.Button();
            this.Lbl_326 = new System.Windows.Forms.Label();
            this.Cmd_Set326 = new System.Windows.Forms.Button();
            this.Lbl_341 = new System.Windows.Forms.Label();
            this.Cmd_Set341 = new System.Windows.Forms.Button();
            this.Lbl_340 = new System.Windows.Forms.Label();
            this.Cmd_Set340 = new System.Windows.Forms.Button();
            this.Lbl_339 = new System.Windows.Forms.Label();
            this.Cmd_Set339 = new System.Windows.Forms.Button();
            this.Lbl_338 = new System.Windows.Forms.Label();
            this.Cmd_Set338 = new System.Windows.Forms.Button();
            this.Lbl_337 = new System.Windows.Forms.Label();
            this.Cmd_Set337 = new System.Windows.Forms.Button();
            this.Lbl_336 = new System.Windows.Forms.Label();
            this.Cmd_Set336 = new System.Windows.Forms.Button();
            this.Lbl_335 = new System.Windows.Forms.Label();
            this.Cmd_Set335 = new System.Windows.Forms.Button();
            this.Lbl_334 = new System.Windows.Forms.Label();
            this.Cmd_Set334 = new System.Windows.Forms.Button();
            this.Lbl_349 = new System.Windows.Forms.Label();
            this.Cmd_Set349 = new System.Windows.Forms.Button();
            this.Lbl_348 = new System.Windows.Forms.Label();
            this.Cmd_Set348 = new System.Windows.Forms.Button();
            this.Lbl_347 = new System.Windows.Forms.Label();
            this.Cmd_Set347 = new System.Windows.Forms.Button();
            this.Lbl_346 = new System.Windows.Forms.Label();
            this.Cmd_Set346 = new System.Windows.Forms.Button();
            this.Lbl_345 = new System.Windows.Forms.Label();
            this.Cmd_Set345 = new System.Windows.Forms.Button();
            this.Lbl_344 = new System.Windows.Forms.Label();
            this.Cmd_Set344 = new System.Windows.Forms.Button();
            this.Lbl_343 = new System.Windows.Forms.Label();
            this.Cmd_Set343 = new System.Windows.Forms.Button();
            this.Lbl_342 = new System.Windows.Forms.Label();
            this.Cmd_Set342 = new System.Windows.Forms.Button();
            this.Lbl_357 = new System.Windows.Forms.Label();
            this.Cmd_Set357 = new System.Windows.Forms.Button();
            this.Lbl_356 = new System.Windows.Forms.Label();
            this.Cmd_Set356 = new System.Windows.Forms.Button();
            this.Lbl_355 = new System.Windows.Forms.Label();
            this.Cmd_Set355 = new System.Windows.Forms.Button();
            this.Lbl_354 = new System.Windows.Forms.Label();
            this.Cmd_Set354 = new System.Windows.Forms.Button();
            this.Lbl_353 = new System.Windows.Forms.Label();
            this.Cmd_Set353 = new System.Windows.Forms.Button();
            this.Lbl_352 = new System.Windows.Forms.Label();
            this.Cmd_Set352 = new System.Windows.Forms.Button();
            this.Lbl_351 = new System.Windows.Forms.Label();
            this.Cmd_Set351 = new System.Windows.Forms.Button();
            this.Lbl_350 = new System.Windows.Forms.Label();
            this.Cmd_Set350 = new System.Windows.Forms.Button();
            this.Cmd_PSet126 = new System.Windows.Forms.Button();
            this.Lbl_101 = new System.Windows.Forms.Label();
            this.Cmd_Set101 = new System.Windows.Forms.Button();
            this.Lbl_P137 = new System.Windows.Forms.Label();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Com2 = new System.Windows.Forms.Label();
            this.Lbl_Com1 = new System.Windows.Forms.Label();
            this.Lbl_Com4 = new System.Windows.Forms.Label();
            this.Lbl_Com3 = new System.Windows.Forms.Label();
            this.Lbl_Com5 = new System.Windows.Forms.Label();
            this.Lbl_T001 = new System.Windows.Forms.Label();
            this.Lbl_T002 = new System.Windows.Forms.Label();
            this.Lbl_T004 = new System.Windows.Forms.Label();
            this.Lbl_T003 = new System.Windows.Forms.Label();
            this.Lbl_T008 = new System.Windows.Forms.Label();
            this.Lbl_T007 = new System.Windows.Forms.Label();
            this.Lbl_T006 = new System.Windows.Forms.Label();
            this.Lbl_T005 = new System.Windows.Forms.Label();
            this.Lbl_T013 = new System.Windows.Forms.Label();
            this.Lbl_T011 = new System.Windows.Forms.Label();
            this.Lbl_T010 = new System.Windows.Forms.Label();
            this.Lbl_T009 = new System.Windows.Forms.Label();
            this.Lbl_T014 = new System.Windows.Forms.Label();
            this.Lbl_T020 = new System.Windows.Forms.Label();
            this.Lbl_T018 = new System.Windows.Forms.Label();
            this.Lbl_T017 = new System.Windows.Forms.Label();
            this.Lbl_T016 = new System.Windows.Forms.Label();
            this.Lbl_T015 = new System.Windows.Forms.Label();
            this.Lbl_T031 = new System.Windows.Forms.Label();
            this.Lbl_T030 = new System.Windows.Forms.Label();
            this.Lbl_T029 = new System.Windows.Forms.Label();
            this.Lbl_T028 = new System.Windows.Forms.Label();
            this.Lbl_T027 = new System.Windows.Forms.Label();
            this.Lbl_T026 = new System.Windows.Forms.Label();
            this.Lbl_T025 = new System.Windows.Forms.Label();
            this.Lbl_T023 = new System.Windows.Forms.Label();
            this.Lbl_T022 = new System.Windows.Forms.Label();
            this.Lbl_T039 = new System.Windows.Forms.Label();
            this.Lbl_T038 = new System.Windows.Forms.Label();
            this.Lbl_T036 = new System.Windows.Forms.Label();
            this.Lbl_T035 = new System.Windows.Forms.Label();
            this.Lbl_T034 = new System.Windows.Forms.Label();
            this.Lbl_T033 = new System.Windows.Forms.Label();
            this.Lbl_T059 = new System.Windows.Forms.Label();
            this.Lbl_T058 = new System.Windows.Forms.Label();
            this.Lbl_T056 = new System.Windows.Forms.Label();
            this.Lbl_T055 = new System.Windows.Forms.Label();
            this.Lbl_T053 = new System.Windows.Forms.Label();
            this.Lbl_T052 = new System.Windows.Forms.Label();
            this.Lbl_T050 = new System.Windows.Forms.Label();
            this.Lbl_T049 = new System.Windows.Forms.Label();
            this.Lbl_T067 = new System.Windows.Forms.Label();
            this.Lbl_T066 = new System.Windows.Forms.Label();
            this.Lbl_T062 = new System.Windows.Forms.Label();
            this.Lbl_T061 = new System.Windows.Forms.Label();
            this.Lbl_T075 = new System.Windows.Forms.Label();
            this.Lbl_T074 = new System.Windows.Forms.Label();
            this.Lbl_T072 = new System.Windows.Forms.Label();
            this.Lbl_T071 = new System.Windows.Forms.Label();
            this.Lbl_T070 = new System.Windows.Forms.Label();
            this.Lbl_T069 = new System.Windows.Forms.Label();
            this.Lbl_T068 = new System.Windows.Forms.Label();
            this.Lbl_T079 = new System.Windows.Forms.Label();
            this.Lbl_T083 = new System.Windows.Forms.Label();
            this.Lbl_T082 = new System.Windows.Forms.Label();
            this.Lbl_T081 = new System.Windows.Forms.Label();
            this.Lbl_T095 = new System.Windows.Forms.Label();
            this.Lbl_T094 = new System.Windows.Forms.Label();
            this.Lbl_T090 = new System.Windows.Forms.Label();
            this.Lbl_T089 = new System.Windows.Forms.Label();
            this.Lbl_T086 = new System.Windows.Forms.Label();
            this.Lbl_T085 = new System.Windows.Forms.Label();
            this.Lbl_T101 = new System.Windows.Forms.Label();
            this.Lbl_T107 = new System.Windows.Forms.Label();
            this.Lbl_T106 = new System.Windows.Forms.Label();
            this.Lbl_T105 = new System.Windows.Forms.Label();
            this.Lbl_T104 = new System.Windows.Forms.Label();
            this.Lbl_B319 = new System.Windows.Forms.Label();
            this.Lbl_B318 = new System.Windows.Forms.Label();
            this.Lbl_B325 = new System.Windows.Forms.Label();
            this.Lbl_B323 = new System.Windows.Forms.Label();
            this.Lbl_B322 = new System.Windows.Forms.Label();
            this.Lbl_B321 = new System.Windows.Forms.Label();
            this.Lbl_B320 = new System.Windows.Forms.Label();
            this.Lbl_B333 = new System.Windows.Forms.Label();
            this.Lbl_B331 = new System.Windows.Forms.Label();
            this.Lbl_B330 = new System.Windows.Forms.Label();
            this.Lbl_B329 = new System.Windows.Forms.Label();
            this.Lbl_B328 = new System.Windows.Forms.Label();
            this.Lbl_B327 = new System.Windows.Forms.Label();
            this.Lbl_B326 = new System.Windows.Forms.Label();
            this.Lbl_B341 = new System.Windows.Forms.Label();
            this.Lbl_B339 = new System.Windows.Forms.Label();
            this.Lbl_B338 = new System.Windows.Forms.Label();
            this.Lbl_B337 = new System.Windows.Forms.Label();
            this.Lbl_B336 = new System.Windows.Forms.Label();
            this.Lbl_B335 = new System.Windows.Forms.Label();
            this.Lbl_B334 = new System.Windows.Forms.Label();
            this.Lbl_B349 = new System.Windows.Forms.Label();
            this.Lbl_B347 = new System.Windows.Forms.Label();
            this.Lbl_B346 = new System.Windows.Forms.Label();
            this.Lbl_B345 = new System.Windows.Forms.Label();
            this.Lbl_B344 = new System.Windows.Forms.Label();
            this.Lbl_B343 = new System.Windows.Forms.Label();
            this.Lbl_B342 = new System.Windows.Forms.Label();
            this.Lbl_B357 = new System.Windows.Forms.Label();
            this.Lbl_B355 = new System.Windows.Forms.Label();
            this.Lbl_B354 = new System.Windows.Forms.Label();
            this.Lbl_B353 = new System.Windows.Forms.Label();
            this.Lbl_B352 = new System.Windows.Forms.Label();
            this.Lbl_B351 = new System.Windows.Forms.Label();
            this.Lbl_B350 = new System.Windows.Forms.Label();
            this.Lbl_PT125 = new System.Windows.Forms.Label();
            this.Lbl_PT124 = new System.Windows.Forms.Label();
            this.Lbl_PT135 = new System.Windows.Forms.Label();
            this.Lbl_PT134 = new System.Windows.Forms.Label();
            this.Lbl_PT133 = new System.Windows.Forms.Label();
            this.Lbl_PT132 = new System.Windows.Forms.Label();
            this.Lbl_PT131 = new System.Windows.Forms.Label();
            this.Lbl_PT130 = new System.Windows.Forms.Label();
            this.Lbl_PT129 = new System.Windows.Forms.Label();
            this.Lbl_PT128 = new System.Windows.Forms.Label();
            this.Lbl_PT127 = new System.Windows.Forms.Label();
            this.Lbl_PT126 = new System.Windows.Forms.Label();
            this.Lbl_PT123 = new System.Windows.Forms.Label();
            this.Lbl_PT138 = new System.Windows.Forms.Label();
            this.Lbl_PT137 = new System.Windows.Forms.Label();
            this.Lbl_PT148 = new System.Windows.Forms.Label();
            this.Lbl_PT147 = new System.Windows.Forms.Label();
            this.Lbl_PT146 = new System.Windows.Forms.Label();
            this.Lbl_PT145 = new System.Windows.Forms.Label();
            this.Lbl_PT144 = new System.Windows.Forms.Label();
            this.Lbl_PT143 = new System.Windows.Forms.Label();
            this.Lbl_PT142 = new System.Windows.Forms.Label();
            this.Lbl_PT141 = new System.Windows.Forms.Label();
            this.Lbl_PT140 = new System.Windows.Forms.Label();
            this.Lbl_PT139 = new System.Windows.Forms.Label();
            this.Lbl_PT136 = new System.Windows.Forms.Label();
            this.Lbl_PT164 = new System.Windows.Forms.Label();
            this.Lbl_PT163 = new System.Windows.Forms.Label();
            this.Lbl_PT174 = new System.Windows.Forms.Label();
            this.Lbl_PT173 = new System.Windows.Forms.Label();
            this.Lbl_PT172 = new System.Windows.Forms.Label();
            this.Lbl_PT171 = new System.Windows.Forms.Label();
            this.Lbl_PT170 = new System.Windows.Forms.Label();
            this.Lbl_PT169 = new System.Windows.Forms.Label();
            this.Lbl_PT168 = new System.Windows.Forms.Label();
            this.Lbl_PT167 = new System.Windows.Forms.Label();
            this.Lbl_PT166 = new System.Windows.Forms.Label();
            this.Lbl_PT165 = new System.Windows.Forms.Label();
            this.Lbl_PT162 = new System.Windows.Forms.Label();
            this.Lbl_PT151 = new System.Windows.Forms.Label();
            this.Lbl_PT150 = new System.Windows.Forms.Label();
            this.Lbl_PT161 = new System.Windows.Forms.Label();
            this.Lbl_PT160 = new System.Windows.Forms.Label();
            this.Lbl_PT159 = new System.Windows.Forms.Label();
            this.Lbl_PT158 = new System.Windows.Forms.Label();
            this.Lbl_PT157 = new System.Windows.Forms.Label();
            this.Lbl_PT156 = new System.Windows.Forms.Label();
            this.Lbl_PT155 = new System.Windows.Forms.Label();
            this.Lbl_PT154 = new System.Windows.Forms.Label();
            this.Lbl_PT153 = new System.Windows.Forms.Label();
            this.Lbl_PT152 = new System.Windows.Forms.Label();
            this.Lbl_PT149 = new System.Windows.Forms.Label();
            this.Lbl_PT190 = new System.Windows.Forms.Label();
            this.Lbl_PT189 = new System.Windows.Forms.Label();
            this.Lbl_PT200 = new System.Windows.Forms.Label();
            this.Lbl_PT199 = new System.Windows.Forms.Label();
            this.Lbl_PT198 = new System.Windows.Forms.Label();
            this.Lbl_PT197 = new System.Windows.Forms.Label();
            this.Lbl_PT196 = new System.Windows.Forms.Label();
            this.Lbl_PT195 = new System.Windows.Forms.Label();
            this.Lbl_PT194 = new System.Windows.Forms.Label();
            this.Lbl_PT193 = new System.Windows.Forms.Label();
            this.Lbl_PT192 = new System.Windows.Forms.Label();
            this.Lbl_PT191 = new System.Windows.Forms.Label();
            this.Lbl_PT188 = new System.Windows.Forms.Label();
            this.Lbl_PT177 = new System.Windows.Forms.Label();
            this.Lbl_PT176 = new System.Windows.Forms.Label();
            this.Lbl_PT187 = new System.Windows.Forms.Label();
            this.Lbl_PT186 = new System.Windows.Forms.Label();
            this.Lbl_PT185 = new System.Windows.Forms.Label();
            this.Lbl_PT184 = new System.Windows.Forms.Label();
            this.Lbl_PT183 = new System.Windows.Forms.Label();
            this.Lbl_PT182 = new System.Windows.Forms.Label();
            this.Lbl_PT181 = new System.Windows.Forms.Label();
            this.Lbl_PT180 = new System.Windows.Forms.Label();
            this.Lbl_PT179 = new System.Windows.Forms.Label();
            this.Lbl_PT178 = new System.Windows.Forms.Label();
            this.Lbl_PT175 = new System.Windows.Forms.Label();
            this.Lbl_PT216 = new System.Windows.Forms.Label();
            this.Lbl_PT215 = new System.Windows.Forms.Label();
            this.Lbl_PT226 = new System.Windows.Forms.Label();
            this.Lbl_PT225 = new System.Windows.Forms.Label();
            this.Lbl_PT224 = new System.Windows.Forms.Label();
            this.Lbl_PT223 = new System.Windows.Forms.Label();
            this.Lbl_PT222 = new System.Windows.Forms.Label();
            this.Lbl_PT221 = new System.Windows.Forms.Label();
            this.Lbl_PT220 = new System.Windows.Forms.Label();
            this.Lbl_PT219 = new System.Windows.Forms.Label();
            this.Lbl_PT218 = new System.Windows.Forms.Label();
            this.Lbl_PT217 = new System.Windows.Forms.Label();
            this.Lbl_PT214 = new System.Windows.Forms.Label();
            this.Lbl_PT203 = new System.Windows.Forms.Label();
            this.Lbl_PT202 = new System.Windows.Forms.Label();
            this.Lbl_PT213 = new System.Windows.Forms.Label();
            this.Lbl_PT212 = new System.Windows.Forms.Label();
            this.Lbl_PT211 = new System.Windows.Forms.Label();
            this.Lbl_PT210 = new System.Windows.Forms.Label();
            this.Lbl_PT209 = new System.Windows.Forms.Label();
            this.Lbl_PT208 = new System.Windows.Forms.Label();
            this.Lbl_PT207 = new System.Windows.Forms.Label();
            this.Lbl_PT206 = new System.Windows.Forms.Label();
            this.Lbl_PT205 = new System.Windows.Forms.Label();
            this.Lbl_PT204 = new System.Windows.Forms.Label();
            this.Lbl_PT201 = new System.Windows.Forms.Label();
            this.Lbl_PT242 = new System.Windows.Forms.Label();
            this.Lbl_PT241 = new System.Windows.Forms.Label();
            this.Lbl_PT252 = new System.Windows.Forms.Label();
            this.Lbl_PT251 = new System.Windows.Forms.Label();
            this.Lbl_PT250 = new System.Windows.Forms.Label();
            this.Lbl_PT249 = new System.Windows.Forms.Label();
            this.Lbl_PT248 = new System.Windows.Forms.Label();
            this.Lbl_PT247 = new System.Windows.Forms.Label();
            this.Lbl_PT246 = new System.Windows.Forms.Label();
            this.Lbl_PT245 = new System.Windows.Forms.Label();
            this.Lbl_PT244 = new System.Windows.Forms.Label();
            this.Lbl_PT243 = new System.Windows.Forms.Label();
            this.Lbl_PT240 = new System.Windows.Forms.Label();
            this.Lbl_PT229 = new System.Windows.Forms.Label();
            this.Lbl_PT228 = new System.Windows.Forms.Label();
            this.Lbl_PT239 = new System.Windows.Forms.Label();
            this.Lbl_PT238 = new System.Windows.Forms.Label();
            this.Lbl_PT237 = new System.Windows.Forms.Label();
            this.Lbl_PT236 = new System.Windows.Forms.Label();
            this.Lbl_PT235 = new System.Windows.Forms.Label();
            this.Lbl_PT234 = new System.Windows.Forms.Label();
            this.Lbl_PT233 = new System.Windows.Forms.Label();
            this.Lbl_PT232 = new System.Windows.Forms.Label();
            this.Lbl_PT231 = new System.Windows.Forms.Label();
            this.Lbl_PT230 = new System.Windows.Forms.Label();
            this.Lbl_PT227 = new System.Windows.Forms.Label();
            this.Lbl_PT268 = new System.Windows.Forms.Label();
            this.Lbl_PT267 = new System.Windows.Forms.Label();
            this.Lbl_PT278 = new System.Windows.Forms.Label();
            this.Lbl_PT277 = new System.Windows.Forms.Label();
            this.Lbl_PT276 = new System.Windows.Forms.Label();
            this.Lbl_PT275 = new System.Windows.Forms.Label();
            this.Lbl_PT274 = new System.Windows.Forms.Label();
            this.Lbl_PT273 = new System.Windows.Forms.Label();
            this.Lbl_PT272 = new System.Windows.Forms.Label();
            this.Lbl_PT271 = new System.Windows.Forms.Label();
            this.Lbl_PT270 = new System.Windows.Forms.Label();
            this.Lbl_PT269 = new System.Windows.Forms.Label();
            this.Lbl_PT266 = new System.Windows.Forms.Label();
            this.Lbl_PT255 = new System.Windows.Forms.Label();
            this.Lbl_PT254 = new System.Windows.Forms.Label();
            this.Lbl_PT265 = new System.Windows.Forms.Label();
            this.Lbl_PT264 = new System.Windows.Forms.Label();
            this.Lbl_PT263 = new System.Windows.Forms.Label();
            this.Lbl_PT262 = new System.Windows.Forms.Label();
            this.Lbl_PT261 = new System.Windows.Forms.Label();
            this.Lbl_PT260 = new System.Windows.Forms.Label();
            this.Lbl_PT259 = new System.Windows.Forms.Label();
            this.Lbl_PT258 = new System.Windows.Forms.Label();
            this.Lbl_PT257 = new System.Windows.Forms.Label();
            this.Lbl_PT256 = new System.Windows.Forms.Label();
            this.Lbl_PT253 = new System.Windows.Forms.Label();
            this.Lbl_PT294 = new System.Windows.Forms.Label();
            this.Lbl_PT293 = new System.Windows.Forms.Label();
            this.Lbl_PT304 = new System.Windows.Forms.Label();
            this.Lbl_PT303 = new System.Windows.Forms.Label();
            this.Lbl_PT302 = new System.Windows.Forms.Label();
            this.Lbl_PT301 = new System.Windows.Forms.Label();
            this.Lbl_PT300 = new System.Windows.Forms.Label();
            this.Lbl_PT299 = new System.Windows.Forms.Label();
            this.Lbl_PT298 = new System.Windows.Forms.Label();
            this.Lbl_PT297 = new System.Windows.Forms.Label();
            this.Lbl_PT296 = new System.Windows.Forms.Label();
            this.Lbl_PT295 = new System.Windows.Forms.Label();
            this.Lbl_PT292 = new System.Windows.Forms.Label();
            this.Lbl_PT281 = new System.Windows.Forms.Label();
            this.Lbl_PT280 = new System.Windows.Forms.Label();
            this.Lbl_PT291 = new System.Windows.Forms.Label();
            this.Lbl_PT290 = new System.Windows.Forms.Label();
            this.Lbl_PT289 = new System.Windows.Forms.Label();
            this.Lbl_PT288 = new System.Windows.Forms.Label();
            this.Lbl_PT287 = new System.Windows.Forms.Label();
            this.Lbl_PT286 = new System.Windows.Forms.Label();
            this.Lbl_PT285 = new System.Windows.Forms.Label();
            this.Lbl_PT284 = new System.Windows.Forms.Label();
            this.Lbl_PT283 = new System.Windows.Forms.Label();
            this.Lbl_PT282 = new System.Windows.Forms.Label();
            this.Lbl_PT279 = new System.Windows.Forms.Label();
            this.Lbl_PT307 = new System.Windows.Forms.Label();
            this.Lbl_PT306 = new System.Windows.Forms.Label();
            this.Lbl_PT317 = new System.Windows.Forms.Label();
            this.Lbl_PT316 = new System.Windows.Forms.Label();
            this.Lbl_PT315 = new System.Windows.Forms.Label();
            this.Lbl_PT314 = new System.Windows.Forms.Label();
            this.Lbl_PT313 = new System.Windows.Forms.Label();
            this.Lbl_PT312 = new System.Windows.Forms.Label();
            this.Lbl_PT311 = new System.Windows.Forms.Label();
            this.Lbl_PT310 = new System.Windows.Forms.Label();
            this.Lbl_PT309 = new System.Windows.Forms.Label();
            this.Lbl_PT308 = new System.Windows.Forms.Label();
            this.Lbl_PT305 = new System.Windows.Forms.Label();
            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Lbl_T2 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Lbl_T3 = new System.Windows.Forms.Label();
            this.Opt_03 = new System.Windows.Forms.RadioButton();
            this.Opt_02 = new System.Windows.Forms.RadioButton();
            this.Opt_01 = new System.Windows.Forms.RadioButton();
            this.Cmd_Time = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Cmd_Division = new System.Windows.Forms.Button();
            this.Cmd_SL = new System.Windows.Forms.Button();
            this.Cmd_SH = new System.Windows.Forms.Button();
            this.Lbl_Division1 = new System.Windows.Forms.Label();
            this.Lbl_Low1 = new System.Windows.Forms.Label();
            this.Lbl_High1 = new System.Windows.Forms.Label();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.Cmd_Start2 = new System.Windows.Forms.Button();
            this.Cmd_Start1 = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Cmd_Color4 = new System.Windows.Forms.Button();
            this.Cmd_Color3 = new System.Windows.Forms.Button();
            this.Cmd_Color2 = new System.Windows.Forms.Button();
            this.Cmd_Color1 = new System.Windows.Forms.Button();
            this.CheckBox4 = new System.Windows.Forms.CheckBox();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.Label_MV2 = new System.Windows.Forms.Label();
            this.Label_MV1 = new System.Windows.Forms.Label();
            this.Label_SV = new System.Windows.Forms.Label();
            this.Label_PV = new System.Windows.Forms.Label();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.Lbl_MV2_1 = new System.Windows.Forms.Label();
            this.Lbl_MV2_2 = new System.Windows.Forms.Label();
            this.Lbl_MV2_3 = new System.Windows.Forms.Label();
            this.Lbl_MV2_4 = new System.Windows.Forms.Label();
            this.PrintForm1 = new Microsoft.VisualBasic.PowerPacks.Printing.PrintForm();
            this.StatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.Lbl_CT1_1 = new System.Windows.Forms.Label();
            this.Lbl_CT2_2 = new System.Windows.Forms.Label();
            this.Lbl_CT2_1 = new System.Windows.Forms.Label();
            this.Lbl_CT1_2 = new System.Windows.Forms.Label();
            this.Lbl_PV1 = new System.Windows.Forms.Label();
            this.Lbl_SV1 = new System.Windows.Forms.Label();
            this.Lbl_MV1_1 = new System.Windows.Forms.Label();
            this.Lbl_MV1_4 = new System.Windows.Forms.Label();
            this.Lbl_MV1_3 = new System.Windows.Forms.Label();
            this.Lbl_MV1_2 = new System.Windows.Forms.Label();
            this.SaveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.Lbl_IN4 = new System.Windows.Forms.Label();
            this.Lbl_IN3 = new System.Windows.Forms.Label();
            this.Lbl_IN2 = new System.Windows.Forms.Label();
            this.Lbl_IN1 = new System.Windows.Forms.Label();
            this.Timer_Main = new System.Windows.Forms.Timer(this.components);
            this.Timer_Chart = new System.Windows.Forms.Timer(this.components);
            this.Cmd_Set359 = new System.Windows.Forms.Button();
            this.Lbl_359 = new System.Windows.Forms.Label();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.ProgressBar4 = new System.Windows.Forms.ProgressBar();
            this.ProgressBar3 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            this.Timer_Chart.Interval = 200;
            //
            // Menu1
            //
            this.Menu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_File, this.Menu_Online, this.Menu_Trace, this.Menu_Set, this.Menu_Help1 });
            this.Menu1.Location = new System.Drawing.Point(0, 0);
            this.Menu1.Name = "Menu1";
            this.Menu1.Size = new System.Drawing.Size(1000, 24);
            //
            // Menu_File
            //
            this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Upload, this.Menu_Down, this.ToolStripSeparator1, this.Menu_Save, this.Menu_Load, this.ToolStripSeparator2, this.Menu_Print, this.ToolStripSeparator3, this.Menu_Exit });
            this.Menu_File.Name = "Menu_File";
            this.Menu_File.Text = "File";
            this.Menu_Upload.Name = "Menu_Upload";
            this.Menu_Upload.Text = "Upload";
            this.Menu_Down.Name = "Menu_Down";
            this.Menu_Down.Text = "Download";
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.Text = "Save";
            this.Menu_Load.Name = "Menu_Load";
            this.Menu_Load.Text = "Load";
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.Menu_Print.Name = "Menu_Print";
            this.Menu_Print.Text = "Print";
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.Menu_Exit.Name = "Menu_Exit";
            this.Menu_Exit.Text = "Exit";
            //
            // Menu_Online
            //
            this.Menu_Online.Name = "Menu_Online";
            this.Menu_Online.Text = "Online";
            //
            // Menu_Trace
            //
            this.Menu_Trace.Name = "Menu_Trace";
            this.Menu_Trace.Text = "Trace";
            //
            // Menu_Set
            //
            this.Menu_Set.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Comm, this.ToolStripSeparator4, this.Menu_Change });
            this.Menu_Set.Name = "Menu_Set";
            this.Menu_Set.Text = "Settings";
            this.Menu_Comm.Name = "Menu_Comm";
            this.Menu_Comm.Text = "Communication";
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.Menu_Change.Name = "Menu_Change";
            this.Menu_Change.Text = "Change";
            //
            // Menu_Help1
            //
            this.Menu_Help1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Help2, this.ToolStripSeparator5, this.Menu_Version });
            this.Menu_Help1.Name = "Menu_Help1";
            this.Menu_Help1.Text = "Help";
            this.Menu_Help2.Name = "Menu_Help2";
            this.Menu_Help2.Text = "Help";
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.Menu_Version.Name = "Menu_Version";
            this.Menu_Version.Text = "Version";
            //
            // StatusStrip1
            //
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.StatusLabel1, this.StatusLabel2, this.StatusLabel3, this.StatusLabel4 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 768);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(1000, 22);
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(200, 17);
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(200, 17);
            this.StatusLabel3.Name = "StatusLabel3";
            this.StatusLabel3.Size = new System.Drawing.Size(200, 17);
            this.StatusLabel4.Name = "StatusLabel4";
            this.StatusLabel4.Size = new System.Drawing.Size(200, 17);
            //
            // TabControl1
            //
            this.TabControl1.Location = new System.Drawing.Point(4, 163);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.Size = new System.Drawing.Size(992, 605);
            //
            // TabPage1
            //
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(984, 579);
            this.TabPage1.Text = "Parameters";
            //
            // TabPage2
            //
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new System.Drawing.Size(984, 579);
            this.TabPage2.Text = "Program";
            //
            // TabPage3
            //
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(984, 579);
            this.TabPage3.Text = "Zone / Trend";
            //
            // GroupBox1
            //
            this.GroupBox1.Location = new System.Drawing.Point(4, 26);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(992, 135);
            this.GroupBox1.Text = "Monitor";
            //
            // Label4
            //
            this.Label4.Location = new System.Drawing.Point(8, 39);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(76, 21);
            this.Label4.Text = "MV";
            //
            // Lbl_MV2
            //
            this.Lbl_MV2.Location = new System.Drawing.Point(248, 39);
            this.Lbl_MV2.Name = "Lbl_MV2";
            this.Lbl_MV2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV2.Text = "";
            //
            // ProgressBar2
            //
            this.ProgressBar2.Location = new System.Drawing.Point(328, 39);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(76, 21);
            this.ProgressBar2.Text = "";
            //
            // Lbl_STANDBY
            //
            this.Lbl_STANDBY.Location = new System.Drawing.Point(88, 16);
            this.Lbl_STANDBY.Name = "Lbl_STANDBY";
            this.Lbl_STANDBY.Size = new System.Drawing.Size(76, 21);
            this.Lbl_STANDBY.Text = "STANDBY";
            //
            // Lbl_ONLINE
            //
            this.Lbl_ONLINE.Location = new System.Drawing.Point(8, 16);
            this.Lbl_ONLINE.Name = "Lbl_ONLINE";
            this.Lbl_ONLINE.Size = new System.Drawing.Size(76, 21);
            this.Lbl_ONLINE.Text = "ONLINE";
            this.Lbl_ONLINE.Visible = false;
            //
            // Cmd_ONLINE
            //
            this.Cmd_ONLINE.Location = new System.Drawing.Point(168, 14);
            this.Cmd_ONLINE.Name = "Cmd_ONLINE";
            this.Cmd_ONLINE.Size = new System.Drawing.Size(76, 23);
            this.Cmd_ONLINE.Text = "ONLINE";
            //
            // Lbl_WAIT
            //
            this.Lbl_WAIT.Location = new System.Drawing.Point(648, 85);
            this.Lbl_WAIT.Name = "Lbl_WAIT";
            this.Lbl_WAIT.Size = new System.Drawing.Size(76, 21);
            this.Lbl_WAIT.Text = "WAIT";
            //
            // Lbl_AT
            //
            this.Lbl_AT.Location = new System.Drawing.Point(568, 85);
            this.Lbl_AT.Name = "Lbl_AT";
            this.Lbl_AT.Size = new System.Drawing.Size(76, 21);
            this.Lbl_AT.Text = "AT";
            //
            // Lbl_EVT5
            //
            this.Lbl_EVT5.Location = new System.Drawing.Point(328, 85);
            this.Lbl_EVT5.Name = "Lbl_EVT5";
            this.Lbl_EVT5.Size = new System.Drawing.Size(76, 21);
            this.Lbl_EVT5.Text = "EVT5";
            //
            // Lbl_EVT4
            //
            this.Lbl_EVT4.Location = new System.Drawing.Point(248, 85);
            this.Lbl_EVT4.Name = "Lbl_EVT4";
            this.Lbl_EVT4.Size = new System.Drawing.Size(76, 21);
            this.Lbl_EVT4.Text = "EVT4";
            //
            // Lbl_EVT3
            //
            this.Lbl_EVT3.Location = new System.Drawing.Point(168, 85);
            this.Lbl_EVT3.Name = "Lbl_EVT3";
            this.Lbl_EVT3.Size = new System.Drawing.Size(76, 21);
            this.Lbl_EVT3.Text = "EVT3";
            //
            // Lbl_EVT2
            //
            this.Lbl_EVT2.Location = new System.Drawing.Point(88, 85);
            this.Lbl_EVT2.Name = "Lbl_EVT2";
            this.Lbl_EVT2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_EVT2.Text = "EVT2";
            //
            // Lbl_EVT1
            //
            this.Lbl_EVT1.Location = new System.Drawing.Point(8, 85);
            this.Lbl_EVT1.Name = "Lbl_EVT1";
            this.Lbl_EVT1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_EVT1.Text = "EVT1";
            //
            // Label3
            //
            this.Label3.Location = new System.Drawing.Point(488, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(76, 21);
            this.Label3.Text = "SV";
            //
            // Label2
            //
            this.Label2.Location = new System.Drawing.Point(248, 16);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(76, 21);
            this.Label2.Text = "PV";
            //
            // Lbl_TIME
            //
            this.Lbl_TIME.Location = new System.Drawing.Point(808, 16);
            this.Lbl_TIME.Name = "Lbl_TIME";
            this.Lbl_TIME.Size = new System.Drawing.Size(76, 21);
            this.Lbl_TIME.Text = "";
            //
            // Lbl_OUT2
            //
            this.Lbl_OUT2.Location = new System.Drawing.Point(488, 85);
            this.Lbl_OUT2.Name = "Lbl_OUT2";
            this.Lbl_OUT2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_OUT2.Text = "OUT2";
            //
            // Lbl_OUT1
            //
            this.Lbl_OUT1.Location = new System.Drawing.Point(408, 85);
            this.Lbl_OUT1.Name = "Lbl_OUT1";
            this.Lbl_OUT1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_OUT1.Text = "OUT1";
            //
            // Lbl_MEMO
            //
            this.Lbl_MEMO.Location = new System.Drawing.Point(808, 39);
            this.Lbl_MEMO.Name = "Lbl_MEMO";
            this.Lbl_MEMO.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MEMO.Text = "";
            //
            // Label1
            //
            this.Label1.Location = new System.Drawing.Point(408, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(76, 21);
            this.Label1.Text = "";
            //
            // ProgressBar1
            //
            this.ProgressBar1.Location = new System.Drawing.Point(168, 39);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(76, 21);
            this.ProgressBar1.Text = "";
            //
            // Lbl_SV
            //
            this.Lbl_SV.Location = new System.Drawing.Point(568, 16);
            this.Lbl_SV.Name = "Lbl_SV";
            this.Lbl_SV.Size = new System.Drawing.Size(76, 21);
            this.Lbl_SV.Text = "";
            //
            // Lbl_PV
            //
            this.Lbl_PV.Location = new System.Drawing.Point(328, 16);
            this.Lbl_PV.Name = "Lbl_PV";
            this.Lbl_PV.Size = new System.Drawing.Size(76, 21);
            this.Lbl_PV.Text = "";
            //
            // Lbl_MV1
            //
            this.Lbl_MV1.Location = new System.Drawing.Point(88, 39);
            this.Lbl_MV1.Name = "Lbl_MV1";
            this.Lbl_MV1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV1.Text = "";
            //
            // Lbl_CT1
            //
            this.Lbl_CT1.Location = new System.Drawing.Point(328, 62);
            this.Lbl_CT1.Name = "Lbl_CT1";
            this.Lbl_CT1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_CT1.Text = "CT1";
            //
            // Lbl_CT2
            //
            this.Lbl_CT2.Location = new System.Drawing.Point(408, 62);
            this.Lbl_CT2.Name = "Lbl_CT2";
            this.Lbl_CT2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_CT2.Text = "CT2";
            //
            // Lbl_UP
            //
            this.Lbl_UP.Location = new System.Drawing.Point(728, 85);
            this.Lbl_UP.Name = "Lbl_UP";
            this.Lbl_UP.Size = new System.Drawing.Size(76, 21);
            this.Lbl_UP.Text = "UP";
            //
            // Lbl_DOWN
            //
            this.Lbl_DOWN.Location = new System.Drawing.Point(808, 85);
            this.Lbl_DOWN.Name = "Lbl_DOWN";
            this.Lbl_DOWN.Size = new System.Drawing.Size(76, 21);
            this.Lbl_DOWN.Text = "DOWN";
            //
            // Lbl_MEMO1
            //
            this.Lbl_MEMO1.Location = new System.Drawing.Point(808, 62);
            this.Lbl_MEMO1.Name = "Lbl_MEMO1";
            this.Lbl_MEMO1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MEMO1.Text = "";
            //
            // Lbl_TIME2
            //
            this.Lbl_TIME2.Location = new System.Drawing.Point(728, 39);
            this.Lbl_TIME2.Name = "Lbl_TIME2";
            this.Lbl_TIME2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_TIME2.Text = "";
            //
            // TabControl2
            //
            this.TabControl2.Location = new System.Drawing.Point(3, 3);
            this.TabControl2.Name = "TabControl2";
            this.TabControl2.Size = new System.Drawing.Size(978, 573);
            //
            // TabPage4
            //
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(970, 547);
            this.TabPage4.Text = "001-020";
            //
            // TabPage5
            //
            this.TabPage5.Location = new System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new System.Drawing.Size(970, 547);
            this.TabPage5.Text = "021-040";
            //
            // TabPage6
            //
            this.TabPage6.Location = new System.Drawing.Point(4, 22);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Size = new System.Drawing.Size(970, 547);
            this.TabPage6.Text = "041-060";
            //
            // Cmd_Set001
            //
            this.Cmd_Set001.Location = new System.Drawing.Point(10, 10);
            this.Cmd_Set001.Name = "Cmd_Set001";
            this.Cmd_Set001.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set001.Text = "001";
            //
            // Cmd_Set017
            //
            this.Cmd_Set017.Location = new System.Drawing.Point(490, 214);
            this.Cmd_Set017.Name = "Cmd_Set017";
            this.Cmd_Set017.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set017.Text = "017";
            //
            // Cmd_Set016
            //
            this.Cmd_Set016.Location = new System.Drawing.Point(490, 180);
            this.Cmd_Set016.Name = "Cmd_Set016";
            this.Cmd_Set016.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set016.Text = "016";
            //
            // Cmd_Set015
            //
            this.Cmd_Set015.Location = new System.Drawing.Point(490, 146);
            this.Cmd_Set015.Name = "Cmd_Set015";
            this.Cmd_Set015.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set015.Text = "015";
            //
            // Cmd_Set014
            //
            this.Cmd_Set014.Location = new System.Drawing.Point(490, 112);
            this.Cmd_Set014.Name = "Cmd_Set014";
            this.Cmd_Set014.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set014.Text = "014";
            //
            // Cmd_Set013
            //
            this.Cmd_Set013.Location = new System.Drawing.Point(490, 78);
            this.Cmd_Set013.Name = "Cmd_Set013";
            this.Cmd_Set013.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set013.Text = "013";
            //
            // Cmd_Set012
            //
            this.Cmd_Set012.Location = new System.Drawing.Point(490, 44);
            this.Cmd_Set012.Name = "Cmd_Set012";
            this.Cmd_Set012.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set012.Text = "012";
            //
            // Cmd_Set011
            //
            this.Cmd_Set011.Location = new System.Drawing.Point(490, 10);
            this.Cmd_Set011.Name = "Cmd_Set011";
            this.Cmd_Set011.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set011.Text = "011";
            //
            // Cmd_Set010
            //
            this.Cmd_Set010.Location = new System.Drawing.Point(10, 316);
            this.Cmd_Set010.Name = "Cmd_Set010";
            this.Cmd_Set010.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set010.Text = "010";
            //
            // Cmd_Set009
            //
            this.Cmd_Set009.Location = new System.Drawing.Point(10, 282);
            this.Cmd_Set009.Name = "Cmd_Set009";
            this.Cmd_Set009.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set009.Text = "009";
            //
            // Cmd_Set008
            //
            this.Cmd_Set008.Location = new System.Drawing.Point(10, 248);
            this.Cmd_Set008.Name = "Cmd_Set008";
            this.Cmd_Set008.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set008.Text = "008";
            //
            // Cmd_Set007
            //
            this.Cmd_Set007.Location = new System.Drawing.Point(10, 214);
            this.Cmd_Set007.Name = "Cmd_Set007";
            this.Cmd_Set007.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set007.Text = "007";
            //
            // Cmd_Set006
            //
            this.Cmd_Set006.Location = new System.Drawing.Point(10, 180);
            this.Cmd_Set006.Name = "Cmd_Set006";
            this.Cmd_Set006.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set006.Text = "006";
            //
            // Cmd_Set005
            //
            this.Cmd_Set005.Location = new System.Drawing.Point(10, 146);
            this.Cmd_Set005.Name = "Cmd_Set005";
            this.Cmd_Set005.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set005.Text = "005";
            //
            // Cmd_Set004
            //
            this.Cmd_Set004.Location = new System.Drawing.Point(10, 112);
            this.Cmd_Set004.Name = "Cmd_Set004";
            this.Cmd_Set004.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set004.Text = "004";
            //
            // Cmd_Set003
            //
            this.Cmd_Set003.Location = new System.Drawing.Point(10, 78);
            this.Cmd_Set003.Name = "Cmd_Set003";
            this.Cmd_Set003.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set003.Text = "003";
            //
            // Cmd_Set002
            //
            this.Cmd_Set002.Location = new System.Drawing.Point(10, 44);
            this.Cmd_Set002.Name = "Cmd_Set002";
            this.Cmd_Set002.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set002.Text = "002";
            //
            // Cmd_Set019
            //
            this.Cmd_Set019.Location = new System.Drawing.Point(490, 282);
            this.Cmd_Set019.Name = "Cmd_Set019";
            this.Cmd_Set019.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set019.Text = "019";
            //
            // Cmd_Set018
            //
            this.Cmd_Set018.Location = new System.Drawing.Point(490, 248);
            this.Cmd_Set018.Name = "Cmd_Set018";
            this.Cmd_Set018.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set018.Text = "018";
            //
            // Cmd_Set020
            //
            this.Cmd_Set020.Location = new System.Drawing.Point(490, 316);
            this.Cmd_Set020.Name = "Cmd_Set020";
            this.Cmd_Set020.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set020.Text = "020";
            //
            // Lbl_001
            //
            this.Lbl_001.Location = new System.Drawing.Point(215, 14);
            this.Lbl_001.Name = "Lbl_001";
            this.Lbl_001.Size = new System.Drawing.Size(120, 20);
            this.Lbl_001.Text = "";
            //
            // Lbl_008
            //
            this.Lbl_008.Location = new System.Drawing.Point(215, 252);
            this.Lbl_008.Name = "Lbl_008";
            this.Lbl_008.Size = new System.Drawing.Size(120, 20);
            this.Lbl_008.Text = "";
            //
            // Lbl_007
            //
            this.Lbl_007.Location = new System.Drawing.Point(215, 218);
            this.Lbl_007.Name = "Lbl_007";
            this.Lbl_007.Size = new System.Drawing.Size(120, 20);
            this.Lbl_007.Text = "";
            //
            // Lbl_006
            //
            this.Lbl_006.Location = new System.Drawing.Point(215, 184);
            this.Lbl_006.Name = "Lbl_006";
            this.Lbl_006.Size = new System.Drawing.Size(120, 20);
            this.Lbl_006.Text = "";
            //
            // Lbl_005
            //
            this.Lbl_005.Location = new System.Drawing.Point(215, 150);
            this.Lbl_005.Name = "Lbl_005";
            this.Lbl_005.Size = new System.Drawing.Size(120, 20);
            this.Lbl_005.Text = "";
            //
            // Lbl_004
            //
            this.Lbl_004.Location = new System.Drawing.Point(215, 116);
            this.Lbl_004.Name = "Lbl_004";
            this.Lbl_004.Size = new System.Drawing.Size(120, 20);
            this.Lbl_004.Text = "";
            //
            // Lbl_003
            //
            this.Lbl_003.Location = new System.Drawing.Point(215, 82);
            this.Lbl_003.Name = "Lbl_003";
            this.Lbl_003.Size = new System.Drawing.Size(120, 20);
            this.Lbl_003.Text = "";
            //
            // Lbl_002
            //
            this.Lbl_002.Location = new System.Drawing.Point(215, 48);
            this.Lbl_002.Name = "Lbl_002";
            this.Lbl_002.Size = new System.Drawing.Size(120, 20);
            this.Lbl_002.Text = "";
            //
            // Lbl_020
            //
            this.Lbl_020.Location = new System.Drawing.Point(695, 320);
            this.Lbl_020.Name = "Lbl_020";
            this.Lbl_020.Size = new System.Drawing.Size(120, 20);
            this.Lbl_020.Text = "";
            //
            // Lbl_019
            //
            this.Lbl_019.Location = new System.Drawing.Point(695, 286);
            this.Lbl_019.Name = "Lbl_019";
            this.Lbl_019.Size = new System.Drawing.Size(120, 20);
            this.Lbl_019.Text = "";
            //
            // Lbl_018
            //
            this.Lbl_018.Location = new System.Drawing.Point(695, 252);
            this.Lbl_018.Name = "Lbl_018";
            this.Lbl_018.Size = new System.Drawing.Size(120, 20);
            this.Lbl_018.Text = "";
            //
            // Lbl_017
            //
            this.Lbl_017.Location = new System.Drawing.Point(695, 218);
            this.Lbl_017.Name = "Lbl_017";
            this.Lbl_017.Size = new System.Drawing.Size(120, 20);
            this.Lbl_017.Text = "";
            //
            // Lbl_016
            //
            this.Lbl_016.Location = new System.Drawing.Point(695, 184);
            this.Lbl_016.Name = "Lbl_016";
            this.Lbl_016.Size = new System.Drawing.Size(120, 20);
            this.Lbl_016.Text = "";
            //
            // Lbl_015
            //
            this.Lbl_015.Location = new System.Drawing.Point(695, 150);
            this.Lbl_015.Name = "Lbl_015";
            this.Lbl_015.Size = new System.Drawing.Size(120, 20);
            this.Lbl_015.Text = "";
            //
            // Lbl_014
            //
            this.Lbl_014.Location = new System.Drawing.Point(695, 116);
            this.Lbl_014.Name = "Lbl_014";
            this.Lbl_014.Size = new System.Drawing.Size(120, 20);
            this.Lbl_014.Text = "";
            //
            // Lbl_013
            //
            this.Lbl_013.Location = new System.Drawing.Point(695, 82);
            this.Lbl_013.Name = "Lbl_013";
            this.Lbl_013.Size = new System.Drawing.Size(120, 20);
            this.Lbl_013.Text = "";
            //
            // Lbl_012
            //
            this.Lbl_012.Location = new System.Drawing.Point(695, 48);
            this.Lbl_012.Name = "Lbl_012";
            this.Lbl_012.Size = new System.Drawing.Size(120, 20);
            this.Lbl_012.Text = "";
            //
            // Lbl_011
            //
            this.Lbl_011.Location = new System.Drawing.Point(695, 14);
            this.Lbl_011.Name = "Lbl_011";
            this.Lbl_011.Size = new System.Drawing.Size(120, 20);
            this.Lbl_011.Text = "";
            //
            // Lbl_010
            //
            this.Lbl_010.Location = new System.Drawing.Point(215, 320);
            this.Lbl_010.Name = "Lbl_010";
            this.Lbl_010.Size = new System.Drawing.Size(120, 20);
            this.Lbl_010.Text = "";
            //
            // Lbl_009
            //
            this.Lbl_009.Location = new System.Drawing.Point(215, 286);
            this.Lbl_009.Name = "Lbl_009";
            this.Lbl_009.Size = new System.Drawing.Size(120, 20);
            this.Lbl_009.Text = "";
            //
            // Lbl_040
            //
            this.Lbl_040.Location = new System.Drawing.Point(695, 320);
            this.Lbl_040.Name = "Lbl_040";
            this.Lbl_040.Size = new System.Drawing.Size(120, 20);
            this.Lbl_040.Text = "";
            //
            // Lbl_039
            //
            this.Lbl_039.Location = new System.Drawing.Point(695, 286);
            this.Lbl_039.Name = "Lbl_039";
            this.Lbl_039.Size = new System.Drawing.Size(120, 20);
            this.Lbl_039.Text = "";
            //
            // Lbl_038
            //
            this.Lbl_038.Location = new System.Drawing.Point(695, 252);
            this.Lbl_038.Name = "Lbl_038";
            this.Lbl_038.Size = new System.Drawing.Size(120, 20);
            this.Lbl_038.Text = "";
            //
            // Lbl_037
            //
            this.Lbl_037.Location = new System.Drawing.Point(695, 218);
            this.Lbl_037.Name = "Lbl_037";
            this.Lbl_037.Size = new System.Drawing.Size(120, 20);
            this.Lbl_037.Text = "";
            //
            // Lbl_036
            //
            this.Lbl_036.Location = new System.Drawing.Point(695, 184);
            this.Lbl_036.Name = "Lbl_036";
            this.Lbl_036.Size = new System.Drawing.Size(120, 20);
            this.Lbl_036.Text = "";
            //
            // Lbl_035
            //
            this.Lbl_035.Location = new System.Drawing.Point(695, 150);
            this.Lbl_035.Name = "Lbl_035";
            this.Lbl_035.Size = new System.Drawing.Size(120, 20);
            this.Lbl_035.Text = "";
            //
            // Lbl_034
            //
            this.Lbl_034.Location = new System.Drawing.Point(695, 116);
            this.Lbl_034.Name = "Lbl_034";
            this.Lbl_034.Size = new System.Drawing.Size(120, 20);
            this.Lbl_034.Text = "";
            //
            // Lbl_033
            //
            this.Lbl_033.Location = new System.Drawing.Point(695, 82);
            this.Lbl_033.Name = "Lbl_033";
            this.Lbl_033.Size = new System.Drawing.Size(120, 20);
            this.Lbl_033.Text = "";
            //
            // Lbl_032
            //
            this.Lbl_032.Location = new System.Drawing.Point(695, 48);
            this.Lbl_032.Name = "Lbl_032";
            this.Lbl_032.Size = new System.Drawing.Size(120, 20);
            this.Lbl_032.Text = "";
            //
            // Lbl_031
            //
            this.Lbl_031.Location = new System.Drawing.Point(695, 14);
            this.Lbl_031.Name = "Lbl_031";
            this.Lbl_031.Size = new System.Drawing.Size(120, 20);
            this.Lbl_031.Text = "";
            //
            // Lbl_030
            //
            this.Lbl_030.Location = new System.Drawing.Point(215, 320);
            this.Lbl_030.Name = "Lbl_030";
            this.Lbl_030.Size = new System.Drawing.Size(120, 20);
            this.Lbl_030.Text = "";
            //
            // Lbl_029
            //
            this.Lbl_029.Location = new System.Drawing.Point(215, 286);
            this.Lbl_029.Name = "Lbl_029";
            this.Lbl_029.Size = new System.Drawing.Size(120, 20);
            this.Lbl_029.Text = "";
            //
            // Lbl_028
            //
            this.Lbl_028.Location = new System.Drawing.Point(215, 252);
            this.Lbl_028.Name = "Lbl_028";
            this.Lbl_028.Size = new System.Drawing.Size(120, 20);
            this.Lbl_028.Text = "";
            //
            // Lbl_027
            //
            this.Lbl_027.Location = new System.Drawing.Point(215, 218);
            this.Lbl_027.Name = "Lbl_027";
            this.Lbl_027.Size = new System.Drawing.Size(120, 20);
            this.Lbl_027.Text = "";
            //
            // Lbl_026
            //
            this.Lbl_026.Location = new System.Drawing.Point(215, 184);
            this.Lbl_026.Name = "Lbl_026";
            this.Lbl_026.Size = new System.Drawing.Size(120, 20);
            this.Lbl_026.Text = "";
            //
            // Lbl_025
            //
            this.Lbl_025.Location = new System.Drawing.Point(215, 150);
            this.Lbl_025.Name = "Lbl_025";
            this.Lbl_025.Size = new System.Drawing.Size(120, 20);
            this.Lbl_025.Text = "";
            //
            // Lbl_024
            //
            this.Lbl_024.Location = new System.Drawing.Point(215, 116);
            this.Lbl_024.Name = "Lbl_024";
            this.Lbl_024.Size = new System.Drawing.Size(120, 20);
            this.Lbl_024.Text = "";
            //
            // Lbl_023
            //
            this.Lbl_023.Location = new System.Drawing.Point(215, 82);
            this.Lbl_023.Name = "Lbl_023";
            this.Lbl_023.Size = new System.Drawing.Size(120, 20);
            this.Lbl_023.Text = "";
            //
            // Lbl_022
            //
            this.Lbl_022.Location = new System.Drawing.Point(215, 48);
            this.Lbl_022.Name = "Lbl_022";
            this.Lbl_022.Size = new System.Drawing.Size(120, 20);
            this.Lbl_022.Text = "";
            //
            // Lbl_021
            //
            this.Lbl_021.Location = new System.Drawing.Point(215, 14);
            this.Lbl_021.Name = "Lbl_021";
            this.Lbl_021.Size = new System.Drawing.Size(120, 20);
            this.Lbl_021.Text = "";
            //
            // Cmd_Set040
            //
            this.Cmd_Set040.Location = new System.Drawing.Point(490, 316);
            this.Cmd_Set040.Name = "Cmd_Set040";
            this.Cmd_Set040.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set040.Text = "040";
            //
            // Cmd_Set039
            //
            this.Cmd_Set039.Location = new System.Drawing.Point(490, 282);
            this.Cmd_Set039.Name = "Cmd_Set039";
            this.Cmd_Set039.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set039.Text = "039";
            //
            // Cmd_Set038
            //
            this.Cmd_Set038.Location = new System.Drawing.Point(490, 248);
            this.Cmd_Set038.Name = "Cmd_Set038";
            this.Cmd_Set038.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set038.Text = "038";
            //
            // Cmd_Set037
            //
            this.Cmd_Set037.Location = new System.Drawing.Point(490, 214);
            this.Cmd_Set037.Name = "Cmd_Set037";
            this.Cmd_Set037.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set037.Text = "037";
            //
            // Cmd_Set036
            //
            this.Cmd_Set036.Location = new System.Drawing.Point(490, 180);
            this.Cmd_Set036.Name = "Cmd_Set036";
            this.Cmd_Set036.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set036.Text = "036";
            //
            // Cmd_Set035
            //
            this.Cmd_Set035.Location = new System.Drawing.Point(490, 146);
            this.Cmd_Set035.Name = "Cmd_Set035";
            this.Cmd_Set035.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set035.Text = "035";
            //
            // Cmd_Set034
            //
            this.Cmd_Set034.Location = new System.Drawing.Point(490, 112);
            this.Cmd_Set034.Name = "Cmd_Set034";
            this.Cmd_Set034.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set034.Text = "034";
            //
            // Cmd_Set033
            //
            this.Cmd_Set033.Location = new System.Drawing.Point(490, 78);
            this.Cmd_Set033.Name = "Cmd_Set033";
            this.Cmd_Set033.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set033.Text = "033";
            //
            // Cmd_Set032
            //
            this.Cmd_Set032.Location = new System.Drawing.Point(490, 44);
            this.Cmd_Set032.Name = "Cmd_Set032";
            this.Cmd_Set032.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set032.Text = "032";
            //
            // Cmd_Set031
            //
            this.Cmd_Set031.Location = new System.Drawing.Point(490, 10);
            this.Cmd_Set031.Name = "Cmd_Set031";
            this.Cmd_Set031.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set031.Text = "031";
            //
            // Cmd_Set030
            //
            this.Cmd_Set030.Location = new System.Drawing.Point(10, 316);
            this.Cmd_Set030.Name = "Cmd_Set030";
            this.Cmd_Set030.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set030.Text = "030";
            //
            // Cmd_Set029
            //
            this.Cmd_Set029.Location = new System.Drawing.Point(10, 282);
            this.Cmd_Set029.Name = "Cmd_Set029";
            this.Cmd_Set029.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set029.Text = "029";
            //
            // Cmd_Set028
            //
            this.Cmd_Set028.Location = new System.Drawing.Point(10, 248);
            this.Cmd_Set028.Name = "Cmd_Set028";
            this.Cmd_Set028.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set028.Text = "028";
            //
            // Cmd_Set027
            //
            this.Cmd_Set027.Location = new System.Drawing.Point(10, 214);
            this.Cmd_Set027.Name = "Cmd_Set027";
            this.Cmd_Set027.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set027.Text = "027";
            //
            // Cmd_Set026
            //
            this.Cmd_Set026.Location = new System.Drawing.Point(10, 180);
            this.Cmd_Set026.Name = "Cmd_Set026";
            this.Cmd_Set026.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set026.Text = "026";
            //
            // Cmd_Set025
            //
            this.Cmd_Set025.Location = new System.Drawing.Point(10, 146);
            this.Cmd_Set025.Name = "Cmd_Set025";
            this.Cmd_Set025.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set025.Text = "025";
            //
            // Cmd_Set024
            //
            this.Cmd_Set024.Location = new System.Drawing.Point(10, 112);
            this.Cmd_Set024.Name = "Cmd_Set024";
            this.Cmd_Set024.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set024.Text = "024";
            //
            // Cmd_Set023
            //
            this.Cmd_Set023.Location = new System.Drawing.Point(10, 78);
            this.Cmd_Set023.Name = "Cmd_Set023";
            this.Cmd_Set023.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set023.Text = "023";
            //
            // Cmd_Set022
            //
            this.Cmd_Set022.Location = new System.Drawing.Point(10, 44);
            this.Cmd_Set022.Name = "Cmd_Set022";
            this.Cmd_Set022.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set022.Text = "022";
            //
            // Cmd_Set021
            //
            this.Cmd_Set021.Location = new System.Drawing.Point(10, 10);
            this.Cmd_Set021.Name = "Cmd_Set021";
            this.Cmd_Set021.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set021.Text = "021";
            //
            // Lbl_060
            //
            this.Lbl_060.Location = new System.Drawing.Point(695, 320);
            this.Lbl_060.Name = "Lbl_060";
            this.Lbl_060.Size = new System.Drawing.Size(120, 20);
            this.Lbl_060.Text = "";
            //
            // Lbl_059
            //
            this.Lbl_059.Location = new System.Drawing.Point(695, 286);
            this.Lbl_059.Name = "Lbl_059";
            this.Lbl_059.Size = new System.Drawing.Size(120, 20);
            this.Lbl_059.Text = "";
            //
            // Lbl_058
            //
            this.Lbl_058.Location = new System.Drawing.Point(695, 252);
            this.Lbl_058.Name = "Lbl_058";
            this.Lbl_058.Size = new System.Drawing.Size(120, 20);
            this.Lbl_058.Text = "";
            //
            // Lbl_057
            //
            this.Lbl_057.Location = new System.Drawing.Point(695, 218);
            this.Lbl_057.Name = "Lbl_057";
            this.Lbl_057.Size = new System.Drawing.Size(120, 20);
            this.Lbl_057.Text = "";
            //
            // Lbl_056
            //
            this.Lbl_056.Location = new System.Drawing.Point(695, 184);
            this.Lbl_056.Name = "Lbl_056";
            this.Lbl_056.Size = new System.Drawing.Size(120, 20);
            this.Lbl_056.Text = "";
            //
            // Lbl_055
            //
            this.Lbl_055.Location = new System.Drawing.Point(695, 150);
            this.Lbl_055.Name = "Lbl_055";
            this.Lbl_055.Size = new System.Drawing.Size(120, 20);
            this.Lbl_055.Text = "";
            //
            // Lbl_054
            //
            this.Lbl_054.Location = new System.Drawing.Point(695, 116);
            this.Lbl_054.Name = "Lbl_054";
            this.Lbl_054.Size = new System.Drawing.Size(120, 20);
            this.Lbl_054.Text = "";
            //
            // Lbl_053
            //
            this.Lbl_053.Location = new System.Drawing.Point(695, 82);
            this.Lbl_053.Name = "Lbl_053";
            this.Lbl_053.Size = new System.Drawing.Size(120, 20);
            this.Lbl_053.Text = "";
            //
            // Lbl_052
            //
            this.Lbl_052.Location = new System.Drawing.Point(695, 48);
            this.Lbl_052.Name = "Lbl_052";
            this.Lbl_052.Size = new System.Drawing.Size(120, 20);
            this.Lbl_052.Text = "";
            //
            // Lbl_051
            //
            this.Lbl_051.Location = new System.Drawing.Point(695, 14);
            this.Lbl_051.Name = "Lbl_051";
            this.Lbl_051.Size = new System.Drawing.Size(120, 20);
            this.Lbl_051.Text = "";
            //
            // Lbl_050
            //
            this.Lbl_050.Location = new System.Drawing.Point(215, 320);
            this.Lbl_050.Name = "Lbl_050";
            this.Lbl_050.Size = new System.Drawing.Size(120, 20);
            this.Lbl_050.Text = "";
            //
            // Lbl_049
            //
            this.Lbl_049.Location = new System.Drawing.Point(215, 286);
            this.Lbl_049.Name = "Lbl_049";
            this.Lbl_049.Size = new System.Drawing.Size(120, 20);
            this.Lbl_049.Text = "";
            //
            // Lbl_048
            //
            this.Lbl_048.Location = new System.Drawing.Point(215, 252);
            this.Lbl_048.Name = "Lbl_048";
            this.Lbl_048.Size = new System.Drawing.Size(120, 20);
            this.Lbl_048.Text = "";
            //
            // Lbl_047
            //
            this.Lbl_047.Location = new System.Drawing.Point(215, 218);
            this.Lbl_047.Name = "Lbl_047";
            this.Lbl_047.Size = new System.Drawing.Size(120, 20);
            this.Lbl_047.Text = "";
            //
            // Lbl_046
            //
            this.Lbl_046.Location = new System.Drawing.Point(215, 184);
            this.Lbl_046.Name = "Lbl_046";
            this.Lbl_046.Size = new System.Drawing.Size(120, 20);
            this.Lbl_046.Text = "";
            //
            // Lbl_045
            //
            this.Lbl_045.Location = new System.Drawing.Point(215, 150);
            this.Lbl_045.Name = "Lbl_045";
            this.Lbl_045.Size = new System.Drawing.Size(120, 20);
            this.Lbl_045.Text = "";
            //
            // Lbl_044
            //
            this.Lbl_044.Location = new System.Drawing.Point(215, 116);
            this.Lbl_044.Name = "Lbl_044";
            this.Lbl_044.Size = new System.Drawing.Size(120, 20);
            this.Lbl_044.Text = "";
            //
            // Lbl_043
            //
            this.Lbl_043.Location = new System.Drawing.Point(215, 82);
            this.Lbl_043.Name = "Lbl_043";
            this.Lbl_043.Size = new System.Drawing.Size(120, 20);
            this.Lbl_043.Text = "";
            //
            // Lbl_042
            //
            this.Lbl_042.Location = new System.Drawing.Point(215, 48);
            this.Lbl_042.Name = "Lbl_042";
            this.Lbl_042.Size = new System.Drawing.Size(120, 20);
            this.Lbl_042.Text = "";
            //
            // Lbl_041
            //
            this.Lbl_041.Location = new System.Drawing.Point(215, 14);
            this.Lbl_041.Name = "Lbl_041";
            this.Lbl_041.Size = new System.Drawing.Size(120, 20);
            this.Lbl_041.Text = "";
            //
            // Cmd_Set060
            //
            this.Cmd_Set060.Location = new System.Drawing.Point(490, 316);
            this.Cmd_Set060.Name = "Cmd_Set060";
            this.Cmd_Set060.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set060.Text = "060";
            //
            // Cmd_Set059
            //
            this.Cmd_Set059.Location = new System.Drawing.Point(490, 282);
            this.Cmd_Set059.Name = "Cmd_Set059";
            this.Cmd_Set059.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set059.Text = "059";
            //
            // Cmd_Set058
            //
            this.Cmd_Set058.Location = new System.Drawing.Point(490, 248);
            this.Cmd_Set058.Name = "Cmd_Set058";
            this.Cmd_Set058.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set058.Text = "058";
            //
            // Cmd_Set057
            //
            this.Cmd_Set057.Location = new System.Drawing.Point(490, 214);
            this.Cmd_Set057.Name = "Cmd_Set057";
            this.Cmd_Set057.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set057.Text = "057";
            //
            // Cmd_Set056
            //
            this.Cmd_Set056.Location = new System.Drawing.Point(490, 180);
            this.Cmd_Set056.Name = "Cmd_Set056";
            this.Cmd_Set056.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set056.Text = "056";
            //
            // Cmd_Set055
            //
            this.Cmd_Set055.Location = new System.Drawing.Point(490, 146);
            this.Cmd_Set055.Name = "Cmd_Set055";
            this.Cmd_Set055.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set055.Text = "055";
            //
            // Cmd_Set054
            //
            this.Cmd_Set054.Location = new System.Drawing.Point(490, 112);
            this.Cmd_Set054.Name = "Cmd_Set054";
            this.Cmd_Set054.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set054.Text = "054";
            //
            // Cmd_Set053
            //
            this.Cmd_Set053.Location = new System.Drawing.Point(490, 78);
            this.Cmd_Set053.Name = "Cmd_Set053";
            this.Cmd_Set053.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set053.Text = "053";
            //
            // Cmd_Set052
            //
            this.Cmd_Set052.Location = new System.Drawing.Point(490, 44);
            this.Cmd_Set052.Name = "Cmd_Set052";
            this.Cmd_Set052.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set052.Text = "052";
            //
            // Cmd_Set051
            //
            this.Cmd_Set051.Location = new System.Drawing.Point(490, 10);
            this.Cmd_Set051.Name = "Cmd_Set051";
            this.Cmd_Set051.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set051.Text = "051";
            //
            // Cmd_Set050
            //
            this.Cmd_Set050.Location = new System.Drawing.Point(10, 316);
            this.Cmd_Set050.Name = "Cmd_Set050";
            this.Cmd_Set050.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set050.Text = "050";
            //
            // Cmd_Set049
            //
            this.Cmd_Set049.Location = new System.Drawing.Point(10, 282);
            this.Cmd_Set049.Name = "Cmd_Set049";
            this.Cmd_Set049.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set049.Text = "049";
            //
            // Cmd_Set048
            //
            this.Cmd_Set048.Location = new System.Drawing.Point(10, 248);
            this.Cmd_Set048.Name = "Cmd_Set048";
            this.Cmd_Set048.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set048.Text = "048";
            //
            // Cmd_Set046
            //
            this.Cmd_Set046.Location = new System.Drawing.Point(10, 180);
            this.Cmd_Set046.Name = "Cmd_Set046";
            this.Cmd_Set046.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set046.Text = "046";
            //
            // Cmd_Set045
            //
            this.Cmd_Set045.Location = new System.Drawing.Point(10, 146);
            this.Cmd_Set045.Name = "Cmd_Set045";
            this.Cmd_Set045.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set045.Text = "045";
            //
            // Cmd_Set044
            //
            this.Cmd_Set044.Location = new System.Drawing.Point(10, 112);
            this.Cmd_Set044.Name = "Cmd_Set044";
            this.Cmd_Set044.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set044.Text = "044";
            //
            // Cmd_Set043
            //
            this.Cmd_Set043.Location = new System.Drawing.Point(10, 78);
            this.Cmd_Set043.Name = "Cmd_Set043";
            this.Cmd_Set043.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set043.Text = "043";
            //
            // Cmd_Set042
            //
            this.Cmd_Set042.Location = new System.Drawing.Point(10, 44);
            this.Cmd_Set042.Name = "Cmd_Set042";
            this.Cmd_Set042.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set042.Text = "042";
            //
            // Cmd_Set041
            //
            this.Cmd_Set041.Location = new System.Drawing.Point(10, 10);
            this.Cmd_Set041.Name = "Cmd_Set041";
            this.Cmd_Set041.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set041.Text = "041";
            //
            // TabPage7
            //
            this.TabPage7.Location = new System.Drawing.Point(4, 22);
            this.TabPage7.Name = "TabPage7";
            this.TabPage7.Size = new System.Drawing.Size(970, 547);
            this.TabPage7.Text = "061-080";
            //
            // TabPage8
            //
            this.TabPage8.Location = new System.Drawing.Point(4, 22);
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.Size = new System.Drawing.Size(970, 547);
            this.TabPage8.Text = "081-100";
            //
            // TabPage9
            //
            this.TabPage9.Location = new System.Drawing.Point(4, 22);
            this.TabPage9.Name = "TabPage9";
            this.TabPage9.Size = new System.Drawing.Size(970, 547);
            this.TabPage9.Text = "101-359";
            //
            // Lbl_080
            //
            this.Lbl_080.Location = new System.Drawing.Point(695, 320);
            this.Lbl_080.Name = "Lbl_080";
            this.Lbl_080.Size = new System.Drawing.Size(120, 20);
            this.Lbl_080.Text = "";
            //
            // Lbl_079
            //
            this.Lbl_079.Location = new System.Drawing.Point(695, 286);
            this.Lbl_079.Name = "Lbl_079";
            this.Lbl_079.Size = new System.Drawing.Size(120, 20);
            this.Lbl_079.Text = "";
            //
            // Lbl_078
            //
            this.Lbl_078.Location = new System.Drawing.Point(695, 252);
            this.Lbl_078.Name = "Lbl_078";
            this.Lbl_078.Size = new System.Drawing.Size(120, 20);
            this.Lbl_078.Text = "";
            //
            // Lbl_077
            //
            this.Lbl_077.Location = new System.Drawing.Point(695, 218);
            this.Lbl_077.Name = "Lbl_077";
            this.Lbl_077.Size = new System.Drawing.Size(120, 20);
            this.Lbl_077.Text = "";
            //
            // Lbl_076
            //
            this.Lbl_076.Location = new System.Drawing.Point(695, 184);
            this.Lbl_076.Name = "Lbl_076";
            this.Lbl_076.Size = new System.Drawing.Size(120, 20);
            this.Lbl_076.Text = "";
            //
            // Lbl_075
            //
            this.Lbl_075.Location = new System.Drawing.Point(695, 150);
            this.Lbl_075.Name = "Lbl_075";
            this.Lbl_075.Size = new System.Drawing.Size(120, 20);
            this.Lbl_075.Text = "";
            //
            // Lbl_074
            //
            this.Lbl_074.Location = new System.Drawing.Point(695, 116);
            this.Lbl_074.Name = "Lbl_074";
            this.Lbl_074.Size = new System.Drawing.Size(120, 20);
            this.Lbl_074.Text = "";
            //
            // Lbl_073
            //
            this.Lbl_073.Location = new System.Drawing.Point(695, 82);
            this.Lbl_073.Name = "Lbl_073";
            this.Lbl_073.Size = new System.Drawing.Size(120, 20);
            this.Lbl_073.Text = "";
            //
            // Lbl_072
            //
            this.Lbl_072.Location = new System.Drawing.Point(695, 48);
            this.Lbl_072.Name = "Lbl_072";
            this.Lbl_072.Size = new System.Drawing.Size(120, 20);
            this.Lbl_072.Text = "";
            //
            // Lbl_071
            //
            this.Lbl_071.Location = new System.Drawing.Point(695, 14);
            this.Lbl_071.Name = "Lbl_071";
            this.Lbl_071.Size = new System.Drawing.Size(120, 20);
            this.Lbl_071.Text = "";
            //
            // Lbl_070
            //
            this.Lbl_070.Location = new System.Drawing.Point(215, 320);
            this.Lbl_070.Name = "Lbl_070";
            this.Lbl_070.Size = new System.Drawing.Size(120, 20);
            this.Lbl_070.Text = "";
            //
            // Lbl_069
            //
            this.Lbl_069.Location = new System.Drawing.Point(215, 286);
            this.Lbl_069.Name = "Lbl_069";
            this.Lbl_069.Size = new System.Drawing.Size(120, 20);
            this.Lbl_069.Text = "";
            //
            // Lbl_068
            //
            this.Lbl_068.Location = new System.Drawing.Point(215, 252);
            this.Lbl_068.Name = "Lbl_068";
            this.Lbl_068.Size = new System.Drawing.Size(120, 20);
            this.Lbl_068.Text = "";
            //
            // Lbl_067
            //
            this.Lbl_067.Location = new System.Drawing.Point(215, 218);
            this.Lbl_067.Name = "Lbl_067";
            this.Lbl_067.Size = new System.Drawing.Size(120, 20);
            this.Lbl_067.Text = "";
            //
            // Lbl_066
            //
            this.Lbl_066.Location = new System.Drawing.Point(215, 184);
            this.Lbl_066.Name = "Lbl_066";
            this.Lbl_066.Size = new System.Drawing.Size(120, 20);
            this.Lbl_066.Text = "";
            //
            // Lbl_065
            //
            this.Lbl_065.Location = new System.Drawing.Point(215, 150);
            this.Lbl_065.Name = "Lbl_065";
            this.Lbl_065.Size = new System.Drawing.Size(120, 20);
            this.Lbl_065.Text = "";
            //
            // Lbl_064
            //
            this.Lbl_064.Location = new System.Drawing.Point(215, 116);
            this.Lbl_064.Name = "Lbl_064";
            this.Lbl_064.Size = new System.Drawing.Size(120, 20);
            this.Lbl_064.Text = "";
            //
            // Lbl_063
            //
            this.Lbl_063.Location = new System.Drawing.Point(215, 82);
            this.Lbl_063.Name = "Lbl_063";
            this.Lbl_063.Size = new System.Drawing.Size(120, 20);
            this.Lbl_063.Text = "";
            //
            // Lbl_062
            //
            this.Lbl_062.Location = new System.Drawing.Point(215, 48);
            this.Lbl_062.Name = "Lbl_062";
            this.Lbl_062.Size = new System.Drawing.Size(120, 20);
            this.Lbl_062.Text = "";
            //
            // Lbl_061
            //
            this.Lbl_061.Location = new System.Drawing.Point(215, 14);
            this.Lbl_061.Name = "Lbl_061";
            this.Lbl_061.Size = new System.Drawing.Size(120, 20);
            this.Lbl_061.Text = "";
            //
            // Cmd_Set080
            //
            this.Cmd_Set080.Location = new System.Drawing.Point(490, 316);
            this.Cmd_Set080.Name = "Cmd_Set080";
            this.Cmd_Set080.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set080.Text = "080";
            //
            // Cmd_Set079
            //
            this.Cmd_Set079.Location = new System.Drawing.Point(490, 282);
            this.Cmd_Set079.Name = "Cmd_Set079";
            this.Cmd_Set079.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set079.Text = "079";
            //
            // Cmd_Set078
            //
            this.Cmd_Set078.Location = new System.Drawing.Point(490, 248);
            this.Cmd_Set078.Name = "Cmd_Set078";
            this.Cmd_Set078.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set078.Text = "078";
            //
            // Cmd_Set077
            //
            this.Cmd_Set077.Location = new System.Drawing.Point(490, 214);
            this.Cmd_Set077.Name = "Cmd_Set077";
            this.Cmd_Set077.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set077.Text = "077";
            //
            // Cmd_Set076
            //
            this.Cmd_Set076.Location = new System.Drawing.Point(490, 180);
            this.Cmd_Set076.Name = "Cmd_Set076";
            this.Cmd_Set076.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set076.Text = "076";
            //
            // Cmd_Set075
            //
            this.Cmd_Set075.Location = new System.Drawing.Point(490, 146);
            this.Cmd_Set075.Name = "Cmd_Set075";
            this.Cmd_Set075.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set075.Text = "075";
            //
            // Cmd_Set074
            //
            this.Cmd_Set074.Location = new System.Drawing.Point(490, 112);
            this.Cmd_Set074.Name = "Cmd_Set074";
            this.Cmd_Set074.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set074.Text = "074";
            //
            // Cmd_Set073
            //
            this.Cmd_Set073.Location = new System.Drawing.Point(490, 78);
            this.Cmd_Set073.Name = "Cmd_Set073";
            this.Cmd_Set073.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set073.Text = "073";
            //
            // Cmd_Set072
            //
            this.Cmd_Set072.Location = new System.Drawing.Point(490, 44);
            this.Cmd_Set072.Name = "Cmd_Set072";
            this.Cmd_Set072.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set072.Text = "072";
            //
            // Cmd_Set071
            //
            this.Cmd_Set071.Location = new System.Drawing.Point(490, 10);
            this.Cmd_Set071.Name = "Cmd_Set071";
            this.Cmd_Set071.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set071.Text = "071";
            //
            // Cmd_Set070
            //
            this.Cmd_Set070.Location = new System.Drawing.Point(10, 316);
            this.Cmd_Set070.Name = "Cmd_Set070";
            this.Cmd_Set070.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set070.Text = "070";
            //
            // Cmd_Set069
            //
            this.Cmd_Set069.Location = new System.Drawing.Point(10, 282);
            this.Cmd_Set069.Name = "Cmd_Set069";
            this.Cmd_Set069.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set069.Text = "069";
            //
            // Cmd_Set068
            //
            this.Cmd_Set068.Location = new System.Drawing.Point(10, 248);
            this.Cmd_Set068.Name = "Cmd_Set068";
            this.Cmd_Set068.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set068.Text = "068";
            //
            // Cmd_Set066
            //
            this.Cmd_Set066.Location = new System.Drawing.Point(10, 180);
            this.Cmd_Set066.Name = "Cmd_Set066";
            this.Cmd_Set066.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set066.Text = "066";
            //
            // Cmd_Set065
            //
            this.Cmd_Set065.Location = new System.Drawing.Point(10, 146);
            this.Cmd_Set065.Name = "Cmd_Set065";
            this.Cmd_Set065.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set065.Text = "065";
            //
            // Cmd_Set064
            //
            this.Cmd_Set064.Location = new System.Drawing.Point(10, 112);
            this.Cmd_Set064.Name = "Cmd_Set064";
            this.Cmd_Set064.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set064.Text = "064";
            //
            // Cmd_Set063
            //
            this.Cmd_Set063.Location = new System.Drawing.Point(10, 78);
            this.Cmd_Set063.Name = "Cmd_Set063";
            this.Cmd_Set063.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set063.Text = "063";
            //
            // Cmd_Set062
            //
            this.Cmd_Set062.Location = new System.Drawing.Point(10, 44);
            this.Cmd_Set062.Name = "Cmd_Set062";
            this.Cmd_Set062.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set062.Text = "062";
            //
            // Cmd_Set061
            //
            this.Cmd_Set061.Location = new System.Drawing.Point(10, 10);
            this.Cmd_Set061.Name = "Cmd_Set061";
            this.Cmd_Set061.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set061.Text = "061";
            //
            // Lbl_100
            //
            this.Lbl_100.Location = new System.Drawing.Point(695, 286);
            this.Lbl_100.Name = "Lbl_100";
            this.Lbl_100.Size = new System.Drawing.Size(120, 20);
            this.Lbl_100.Text = "";
            //
            // Lbl_099
            //
            this.Lbl_099.Location = new System.Drawing.Point(695, 252);
            this.Lbl_099.Name = "Lbl_099";
            this.Lbl_099.Size = new System.Drawing.Size(120, 20);
            this.Lbl_099.Text = "";
            //
            // Lbl_097
            //
            this.Lbl_097.Location = new System.Drawing.Point(695, 218);
            this.Lbl_097.Name = "Lbl_097";
            this.Lbl_097.Size = new System.Drawing.Size(120, 20);
            this.Lbl_097.Text = "";
            //
            // Lbl_096
            //
            this.Lbl_096.Location = new System.Drawing.Point(695, 184);
            this.Lbl_096.Name = "Lbl_096";
            this.Lbl_096.Size = new System.Drawing.Size(120, 20);
            this.Lbl_096.Text = "";
            //
            // Lbl_095
            //
            this.Lbl_095.Location = new System.Drawing.Point(695, 150);
            this.Lbl_095.Name = "Lbl_095";
            this.Lbl_095.Size = new System.Drawing.Size(120, 20);
            this.Lbl_095.Text = "";
            //
            // Lbl_094
            //
            this.Lbl_094.Location = new System.Drawing.Point(695, 116);
            this.Lbl_094.Name = "Lbl_094";
            this.Lbl_094.Size = new System.Drawing.Size(120, 20);
            this.Lbl_094.Text = "";
            //
            // Lbl_093
            //
            this.Lbl_093.Location = new System.Drawing.Point(695, 82);
            this.Lbl_093.Name = "Lbl_093";
            this.Lbl_093.Size = new System.Drawing.Size(120, 20);
            this.Lbl_093.Text = "";
            //
            // Lbl_092
            //
            this.Lbl_092.Location = new System.Drawing.Point(695, 48);
            this.Lbl_092.Name = "Lbl_092";
            this.Lbl_092.Size = new System.Drawing.Size(120, 20);
            this.Lbl_092.Text = "";
            //
            // Lbl_091
            //
            this.Lbl_091.Location = new System.Drawing.Point(695, 14);
            this.Lbl_091.Name = "Lbl_091";
            this.Lbl_091.Size = new System.Drawing.Size(120, 20);
            this.Lbl_091.Text = "";
            //
            // Lbl_090
            //
            this.Lbl_090.Location = new System.Drawing.Point(215, 320);
            this.Lbl_090.Name = "Lbl_090";
            this.Lbl_090.Size = new System.Drawing.Size(120, 20);
            this.Lbl_090.Text = "";
            //
            // Lbl_089
            //
            this.Lbl_089.Location = new System.Drawing.Point(215, 286);
            this.Lbl_089.Name = "Lbl_089";
            this.Lbl_089.Size = new System.Drawing.Size(120, 20);
            this.Lbl_089.Text = "";
            //
            // Lbl_088
            //
            this.Lbl_088.Location = new System.Drawing.Point(215, 252);
            this.Lbl_088.Name = "Lbl_088";
            this.Lbl_088.Size = new System.Drawing.Size(120, 20);
            this.Lbl_088.Text = "";
            //
            // Lbl_087
            //
            this.Lbl_087.Location = new System.Drawing.Point(215, 218);
            this.Lbl_087.Name = "Lbl_087";
            this.Lbl_087.Size = new System.Drawing.Size(120, 20);
            this.Lbl_087.Text = "";
            //
            // Lbl_086
            //
            this.Lbl_086.Location = new System.Drawing.Point(215, 184);
            this.Lbl_086.Name = "Lbl_086";
            this.Lbl_086.Size = new System.Drawing.Size(120, 20);
            this.Lbl_086.Text = "";
            //
            // Lbl_085
            //
            this.Lbl_085.Location = new System.Drawing.Point(215, 150);
            this.Lbl_085.Name = "Lbl_085";
            this.Lbl_085.Size = new System.Drawing.Size(120, 20);
            this.Lbl_085.Text = "";
            //
            // Lbl_084
            //
            this.Lbl_084.Location = new System.Drawing.Point(215, 116);
            this.Lbl_084.Name = "Lbl_084";
            this.Lbl_084.Size = new System.Drawing.Size(120, 20);
            this.Lbl_084.Text = "";
            //
            // Lbl_083
            //
            this.Lbl_083.Location = new System.Drawing.Point(215, 82);
            this.Lbl_083.Name = "Lbl_083";
            this.Lbl_083.Size = new System.Drawing.Size(120, 20);
            this.Lbl_083.Text = "";
            //
            // Lbl_082
            //
            this.Lbl_082.Location = new System.Drawing.Point(215, 48);
            this.Lbl_082.Name = "Lbl_082";
            this.Lbl_082.Size = new System.Drawing.Size(120, 20);
            this.Lbl_082.Text = "";
            //
            // Lbl_081
            //
            this.Lbl_081.Location = new System.Drawing.Point(215, 14);
            this.Lbl_081.Name = "Lbl_081";
            this.Lbl_081.Size = new System.Drawing.Size(120, 20);
            this.Lbl_081.Text = "";
            //
            // Cmd_Set100
            //
            this.Cmd_Set100.Location = new System.Drawing.Point(490, 282);
            this.Cmd_Set100.Name = "Cmd_Set100";
            this.Cmd_Set100.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set100.Text = "100";
            //
            // Cmd_Set099
            //
            this.Cmd_Set099.Location = new System.Drawing.Point(490, 248);
            this.Cmd_Set099.Name = "Cmd_Set099";
            this.Cmd_Set099.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set099.Text = "099";
            //
            // Cmd_Set097
            //
            this.Cmd_Set097.Location = new System.Drawing.Point(490, 214);
            this.Cmd_Set097.Name = "Cmd_Set097";
            this.Cmd_Set097.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set097.Text = "097";
            //
            // Cmd_Set096
            //
            this.Cmd_Set096.Location = new System.Drawing.Point(490, 180);
            this.Cmd_Set096.Name = "Cmd_Set096";
            this.Cmd_Set096.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set096.Text = "096";
            //
            // Cmd_Set095
            //
            this.Cmd_Set095.Location = new System.Drawing.Point(490, 146);
            this.Cmd_Set095.Name = "Cmd_Set095";
            this.Cmd_Set095.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set095.Text = "095";
            //
            // Cmd_Set094
            //
            this.Cmd_Set094.Location = new System.Drawing.Point(490, 112);
            this.Cmd_Set094.Name = "Cmd_Set094";
            this.Cmd_Set094.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set094.Text = "094";
            //
            // Cmd_Set093
            //
            this.Cmd_Set093.Location = new System.Drawing.Point(490, 78);
            this.Cmd_Set093.Name = "Cmd_Set093";
            this.Cmd_Set093.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set093.Text = "093";
            //
            // Cmd_Set092
            //
            this.Cmd_Set092.Location = new System.Drawing.Point(490, 44);
            this.Cmd_Set092.Name = "Cmd_Set092";
            this.Cmd_Set092.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set092.Text = "092";
            //
            // Cmd_Set091
            //
            this.Cmd_Set091.Location = new System.Drawing.Point(490, 10);
            this.Cmd_Set091.Name = "Cmd_Set091";
            this.Cmd_Set091.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set091.Text = "091";
            //
            // Cmd_Set090
            //
            this.Cmd_Set090.Location = new System.Drawing.Point(10, 316);
            this.Cmd_Set090.Name = "Cmd_Set090";
            this.Cmd_Set090.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set090.Text = "090";
            //
            // Cmd_Set089
            //
            this.Cmd_Set089.Location = new System.Drawing.Point(10, 282);
            this.Cmd_Set089.Name = "Cmd_Set089";
            this.Cmd_Set089.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set089.Text = "089";
            //
            // Cmd_Set088
            //
            this.Cmd_Set088.Location = new System.Drawing.Point(10, 248);
            this.Cmd_Set088.Name = "Cmd_Set088";
            this.Cmd_Set088.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set088.Text = "088";
            //
            // Cmd_Set086
            //
            this.Cmd_Set086.Location = new System.Drawing.Point(10, 180);
            this.Cmd_Set086.Name = "Cmd_Set086";
            this.Cmd_Set086.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set086.Text = "086";
            //
            // Cmd_Set085
            //
            this.Cmd_Set085.Location = new System.Drawing.Point(10, 146);
            this.Cmd_Set085.Name = "Cmd_Set085";
            this.Cmd_Set085.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set085.Text = "085";
            //
            // Cmd_Set084
            //
            this.Cmd_Set084.Location = new System.Drawing.Point(10, 112);
            this.Cmd_Set084.Name = "Cmd_Set084";
            this.Cmd_Set084.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set084.Text = "084";
            //
            // Cmd_Set083
            //
            this.Cmd_Set083.Location = new System.Drawing.Point(10, 78);
            this.Cmd_Set083.Name = "Cmd_Set083";
            this.Cmd_Set083.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set083.Text = "083";
            //
            // Cmd_Set082
            //
            this.Cmd_Set082.Location = new System.Drawing.Point(10, 44);
            this.Cmd_Set082.Name = "Cmd_Set082";
            this.Cmd_Set082.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set082.Text = "082";
            //
            // Cmd_Set081
            //
            this.Cmd_Set081.Location = new System.Drawing.Point(10, 10);
            this.Cmd_Set081.Name = "Cmd_Set081";
            this.Cmd_Set081.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set081.Text = "081";
            //
            // Lbl_107
            //
            this.Lbl_107.Location = new System.Drawing.Point(215, 218);
            this.Lbl_107.Name = "Lbl_107";
            this.Lbl_107.Size = new System.Drawing.Size(120, 20);
            this.Lbl_107.Text = "";
            //
            // Lbl_106
            //
            this.Lbl_106.Location = new System.Drawing.Point(215, 184);
            this.Lbl_106.Name = "Lbl_106";
            this.Lbl_106.Size = new System.Drawing.Size(120, 20);
            this.Lbl_106.Text = "";
            //
            // Lbl_105
            //
            this.Lbl_105.Location = new System.Drawing.Point(215, 150);
            this.Lbl_105.Name = "Lbl_105";
            this.Lbl_105.Size = new System.Drawing.Size(120, 20);
            this.Lbl_105.Text = "";
            //
            // Lbl_104
            //
            this.Lbl_104.Location = new System.Drawing.Point(215, 116);
            this.Lbl_104.Name = "Lbl_104";
            this.Lbl_104.Size = new System.Drawing.Size(120, 20);
            this.Lbl_104.Text = "";
            //
            // Lbl_103
            //
            this.Lbl_103.Location = new System.Drawing.Point(215, 82);
            this.Lbl_103.Name = "Lbl_103";
            this.Lbl_103.Size = new System.Drawing.Size(120, 20);
            this.Lbl_103.Text = "";
            //
            // Lbl_102
            //
            this.Lbl_102.Location = new System.Drawing.Point(215, 48);
            this.Lbl_102.Name = "Lbl_102";
            this.Lbl_102.Size = new System.Drawing.Size(120, 20);
            this.Lbl_102.Text = "";
            //
            // Cmd_Set106
            //
            this.Cmd_Set106.Location = new System.Drawing.Point(10, 180);
            this.Cmd_Set106.Name = "Cmd_Set106";
            this.Cmd_Set106.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set106.Text = "106";
            //
            // Cmd_Set105
            //
            this.Cmd_Set105.Location = new System.Drawing.Point(10, 146);
            this.Cmd_Set105.Name = "Cmd_Set105";
            this.Cmd_Set105.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set105.Text = "105";
            //
            // Cmd_Set104
            //
            this.Cmd_Set104.Location = new System.Drawing.Point(10, 112);
            this.Cmd_Set104.Name = "Cmd_Set104";
            this.Cmd_Set104.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set104.Text = "104";
            //
            // Cmd_Set103
            //
            this.Cmd_Set103.Location = new System.Drawing.Point(10, 78);
            this.Cmd_Set103.Name = "Cmd_Set103";
            this.Cmd_Set103.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set103.Text = "103";
            //
            // Cmd_Set102
            //
            this.Cmd_Set102.Location = new System.Drawing.Point(10, 44);
            this.Cmd_Set102.Name = "Cmd_Set102";
            this.Cmd_Set102.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set102.Text = "102";
            //
            // Cmd_Set047
            //
            this.Cmd_Set047.Location = new System.Drawing.Point(10, 214);
            this.Cmd_Set047.Name = "Cmd_Set047";
            this.Cmd_Set047.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set047.Text = "047";
            //
            // Cmd_Set067
            //
            this.Cmd_Set067.Location = new System.Drawing.Point(10, 214);
            this.Cmd_Set067.Name = "Cmd_Set067";
            this.Cmd_Set067.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set067.Text = "067";
            //
            // Cmd_Set087
            //
            this.Cmd_Set087.Location = new System.Drawing.Point(10, 214);
            this.Cmd_Set087.Name = "Cmd_Set087";
            this.Cmd_Set087.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set087.Text = "087";
            //
            // Cmd_Set107
            //
            this.Cmd_Set107.Location = new System.Drawing.Point(10, 214);
            this.Cmd_Set107.Name = "Cmd_Set107";
            this.Cmd_Set107.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set107.Text = "107";
            //
            // TabControl3
            //
            this.TabControl3.Location = new System.Drawing.Point(3, 3);
            this.TabControl3.Name = "TabControl3";
            this.TabControl3.Size = new System.Drawing.Size(978, 573);
            //
            // Tab01
            //
            this.Tab01.Location = new System.Drawing.Point(4, 22);
            this.Tab01.Name = "Tab01";
            this.Tab01.Size = new System.Drawing.Size(970, 547);
            this.Tab01.Text = "1-2";
            //
            // Tab02
            //
            this.Tab02.Location = new System.Drawing.Point(4, 22);
            this.Tab02.Name = "Tab02";
            this.Tab02.Size = new System.Drawing.Size(970, 547);
            this.Tab02.Text = "3-4";
            //
            // Tab03
            //
            this.Tab03.Location = new System.Drawing.Point(4, 22);
            this.Tab03.Name = "Tab03";
            this.Tab03.Size = new System.Drawing.Size(970, 547);
            this.Tab03.Text = "5-6";
            //
            // Tab04
            //
            this.Tab04.Location = new System.Drawing.Point(4, 22);
            this.Tab04.Name = "Tab04";
            this.Tab04.Size = new System.Drawing.Size(970, 547);
            this.Tab04.Text = "7-8";
            //
            // Tab05
            //
            this.Tab05.Location = new System.Drawing.Point(4, 22);
            this.Tab05.Name = "Tab05";
            this.Tab05.Size = new System.Drawing.Size(970, 547);
            this.Tab05.Text = "9-10";
            //
            // Tab06
            //
            this.Tab06.Location = new System.Drawing.Point(4, 22);
            this.Tab06.Name = "Tab06";
            this.Tab06.Size = new System.Drawing.Size(970, 547);
            this.Tab06.Text = "11-12";
            //
            // Tab07
            //
            this.Tab07.Location = new System.Drawing.Point(4, 22);
            this.Tab07.Name = "Tab07";
            this.Tab07.Size = new System.Drawing.Size(970, 547);
            this.Tab07.Text = "13-14";
            //
            // Tab08
            //
            this.Tab08.Location = new System.Drawing.Point(4, 22);
            this.Tab08.Name = "Tab08";
            this.Tab08.Size = new System.Drawing.Size(970, 547);
            this.Tab08.Text = "15-15";
            //
            // Cmd_PSet124
            //
            this.Cmd_PSet124.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet124.Name = "Cmd_PSet124";
            this.Cmd_PSet124.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet124.Text = "124";
            //
            // Cmd_PSet123
            //
            this.Cmd_PSet123.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet123.Name = "Cmd_PSet123";
            this.Cmd_PSet123.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet123.Text = "123";
            //
            // Cmd_PSet135
            //
            this.Cmd_PSet135.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet135.Name = "Cmd_PSet135";
            this.Cmd_PSet135.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet135.Text = "135";
            //
            // Cmd_PSet134
            //
            this.Cmd_PSet134.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet134.Name = "Cmd_PSet134";
            this.Cmd_PSet134.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet134.Text = "134";
            //
            // Cmd_PSet133
            //
            this.Cmd_PSet133.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet133.Name = "Cmd_PSet133";
            this.Cmd_PSet133.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet133.Text = "133";
            //
            // Cmd_PSet132
            //
            this.Cmd_PSet132.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet132.Name = "Cmd_PSet132";
            this.Cmd_PSet132.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet132.Text = "132";
            //
            // Cmd_PSet131
            //
            this.Cmd_PSet131.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet131.Name = "Cmd_PSet131";
            this.Cmd_PSet131.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet131.Text = "131";
            //
            // Cmd_PSet130
            //
            this.Cmd_PSet130.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet130.Name = "Cmd_PSet130";
            this.Cmd_PSet130.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet130.Text = "130";
            //
            // Cmd_PSet129
            //
            this.Cmd_PSet129.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet129.Name = "Cmd_PSet129";
            this.Cmd_PSet129.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet129.Text = "129";
            //
            // Cmd_PSet128
            //
            this.Cmd_PSet128.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet128.Name = "Cmd_PSet128";
            this.Cmd_PSet128.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet128.Text = "128";
            //
            // Cmd_PSet127
            //
            this.Cmd_PSet127.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet127.Name = "Cmd_PSet127";
            this.Cmd_PSet127.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet127.Text = "127";
            //
            // Cmd_PSet125
            //
            this.Cmd_PSet125.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet125.Name = "Cmd_PSet125";
            this.Cmd_PSet125.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet125.Text = "125";
            //
            // Lbl_P135
            //
            this.Lbl_P135.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P135.Name = "Lbl_P135";
            this.Lbl_P135.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P135.Text = "";
            //
            // Lbl_P134
            //
            this.Lbl_P134.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P134.Name = "Lbl_P134";
            this.Lbl_P134.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P134.Text = "";
            //
            // Lbl_P133
            //
            this.Lbl_P133.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P133.Name = "Lbl_P133";
            this.Lbl_P133.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P133.Text = "";
            //
            // Lbl_P132
            //
            this.Lbl_P132.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P132.Name = "Lbl_P132";
            this.Lbl_P132.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P132.Text = "";
            //
            // Lbl_P131
            //
            this.Lbl_P131.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P131.Name = "Lbl_P131";
            this.Lbl_P131.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P131.Text = "";
            //
            // Lbl_P130
            //
            this.Lbl_P130.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P130.Name = "Lbl_P130";
            this.Lbl_P130.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P130.Text = "";
            //
            // Lbl_P129
            //
            this.Lbl_P129.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P129.Name = "Lbl_P129";
            this.Lbl_P129.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P129.Text = "";
            //
            // Lbl_P128
            //
            this.Lbl_P128.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P128.Name = "Lbl_P128";
            this.Lbl_P128.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P128.Text = "";
            //
            // Lbl_P127
            //
            this.Lbl_P127.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P127.Name = "Lbl_P127";
            this.Lbl_P127.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P127.Text = "";
            //
            // Lbl_P126
            //
            this.Lbl_P126.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P126.Name = "Lbl_P126";
            this.Lbl_P126.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P126.Text = "";
            //
            // Lbl_P125
            //
            this.Lbl_P125.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P125.Name = "Lbl_P125";
            this.Lbl_P125.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P125.Text = "";
            //
            // Lbl_P124
            //
            this.Lbl_P124.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P124.Name = "Lbl_P124";
            this.Lbl_P124.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P124.Text = "";
            //
            // Lbl_P123
            //
            this.Lbl_P123.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P123.Name = "Lbl_P123";
            this.Lbl_P123.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P123.Text = "";
            //
            // Lbl_P148
            //
            this.Lbl_P148.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P148.Name = "Lbl_P148";
            this.Lbl_P148.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P148.Text = "";
            //
            // Lbl_P147
            //
            this.Lbl_P147.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P147.Name = "Lbl_P147";
            this.Lbl_P147.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P147.Text = "";
            //
            // Lbl_P146
            //
            this.Lbl_P146.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P146.Name = "Lbl_P146";
            this.Lbl_P146.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P146.Text = "";
            //
            // Lbl_P145
            //
            this.Lbl_P145.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P145.Name = "Lbl_P145";
            this.Lbl_P145.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P145.Text = "";
            //
            // Lbl_P144
            //
            this.Lbl_P144.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P144.Name = "Lbl_P144";
            this.Lbl_P144.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P144.Text = "";
            //
            // Lbl_P143
            //
            this.Lbl_P143.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P143.Name = "Lbl_P143";
            this.Lbl_P143.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P143.Text = "";
            //
            // Lbl_P142
            //
            this.Lbl_P142.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P142.Name = "Lbl_P142";
            this.Lbl_P142.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P142.Text = "";
            //
            // Lbl_P141
            //
            this.Lbl_P141.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P141.Name = "Lbl_P141";
            this.Lbl_P141.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P141.Text = "";
            //
            // Lbl_P140
            //
            this.Lbl_P140.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P140.Name = "Lbl_P140";
            this.Lbl_P140.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P140.Text = "";
            //
            // Lbl_P139
            //
            this.Lbl_P139.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P139.Name = "Lbl_P139";
            this.Lbl_P139.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P139.Text = "";
            //
            // Lbl_P138
            //
            this.Lbl_P138.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P138.Name = "Lbl_P138";
            this.Lbl_P138.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P138.Text = "";
            //
            // Lbl_P136
            //
            this.Lbl_P136.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P136.Name = "Lbl_P136";
            this.Lbl_P136.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P136.Text = "";
            //
            // Cmd_PSet148
            //
            this.Cmd_PSet148.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet148.Name = "Cmd_PSet148";
            this.Cmd_PSet148.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet148.Text = "148";
            //
            // Cmd_PSet147
            //
            this.Cmd_PSet147.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet147.Name = "Cmd_PSet147";
            this.Cmd_PSet147.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet147.Text = "147";
            //
            // Cmd_PSet146
            //
            this.Cmd_PSet146.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet146.Name = "Cmd_PSet146";
            this.Cmd_PSet146.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet146.Text = "146";
            //
            // Cmd_PSet145
            //
            this.Cmd_PSet145.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet145.Name = "Cmd_PSet145";
            this.Cmd_PSet145.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet145.Text = "145";
            //
            // Cmd_PSet144
            //
            this.Cmd_PSet144.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet144.Name = "Cmd_PSet144";
            this.Cmd_PSet144.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet144.Text = "144";
            //
            // Cmd_PSet143
            //
            this.Cmd_PSet143.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet143.Name = "Cmd_PSet143";
            this.Cmd_PSet143.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet143.Text = "143";
            //
            // Cmd_PSet142
            //
            this.Cmd_PSet142.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet142.Name = "Cmd_PSet142";
            this.Cmd_PSet142.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet142.Text = "142";
            //
            // Cmd_PSet141
            //
            this.Cmd_PSet141.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet141.Name = "Cmd_PSet141";
            this.Cmd_PSet141.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet141.Text = "141";
            //
            // Cmd_PSet140
            //
            this.Cmd_PSet140.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet140.Name = "Cmd_PSet140";
            this.Cmd_PSet140.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet140.Text = "140";
            //
            // Cmd_PSet139
            //
            this.Cmd_PSet139.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet139.Name = "Cmd_PSet139";
            this.Cmd_PSet139.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet139.Text = "139";
            //
            // Cmd_PSet138
            //
            this.Cmd_PSet138.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet138.Name = "Cmd_PSet138";
            this.Cmd_PSet138.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet138.Text = "138";
            //
            // Cmd_PSet137
            //
            this.Cmd_PSet137.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet137.Name = "Cmd_PSet137";
            this.Cmd_PSet137.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet137.Text = "137";
            //
            // Cmd_PSet136
            //
            this.Cmd_PSet136.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet136.Name = "Cmd_PSet136";
            this.Cmd_PSet136.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet136.Text = "136";
            //
            // Lbl_P174
            //
            this.Lbl_P174.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P174.Name = "Lbl_P174";
            this.Lbl_P174.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P174.Text = "";
            //
            // Lbl_P173
            //
            this.Lbl_P173.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P173.Name = "Lbl_P173";
            this.Lbl_P173.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P173.Text = "";
            //
            // Lbl_P172
            //
            this.Lbl_P172.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P172.Name = "Lbl_P172";
            this.Lbl_P172.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P172.Text = "";
            //
            // Lbl_P171
            //
            this.Lbl_P171.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P171.Name = "Lbl_P171";
            this.Lbl_P171.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P171.Text = "";
            //
            // Lbl_P170
            //
            this.Lbl_P170.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P170.Name = "Lbl_P170";
            this.Lbl_P170.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P170.Text = "";
            //
            // Lbl_P169
            //
            this.Lbl_P169.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P169.Name = "Lbl_P169";
            this.Lbl_P169.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P169.Text = "";
            //
            // Lbl_P168
            //
            this.Lbl_P168.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P168.Name = "Lbl_P168";
            this.Lbl_P168.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P168.Text = "";
            //
            // Lbl_P167
            //
            this.Lbl_P167.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P167.Name = "Lbl_P167";
            this.Lbl_P167.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P167.Text = "";
            //
            // Lbl_P166
            //
            this.Lbl_P166.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P166.Name = "Lbl_P166";
            this.Lbl_P166.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P166.Text = "";
            //
            // Lbl_P165
            //
            this.Lbl_P165.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P165.Name = "Lbl_P165";
            this.Lbl_P165.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P165.Text = "";
            //
            // Lbl_P164
            //
            this.Lbl_P164.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P164.Name = "Lbl_P164";
            this.Lbl_P164.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P164.Text = "";
            //
            // Lbl_P163
            //
            this.Lbl_P163.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P163.Name = "Lbl_P163";
            this.Lbl_P163.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P163.Text = "";
            //
            // Lbl_P162
            //
            this.Lbl_P162.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P162.Name = "Lbl_P162";
            this.Lbl_P162.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P162.Text = "";
            //
            // Cmd_PSet174
            //
            this.Cmd_PSet174.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet174.Name = "Cmd_PSet174";
            this.Cmd_PSet174.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet174.Text = "174";
            //
            // Cmd_PSet173
            //
            this.Cmd_PSet173.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet173.Name = "Cmd_PSet173";
            this.Cmd_PSet173.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet173.Text = "173";
            //
            // Cmd_PSet172
            //
            this.Cmd_PSet172.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet172.Name = "Cmd_PSet172";
            this.Cmd_PSet172.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet172.Text = "172";
            //
            // Cmd_PSet171
            //
            this.Cmd_PSet171.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet171.Name = "Cmd_PSet171";
            this.Cmd_PSet171.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet171.Text = "171";
            //
            // Cmd_PSet170
            //
            this.Cmd_PSet170.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet170.Name = "Cmd_PSet170";
            this.Cmd_PSet170.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet170.Text = "170";
            //
            // Cmd_PSet169
            //
            this.Cmd_PSet169.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet169.Name = "Cmd_PSet169";
            this.Cmd_PSet169.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet169.Text = "169";
            //
            // Cmd_PSet168
            //
            this.Cmd_PSet168.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet168.Name = "Cmd_PSet168";
            this.Cmd_PSet168.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet168.Text = "168";
            //
            // Cmd_PSet167
            //
            this.Cmd_PSet167.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet167.Name = "Cmd_PSet167";
            this.Cmd_PSet167.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet167.Text = "167";
            //
            // Cmd_PSet166
            //
            this.Cmd_PSet166.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet166.Name = "Cmd_PSet166";
            this.Cmd_PSet166.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet166.Text = "166";
            //
            // Cmd_PSet165
            //
            this.Cmd_PSet165.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet165.Name = "Cmd_PSet165";
            this.Cmd_PSet165.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet165.Text = "165";
            //
            // Cmd_PSet164
            //
            this.Cmd_PSet164.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet164.Name = "Cmd_PSet164";
            this.Cmd_PSet164.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet164.Text = "164";
            //
            // Cmd_PSet163
            //
            this.Cmd_PSet163.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet163.Name = "Cmd_PSet163";
            this.Cmd_PSet163.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet163.Text = "163";
            //
            // Cmd_PSet162
            //
            this.Cmd_PSet162.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet162.Name = "Cmd_PSet162";
            this.Cmd_PSet162.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet162.Text = "162";
            //
            // Lbl_P161
            //
            this.Lbl_P161.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P161.Name = "Lbl_P161";
            this.Lbl_P161.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P161.Text = "";
            //
            // Lbl_P160
            //
            this.Lbl_P160.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P160.Name = "Lbl_P160";
            this.Lbl_P160.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P160.Text = "";
            //
            // Lbl_P159
            //
            this.Lbl_P159.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P159.Name = "Lbl_P159";
            this.Lbl_P159.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P159.Text = "";
            //
            // Lbl_P158
            //
            this.Lbl_P158.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P158.Name = "Lbl_P158";
            this.Lbl_P158.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P158.Text = "";
            //
            // Lbl_P157
            //
            this.Lbl_P157.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P157.Name = "Lbl_P157";
            this.Lbl_P157.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P157.Text = "";
            //
            // Lbl_P156
            //
            this.Lbl_P156.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P156.Name = "Lbl_P156";
            this.Lbl_P156.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P156.Text = "";
            //
            // Lbl_P155
            //
            this.Lbl_P155.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P155.Name = "Lbl_P155";
            this.Lbl_P155.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P155.Text = "";
            //
            // Lbl_P154
            //
            this.Lbl_P154.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P154.Name = "Lbl_P154";
            this.Lbl_P154.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P154.Text = "";
            //
            // Lbl_P153
            //
            this.Lbl_P153.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P153.Name = "Lbl_P153";
            this.Lbl_P153.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P153.Text = "";
            //
            // Lbl_P152
            //
            this.Lbl_P152.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P152.Name = "Lbl_P152";
            this.Lbl_P152.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P152.Text = "";
            //
            // Lbl_P151
            //
            this.Lbl_P151.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P151.Name = "Lbl_P151";
            this.Lbl_P151.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P151.Text = "";
            //
            // Lbl_P150
            //
            this.Lbl_P150.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P150.Name = "Lbl_P150";
            this.Lbl_P150.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P150.Text = "";
            //
            // Lbl_P149
            //
            this.Lbl_P149.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P149.Name = "Lbl_P149";
            this.Lbl_P149.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P149.Text = "";
            //
            // Cmd_PSet161
            //
            this.Cmd_PSet161.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet161.Name = "Cmd_PSet161";
            this.Cmd_PSet161.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet161.Text = "161";
            //
            // Cmd_PSet160
            //
            this.Cmd_PSet160.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet160.Name = "Cmd_PSet160";
            this.Cmd_PSet160.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet160.Text = "160";
            //
            // Cmd_PSet159
            //
            this.Cmd_PSet159.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet159.Name = "Cmd_PSet159";
            this.Cmd_PSet159.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet159.Text = "159";
            //
            // Cmd_PSet158
            //
            this.Cmd_PSet158.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet158.Name = "Cmd_PSet158";
            this.Cmd_PSet158.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet158.Text = "158";
            //
            // Cmd_PSet157
            //
            this.Cmd_PSet157.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet157.Name = "Cmd_PSet157";
            this.Cmd_PSet157.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet157.Text = "157";
            //
            // Cmd_PSet156
            //
            this.Cmd_PSet156.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet156.Name = "Cmd_PSet156";
            this.Cmd_PSet156.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet156.Text = "156";
            //
            // Cmd_PSet155
            //
            this.Cmd_PSet155.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet155.Name = "Cmd_PSet155";
            this.Cmd_PSet155.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet155.Text = "155";
            //
            // Cmd_PSet154
            //
            this.Cmd_PSet154.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet154.Name = "Cmd_PSet154";
            this.Cmd_PSet154.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet154.Text = "154";
            //
            // Cmd_PSet153
            //
            this.Cmd_PSet153.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet153.Name = "Cmd_PSet153";
            this.Cmd_PSet153.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet153.Text = "153";
            //
            // Cmd_PSet152
            //
            this.Cmd_PSet152.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet152.Name = "Cmd_PSet152";
            this.Cmd_PSet152.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet152.Text = "152";
            //
            // Cmd_PSet151
            //
            this.Cmd_PSet151.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet151.Name = "Cmd_PSet151";
            this.Cmd_PSet151.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet151.Text = "151";
            //
            // Cmd_PSet150
            //
            this.Cmd_PSet150.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet150.Name = "Cmd_PSet150";
            this.Cmd_PSet150.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet150.Text = "150";
            //
            // Cmd_PSet149
            //
            this.Cmd_PSet149.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet149.Name = "Cmd_PSet149";
            this.Cmd_PSet149.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet149.Text = "149";
            //
            // Lbl_P200
            //
            this.Lbl_P200.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P200.Name = "Lbl_P200";
            this.Lbl_P200.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P200.Text = "";
            //
            // Lbl_P199
            //
            this.Lbl_P199.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P199.Name = "Lbl_P199";
            this.Lbl_P199.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P199.Text = "";
            //
            // Lbl_P198
            //
            this.Lbl_P198.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P198.Name = "Lbl_P198";
            this.Lbl_P198.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P198.Text = "";
            //
            // Lbl_P197
            //
            this.Lbl_P197.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P197.Name = "Lbl_P197";
            this.Lbl_P197.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P197.Text = "";
            //
            // Lbl_P196
            //
            this.Lbl_P196.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P196.Name = "Lbl_P196";
            this.Lbl_P196.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P196.Text = "";
            //
            // Lbl_P195
            //
            this.Lbl_P195.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P195.Name = "Lbl_P195";
            this.Lbl_P195.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P195.Text = "";
            //
            // Lbl_P194
            //
            this.Lbl_P194.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P194.Name = "Lbl_P194";
            this.Lbl_P194.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P194.Text = "";
            //
            // Lbl_P193
            //
            this.Lbl_P193.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P193.Name = "Lbl_P193";
            this.Lbl_P193.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P193.Text = "";
            //
            // Lbl_P192
            //
            this.Lbl_P192.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P192.Name = "Lbl_P192";
            this.Lbl_P192.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P192.Text = "";
            //
            // Lbl_P191
            //
            this.Lbl_P191.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P191.Name = "Lbl_P191";
            this.Lbl_P191.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P191.Text = "";
            //
            // Lbl_P190
            //
            this.Lbl_P190.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P190.Name = "Lbl_P190";
            this.Lbl_P190.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P190.Text = "";
            //
            // Lbl_P189
            //
            this.Lbl_P189.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P189.Name = "Lbl_P189";
            this.Lbl_P189.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P189.Text = "";
            //
            // Lbl_P188
            //
            this.Lbl_P188.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P188.Name = "Lbl_P188";
            this.Lbl_P188.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P188.Text = "";
            //
            // Cmd_PSet200
            //
            this.Cmd_PSet200.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet200.Name = "Cmd_PSet200";
            this.Cmd_PSet200.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet200.Text = "200";
            //
            // Cmd_PSet199
            //
            this.Cmd_PSet199.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet199.Name = "Cmd_PSet199";
            this.Cmd_PSet199.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet199.Text = "199";
            //
            // Cmd_PSet198
            //
            this.Cmd_PSet198.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet198.Name = "Cmd_PSet198";
            this.Cmd_PSet198.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet198.Text = "198";
            //
            // Cmd_PSet197
            //
            this.Cmd_PSet197.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet197.Name = "Cmd_PSet197";
            this.Cmd_PSet197.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet197.Text = "197";
            //
            // Cmd_PSet196
            //
            this.Cmd_PSet196.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet196.Name = "Cmd_PSet196";
            this.Cmd_PSet196.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet196.Text = "196";
            //
            // Cmd_PSet195
            //
            this.Cmd_PSet195.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet195.Name = "Cmd_PSet195";
            this.Cmd_PSet195.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet195.Text = "195";
            //
            // Cmd_PSet194
            //
            this.Cmd_PSet194.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet194.Name = "Cmd_PSet194";
            this.Cmd_PSet194.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet194.Text = "194";
            //
            // Cmd_PSet193
            //
            this.Cmd_PSet193.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet193.Name = "Cmd_PSet193";
            this.Cmd_PSet193.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet193.Text = "193";
            //
            // Cmd_PSet192
            //
            this.Cmd_PSet192.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet192.Name = "Cmd_PSet192";
            this.Cmd_PSet192.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet192.Text = "192";
            //
            // Cmd_PSet191
            //
            this.Cmd_PSet191.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet191.Name = "Cmd_PSet191";
            this.Cmd_PSet191.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet191.Text = "191";
            //
            // Cmd_PSet190
            //
            this.Cmd_PSet190.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet190.Name = "Cmd_PSet190";
            this.Cmd_PSet190.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet190.Text = "190";
            //
            // Cmd_PSet189
            //
            this.Cmd_PSet189.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet189.Name = "Cmd_PSet189";
            this.Cmd_PSet189.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet189.Text = "189";
            //
            // Cmd_PSet188
            //
            this.Cmd_PSet188.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet188.Name = "Cmd_PSet188";
            this.Cmd_PSet188.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet188.Text = "188";
            //
            // Lbl_P187
            //
            this.Lbl_P187.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P187.Name = "Lbl_P187";
            this.Lbl_P187.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P187.Text = "";
            //
            // Lbl_P186
            //
            this.Lbl_P186.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P186.Name = "Lbl_P186";
            this.Lbl_P186.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P186.Text = "";
            //
            // Lbl_P185
            //
            this.Lbl_P185.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P185.Name = "Lbl_P185";
            this.Lbl_P185.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P185.Text = "";
            //
            // Lbl_P184
            //
            this.Lbl_P184.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P184.Name = "Lbl_P184";
            this.Lbl_P184.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P184.Text = "";
            //
            // Lbl_P183
            //
            this.Lbl_P183.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P183.Name = "Lbl_P183";
            this.Lbl_P183.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P183.Text = "";
            //
            // Lbl_P182
            //
            this.Lbl_P182.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P182.Name = "Lbl_P182";
            this.Lbl_P182.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P182.Text = "";
            //
            // Lbl_P181
            //
            this.Lbl_P181.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P181.Name = "Lbl_P181";
            this.Lbl_P181.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P181.Text = "";
            //
            // Lbl_P180
            //
            this.Lbl_P180.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P180.Name = "Lbl_P180";
            this.Lbl_P180.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P180.Text = "";
            //
            // Lbl_P179
            //
            this.Lbl_P179.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P179.Name = "Lbl_P179";
            this.Lbl_P179.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P179.Text = "";
            //
            // Lbl_P178
            //
            this.Lbl_P178.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P178.Name = "Lbl_P178";
            this.Lbl_P178.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P178.Text = "";
            //
            // Lbl_P177
            //
            this.Lbl_P177.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P177.Name = "Lbl_P177";
            this.Lbl_P177.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P177.Text = "";
            //
            // Lbl_P176
            //
            this.Lbl_P176.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P176.Name = "Lbl_P176";
            this.Lbl_P176.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P176.Text = "";
            //
            // Lbl_P175
            //
            this.Lbl_P175.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P175.Name = "Lbl_P175";
            this.Lbl_P175.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P175.Text = "";
            //
            // Cmd_PSet187
            //
            this.Cmd_PSet187.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet187.Name = "Cmd_PSet187";
            this.Cmd_PSet187.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet187.Text = "187";
            //
            // Cmd_PSet186
            //
            this.Cmd_PSet186.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet186.Name = "Cmd_PSet186";
            this.Cmd_PSet186.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet186.Text = "186";
            //
            // Cmd_PSet185
            //
            this.Cmd_PSet185.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet185.Name = "Cmd_PSet185";
            this.Cmd_PSet185.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet185.Text = "185";
            //
            // Cmd_PSet184
            //
            this.Cmd_PSet184.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet184.Name = "Cmd_PSet184";
            this.Cmd_PSet184.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet184.Text = "184";
            //
            // Cmd_PSet183
            //
            this.Cmd_PSet183.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet183.Name = "Cmd_PSet183";
            this.Cmd_PSet183.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet183.Text = "183";
            //
            // Cmd_PSet182
            //
            this.Cmd_PSet182.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet182.Name = "Cmd_PSet182";
            this.Cmd_PSet182.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet182.Text = "182";
            //
            // Cmd_PSet181
            //
            this.Cmd_PSet181.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet181.Name = "Cmd_PSet181";
            this.Cmd_PSet181.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet181.Text = "181";
            //
            // Cmd_PSet180
            //
            this.Cmd_PSet180.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet180.Name = "Cmd_PSet180";
            this.Cmd_PSet180.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet180.Text = "180";
            //
            // Cmd_PSet179
            //
            this.Cmd_PSet179.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet179.Name = "Cmd_PSet179";
            this.Cmd_PSet179.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet179.Text = "179";
            //
            // Cmd_PSet178
            //
            this.Cmd_PSet178.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet178.Name = "Cmd_PSet178";
            this.Cmd_PSet178.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet178.Text = "178";
            //
            // Cmd_PSet177
            //
            this.Cmd_PSet177.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet177.Name = "Cmd_PSet177";
            this.Cmd_PSet177.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet177.Text = "177";
            //
            // Cmd_PSet176
            //
            this.Cmd_PSet176.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet176.Name = "Cmd_PSet176";
            this.Cmd_PSet176.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet176.Text = "176";
            //
            // Cmd_PSet175
            //
            this.Cmd_PSet175.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet175.Name = "Cmd_PSet175";
            this.Cmd_PSet175.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet175.Text = "175";
            //
            // Lbl_P226
            //
            this.Lbl_P226.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P226.Name = "Lbl_P226";
            this.Lbl_P226.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P226.Text = "";
            //
            // Lbl_P225
            //
            this.Lbl_P225.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P225.Name = "Lbl_P225";
            this.Lbl_P225.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P225.Text = "";
            //
            // Lbl_P224
            //
            this.Lbl_P224.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P224.Name = "Lbl_P224";
            this.Lbl_P224.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P224.Text = "";
            //
            // Lbl_P223
            //
            this.Lbl_P223.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P223.Name = "Lbl_P223";
            this.Lbl_P223.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P223.Text = "";
            //
            // Lbl_P222
            //
            this.Lbl_P222.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P222.Name = "Lbl_P222";
            this.Lbl_P222.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P222.Text = "";
            //
            // Lbl_P221
            //
            this.Lbl_P221.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P221.Name = "Lbl_P221";
            this.Lbl_P221.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P221.Text = "";
            //
            // Lbl_P220
            //
            this.Lbl_P220.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P220.Name = "Lbl_P220";
            this.Lbl_P220.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P220.Text = "";
            //
            // Lbl_P219
            //
            this.Lbl_P219.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P219.Name = "Lbl_P219";
            this.Lbl_P219.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P219.Text = "";
            //
            // Lbl_P218
            //
            this.Lbl_P218.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P218.Name = "Lbl_P218";
            this.Lbl_P218.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P218.Text = "";
            //
            // Lbl_P217
            //
            this.Lbl_P217.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P217.Name = "Lbl_P217";
            this.Lbl_P217.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P217.Text = "";
            //
            // Lbl_P216
            //
            this.Lbl_P216.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P216.Name = "Lbl_P216";
            this.Lbl_P216.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P216.Text = "";
            //
            // Lbl_P215
            //
            this.Lbl_P215.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P215.Name = "Lbl_P215";
            this.Lbl_P215.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P215.Text = "";
            //
            // Lbl_P214
            //
            this.Lbl_P214.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P214.Name = "Lbl_P214";
            this.Lbl_P214.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P214.Text = "";
            //
            // Cmd_PSet226
            //
            this.Cmd_PSet226.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet226.Name = "Cmd_PSet226";
            this.Cmd_PSet226.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet226.Text = "226";
            //
            // Cmd_PSet225
            //
            this.Cmd_PSet225.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet225.Name = "Cmd_PSet225";
            this.Cmd_PSet225.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet225.Text = "225";
            //
            // Cmd_PSet224
            //
            this.Cmd_PSet224.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet224.Name = "Cmd_PSet224";
            this.Cmd_PSet224.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet224.Text = "224";
            //
            // Cmd_PSet223
            //
            this.Cmd_PSet223.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet223.Name = "Cmd_PSet223";
            this.Cmd_PSet223.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet223.Text = "223";
            //
            // Cmd_PSet222
            //
            this.Cmd_PSet222.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet222.Name = "Cmd_PSet222";
            this.Cmd_PSet222.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet222.Text = "222";
            //
            // Cmd_PSet221
            //
            this.Cmd_PSet221.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet221.Name = "Cmd_PSet221";
            this.Cmd_PSet221.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet221.Text = "221";
            //
            // Cmd_PSet220
            //
            this.Cmd_PSet220.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet220.Name = "Cmd_PSet220";
            this.Cmd_PSet220.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet220.Text = "220";
            //
            // Cmd_PSet219
            //
            this.Cmd_PSet219.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet219.Name = "Cmd_PSet219";
            this.Cmd_PSet219.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet219.Text = "219";
            //
            // Cmd_PSet218
            //
            this.Cmd_PSet218.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet218.Name = "Cmd_PSet218";
            this.Cmd_PSet218.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet218.Text = "218";
            //
            // Cmd_PSet217
            //
            this.Cmd_PSet217.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet217.Name = "Cmd_PSet217";
            this.Cmd_PSet217.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet217.Text = "217";
            //
            // Cmd_PSet216
            //
            this.Cmd_PSet216.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet216.Name = "Cmd_PSet216";
            this.Cmd_PSet216.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet216.Text = "216";
            //
            // Cmd_PSet215
            //
            this.Cmd_PSet215.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet215.Name = "Cmd_PSet215";
            this.Cmd_PSet215.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet215.Text = "215";
            //
            // Cmd_PSet214
            //
            this.Cmd_PSet214.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet214.Name = "Cmd_PSet214";
            this.Cmd_PSet214.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet214.Text = "214";
            //
            // Lbl_P213
            //
            this.Lbl_P213.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P213.Name = "Lbl_P213";
            this.Lbl_P213.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P213.Text = "";
            //
            // Lbl_P212
            //
            this.Lbl_P212.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P212.Name = "Lbl_P212";
            this.Lbl_P212.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P212.Text = "";
            //
            // Lbl_P211
            //
            this.Lbl_P211.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P211.Name = "Lbl_P211";
            this.Lbl_P211.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P211.Text = "";
            //
            // Lbl_P210
            //
            this.Lbl_P210.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P210.Name = "Lbl_P210";
            this.Lbl_P210.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P210.Text = "";
            //
            // Lbl_P209
            //
            this.Lbl_P209.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P209.Name = "Lbl_P209";
            this.Lbl_P209.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P209.Text = "";
            //
            // Lbl_P208
            //
            this.Lbl_P208.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P208.Name = "Lbl_P208";
            this.Lbl_P208.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P208.Text = "";
            //
            // Lbl_P207
            //
            this.Lbl_P207.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P207.Name = "Lbl_P207";
            this.Lbl_P207.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P207.Text = "";
            //
            // Lbl_P206
            //
            this.Lbl_P206.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P206.Name = "Lbl_P206";
            this.Lbl_P206.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P206.Text = "";
            //
            // Lbl_P205
            //
            this.Lbl_P205.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P205.Name = "Lbl_P205";
            this.Lbl_P205.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P205.Text = "";
            //
            // Lbl_P204
            //
            this.Lbl_P204.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P204.Name = "Lbl_P204";
            this.Lbl_P204.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P204.Text = "";
            //
            // Lbl_P203
            //
            this.Lbl_P203.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P203.Name = "Lbl_P203";
            this.Lbl_P203.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P203.Text = "";
            //
            // Lbl_P202
            //
            this.Lbl_P202.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P202.Name = "Lbl_P202";
            this.Lbl_P202.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P202.Text = "";
            //
            // Lbl_P201
            //
            this.Lbl_P201.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P201.Name = "Lbl_P201";
            this.Lbl_P201.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P201.Text = "";
            //
            // Cmd_PSet213
            //
            this.Cmd_PSet213.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet213.Name = "Cmd_PSet213";
            this.Cmd_PSet213.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet213.Text = "213";
            //
            // Cmd_PSet212
            //
            this.Cmd_PSet212.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet212.Name = "Cmd_PSet212";
            this.Cmd_PSet212.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet212.Text = "212";
            //
            // Cmd_PSet211
            //
            this.Cmd_PSet211.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet211.Name = "Cmd_PSet211";
            this.Cmd_PSet211.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet211.Text = "211";
            //
            // Cmd_PSet210
            //
            this.Cmd_PSet210.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet210.Name = "Cmd_PSet210";
            this.Cmd_PSet210.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet210.Text = "210";
            //
            // Cmd_PSet209
            //
            this.Cmd_PSet209.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet209.Name = "Cmd_PSet209";
            this.Cmd_PSet209.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet209.Text = "209";
            //
            // Cmd_PSet208
            //
            this.Cmd_PSet208.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet208.Name = "Cmd_PSet208";
            this.Cmd_PSet208.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet208.Text = "208";
            //
            // Cmd_PSet207
            //
            this.Cmd_PSet207.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet207.Name = "Cmd_PSet207";
            this.Cmd_PSet207.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet207.Text = "207";
            //
            // Cmd_PSet206
            //
            this.Cmd_PSet206.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet206.Name = "Cmd_PSet206";
            this.Cmd_PSet206.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet206.Text = "206";
            //
            // Cmd_PSet205
            //
            this.Cmd_PSet205.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet205.Name = "Cmd_PSet205";
            this.Cmd_PSet205.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet205.Text = "205";
            //
            // Cmd_PSet204
            //
            this.Cmd_PSet204.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet204.Name = "Cmd_PSet204";
            this.Cmd_PSet204.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet204.Text = "204";
            //
            // Cmd_PSet203
            //
            this.Cmd_PSet203.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet203.Name = "Cmd_PSet203";
            this.Cmd_PSet203.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet203.Text = "203";
            //
            // Cmd_PSet202
            //
            this.Cmd_PSet202.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet202.Name = "Cmd_PSet202";
            this.Cmd_PSet202.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet202.Text = "202";
            //
            // Lbl_P252
            //
            this.Lbl_P252.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P252.Name = "Lbl_P252";
            this.Lbl_P252.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P252.Text = "";
            //
            // Lbl_P251
            //
            this.Lbl_P251.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P251.Name = "Lbl_P251";
            this.Lbl_P251.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P251.Text = "";
            //
            // Lbl_P250
            //
            this.Lbl_P250.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P250.Name = "Lbl_P250";
            this.Lbl_P250.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P250.Text = "";
            //
            // Lbl_P249
            //
            this.Lbl_P249.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P249.Name = "Lbl_P249";
            this.Lbl_P249.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P249.Text = "";
            //
            // Lbl_P248
            //
            this.Lbl_P248.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P248.Name = "Lbl_P248";
            this.Lbl_P248.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P248.Text = "";
            //
            // Lbl_P247
            //
            this.Lbl_P247.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P247.Name = "Lbl_P247";
            this.Lbl_P247.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P247.Text = "";
            //
            // Lbl_P246
            //
            this.Lbl_P246.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P246.Name = "Lbl_P246";
            this.Lbl_P246.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P246.Text = "";
            //
            // Lbl_P245
            //
            this.Lbl_P245.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P245.Name = "Lbl_P245";
            this.Lbl_P245.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P245.Text = "";
            //
            // Lbl_P244
            //
            this.Lbl_P244.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P244.Name = "Lbl_P244";
            this.Lbl_P244.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P244.Text = "";
            //
            // Lbl_P243
            //
            this.Lbl_P243.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P243.Name = "Lbl_P243";
            this.Lbl_P243.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P243.Text = "";
            //
            // Lbl_P242
            //
            this.Lbl_P242.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P242.Name = "Lbl_P242";
            this.Lbl_P242.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P242.Text = "";
            //
            // Lbl_P241
            //
            this.Lbl_P241.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P241.Name = "Lbl_P241";
            this.Lbl_P241.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P241.Text = "";
            //
            // Lbl_P240
            //
            this.Lbl_P240.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P240.Name = "Lbl_P240";
            this.Lbl_P240.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P240.Text = "";
            //
            // Cmd_PSet252
            //
            this.Cmd_PSet252.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet252.Name = "Cmd_PSet252";
            this.Cmd_PSet252.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet252.Text = "252";
            //
            // Cmd_PSet251
            //
            this.Cmd_PSet251.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet251.Name = "Cmd_PSet251";
            this.Cmd_PSet251.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet251.Text = "251";
            //
            // Cmd_PSet250
            //
            this.Cmd_PSet250.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet250.Name = "Cmd_PSet250";
            this.Cmd_PSet250.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet250.Text = "250";
            //
            // Cmd_PSet249
            //
            this.Cmd_PSet249.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet249.Name = "Cmd_PSet249";
            this.Cmd_PSet249.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet249.Text = "249";
            //
            // Cmd_PSet248
            //
            this.Cmd_PSet248.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet248.Name = "Cmd_PSet248";
            this.Cmd_PSet248.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet248.Text = "248";
            //
            // Cmd_PSet247
            //
            this.Cmd_PSet247.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet247.Name = "Cmd_PSet247";
            this.Cmd_PSet247.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet247.Text = "247";
            //
            // Cmd_PSet246
            //
            this.Cmd_PSet246.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet246.Name = "Cmd_PSet246";
            this.Cmd_PSet246.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet246.Text = "246";
            //
            // Cmd_PSet245
            //
            this.Cmd_PSet245.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet245.Name = "Cmd_PSet245";
            this.Cmd_PSet245.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet245.Text = "245";
            //
            // Cmd_PSet244
            //
            this.Cmd_PSet244.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet244.Name = "Cmd_PSet244";
            this.Cmd_PSet244.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet244.Text = "244";
            //
            // Cmd_PSet243
            //
            this.Cmd_PSet243.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet243.Name = "Cmd_PSet243";
            this.Cmd_PSet243.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet243.Text = "243";
            //
            // Cmd_PSet242
            //
            this.Cmd_PSet242.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet242.Name = "Cmd_PSet242";
            this.Cmd_PSet242.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet242.Text = "242";
            //
            // Cmd_PSet241
            //
            this.Cmd_PSet241.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet241.Name = "Cmd_PSet241";
            this.Cmd_PSet241.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet241.Text = "241";
            //
            // Cmd_PSet240
            //
            this.Cmd_PSet240.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet240.Name = "Cmd_PSet240";
            this.Cmd_PSet240.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet240.Text = "240";
            //
            // Lbl_P239
            //
            this.Lbl_P239.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P239.Name = "Lbl_P239";
            this.Lbl_P239.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P239.Text = "";
            //
            // Lbl_P238
            //
            this.Lbl_P238.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P238.Name = "Lbl_P238";
            this.Lbl_P238.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P238.Text = "";
            //
            // Lbl_P237
            //
            this.Lbl_P237.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P237.Name = "Lbl_P237";
            this.Lbl_P237.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P237.Text = "";
            //
            // Lbl_P236
            //
            this.Lbl_P236.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P236.Name = "Lbl_P236";
            this.Lbl_P236.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P236.Text = "";
            //
            // Lbl_P235
            //
            this.Lbl_P235.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P235.Name = "Lbl_P235";
            this.Lbl_P235.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P235.Text = "";
            //
            // Lbl_P234
            //
            this.Lbl_P234.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P234.Name = "Lbl_P234";
            this.Lbl_P234.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P234.Text = "";
            //
            // Lbl_P233
            //
            this.Lbl_P233.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P233.Name = "Lbl_P233";
            this.Lbl_P233.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P233.Text = "";
            //
            // Lbl_P232
            //
            this.Lbl_P232.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P232.Name = "Lbl_P232";
            this.Lbl_P232.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P232.Text = "";
            //
            // Lbl_P231
            //
            this.Lbl_P231.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P231.Name = "Lbl_P231";
            this.Lbl_P231.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P231.Text = "";
            //
            // Lbl_P230
            //
            this.Lbl_P230.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P230.Name = "Lbl_P230";
            this.Lbl_P230.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P230.Text = "";
            //
            // Lbl_P229
            //
            this.Lbl_P229.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P229.Name = "Lbl_P229";
            this.Lbl_P229.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P229.Text = "";
            //
            // Lbl_P228
            //
            this.Lbl_P228.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P228.Name = "Lbl_P228";
            this.Lbl_P228.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P228.Text = "";
            //
            // Lbl_P227
            //
            this.Lbl_P227.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P227.Name = "Lbl_P227";
            this.Lbl_P227.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P227.Text = "";
            //
            // Cmd_PSet239
            //
            this.Cmd_PSet239.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet239.Name = "Cmd_PSet239";
            this.Cmd_PSet239.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet239.Text = "239";
            //
            // Cmd_PSet238
            //
            this.Cmd_PSet238.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet238.Name = "Cmd_PSet238";
            this.Cmd_PSet238.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet238.Text = "238";
            //
            // Cmd_PSet237
            //
            this.Cmd_PSet237.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet237.Name = "Cmd_PSet237";
            this.Cmd_PSet237.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet237.Text = "237";
            //
            // Cmd_PSet236
            //
            this.Cmd_PSet236.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet236.Name = "Cmd_PSet236";
            this.Cmd_PSet236.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet236.Text = "236";
            //
            // Cmd_PSet235
            //
            this.Cmd_PSet235.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet235.Name = "Cmd_PSet235";
            this.Cmd_PSet235.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet235.Text = "235";
            //
            // Cmd_PSet234
            //
            this.Cmd_PSet234.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet234.Name = "Cmd_PSet234";
            this.Cmd_PSet234.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet234.Text = "234";
            //
            // Cmd_PSet233
            //
            this.Cmd_PSet233.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet233.Name = "Cmd_PSet233";
            this.Cmd_PSet233.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet233.Text = "233";
            //
            // Cmd_PSet232
            //
            this.Cmd_PSet232.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet232.Name = "Cmd_PSet232";
            this.Cmd_PSet232.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet232.Text = "232";
            //
            // Cmd_PSet231
            //
            this.Cmd_PSet231.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet231.Name = "Cmd_PSet231";
            this.Cmd_PSet231.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet231.Text = "231";
            //
            // Cmd_PSet230
            //
            this.Cmd_PSet230.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet230.Name = "Cmd_PSet230";
            this.Cmd_PSet230.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet230.Text = "230";
            //
            // Cmd_PSet229
            //
            this.Cmd_PSet229.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet229.Name = "Cmd_PSet229";
            this.Cmd_PSet229.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet229.Text = "229";
            //
            // Cmd_PSet228
            //
            this.Cmd_PSet228.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet228.Name = "Cmd_PSet228";
            this.Cmd_PSet228.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet228.Text = "228";
            //
            // Cmd_PSet227
            //
            this.Cmd_PSet227.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet227.Name = "Cmd_PSet227";
            this.Cmd_PSet227.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet227.Text = "227";
            //
            // Lbl_P278
            //
            this.Lbl_P278.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P278.Name = "Lbl_P278";
            this.Lbl_P278.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P278.Text = "";
            //
            // Lbl_P277
            //
            this.Lbl_P277.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P277.Name = "Lbl_P277";
            this.Lbl_P277.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P277.Text = "";
            //
            // Lbl_P276
            //
            this.Lbl_P276.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P276.Name = "Lbl_P276";
            this.Lbl_P276.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P276.Text = "";
            //
            // Lbl_P275
            //
            this.Lbl_P275.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P275.Name = "Lbl_P275";
            this.Lbl_P275.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P275.Text = "";
            //
            // Lbl_P274
            //
            this.Lbl_P274.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P274.Name = "Lbl_P274";
            this.Lbl_P274.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P274.Text = "";
            //
            // Lbl_P273
            //
            this.Lbl_P273.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P273.Name = "Lbl_P273";
            this.Lbl_P273.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P273.Text = "";
            //
            // Lbl_P272
            //
            this.Lbl_P272.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P272.Name = "Lbl_P272";
            this.Lbl_P272.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P272.Text = "";
            //
            // Lbl_P271
            //
            this.Lbl_P271.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P271.Name = "Lbl_P271";
            this.Lbl_P271.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P271.Text = "";
            //
            // Lbl_P270
            //
            this.Lbl_P270.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P270.Name = "Lbl_P270";
            this.Lbl_P270.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P270.Text = "";
            //
            // Lbl_P269
            //
            this.Lbl_P269.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P269.Name = "Lbl_P269";
            this.Lbl_P269.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P269.Text = "";
            //
            // Lbl_P268
            //
            this.Lbl_P268.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P268.Name = "Lbl_P268";
            this.Lbl_P268.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P268.Text = "";
            //
            // Lbl_P267
            //
            this.Lbl_P267.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P267.Name = "Lbl_P267";
            this.Lbl_P267.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P267.Text = "";
            //
            // Lbl_P266
            //
            this.Lbl_P266.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P266.Name = "Lbl_P266";
            this.Lbl_P266.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P266.Text = "";
            //
            // Cmd_PSet278
            //
            this.Cmd_PSet278.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet278.Name = "Cmd_PSet278";
            this.Cmd_PSet278.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet278.Text = "278";
            //
            // Cmd_PSet277
            //
            this.Cmd_PSet277.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet277.Name = "Cmd_PSet277";
            this.Cmd_PSet277.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet277.Text = "277";
            //
            // Cmd_PSet276
            //
            this.Cmd_PSet276.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet276.Name = "Cmd_PSet276";
            this.Cmd_PSet276.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet276.Text = "276";
            //
            // Cmd_PSet275
            //
            this.Cmd_PSet275.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet275.Name = "Cmd_PSet275";
            this.Cmd_PSet275.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet275.Text = "275";
            //
            // Cmd_PSet274
            //
            this.Cmd_PSet274.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet274.Name = "Cmd_PSet274";
            this.Cmd_PSet274.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet274.Text = "274";
            //
            // Cmd_PSet273
            //
            this.Cmd_PSet273.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet273.Name = "Cmd_PSet273";
            this.Cmd_PSet273.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet273.Text = "273";
            //
            // Cmd_PSet272
            //
            this.Cmd_PSet272.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet272.Name = "Cmd_PSet272";
            this.Cmd_PSet272.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet272.Text = "272";
            //
            // Cmd_PSet271
            //
            this.Cmd_PSet271.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet271.Name = "Cmd_PSet271";
            this.Cmd_PSet271.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet271.Text = "271";
            //
            // Cmd_PSet270
            //
            this.Cmd_PSet270.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet270.Name = "Cmd_PSet270";
            this.Cmd_PSet270.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet270.Text = "270";
            //
            // Cmd_PSet269
            //
            this.Cmd_PSet269.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet269.Name = "Cmd_PSet269";
            this.Cmd_PSet269.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet269.Text = "269";
            //
            // Cmd_PSet268
            //
            this.Cmd_PSet268.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet268.Name = "Cmd_PSet268";
            this.Cmd_PSet268.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet268.Text = "268";
            //
            // Cmd_PSet267
            //
            this.Cmd_PSet267.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet267.Name = "Cmd_PSet267";
            this.Cmd_PSet267.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet267.Text = "267";
            //
            // Cmd_PSet266
            //
            this.Cmd_PSet266.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet266.Name = "Cmd_PSet266";
            this.Cmd_PSet266.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet266.Text = "266";
            //
            // Lbl_P265
            //
            this.Lbl_P265.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P265.Name = "Lbl_P265";
            this.Lbl_P265.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P265.Text = "";
            //
            // Lbl_P264
            //
            this.Lbl_P264.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P264.Name = "Lbl_P264";
            this.Lbl_P264.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P264.Text = "";
            //
            // Lbl_P263
            //
            this.Lbl_P263.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P263.Name = "Lbl_P263";
            this.Lbl_P263.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P263.Text = "";
            //
            // Lbl_P262
            //
            this.Lbl_P262.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P262.Name = "Lbl_P262";
            this.Lbl_P262.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P262.Text = "";
            //
            // Lbl_P261
            //
            this.Lbl_P261.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P261.Name = "Lbl_P261";
            this.Lbl_P261.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P261.Text = "";
            //
            // Lbl_P260
            //
            this.Lbl_P260.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P260.Name = "Lbl_P260";
            this.Lbl_P260.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P260.Text = "";
            //
            // Lbl_P259
            //
            this.Lbl_P259.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P259.Name = "Lbl_P259";
            this.Lbl_P259.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P259.Text = "";
            //
            // Lbl_P258
            //
            this.Lbl_P258.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P258.Name = "Lbl_P258";
            this.Lbl_P258.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P258.Text = "";
            //
            // Lbl_P257
            //
            this.Lbl_P257.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P257.Name = "Lbl_P257";
            this.Lbl_P257.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P257.Text = "";
            //
            // Lbl_P256
            //
            this.Lbl_P256.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P256.Name = "Lbl_P256";
            this.Lbl_P256.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P256.Text = "";
            //
            // Lbl_P255
            //
            this.Lbl_P255.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P255.Name = "Lbl_P255";
            this.Lbl_P255.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P255.Text = "";
            //
            // Lbl_P254
            //
            this.Lbl_P254.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P254.Name = "Lbl_P254";
            this.Lbl_P254.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P254.Text = "";
            //
            // Lbl_P253
            //
            this.Lbl_P253.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P253.Name = "Lbl_P253";
            this.Lbl_P253.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P253.Text = "";
            //
            // Cmd_PSet265
            //
            this.Cmd_PSet265.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet265.Name = "Cmd_PSet265";
            this.Cmd_PSet265.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet265.Text = "265";
            //
            // Cmd_PSet264
            //
            this.Cmd_PSet264.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet264.Name = "Cmd_PSet264";
            this.Cmd_PSet264.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet264.Text = "264";
            //
            // Cmd_PSet263
            //
            this.Cmd_PSet263.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet263.Name = "Cmd_PSet263";
            this.Cmd_PSet263.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet263.Text = "263";
            //
            // Cmd_PSet262
            //
            this.Cmd_PSet262.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet262.Name = "Cmd_PSet262";
            this.Cmd_PSet262.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet262.Text = "262";
            //
            // Cmd_PSet261
            //
            this.Cmd_PSet261.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet261.Name = "Cmd_PSet261";
            this.Cmd_PSet261.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet261.Text = "261";
            //
            // Cmd_PSet260
            //
            this.Cmd_PSet260.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet260.Name = "Cmd_PSet260";
            this.Cmd_PSet260.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet260.Text = "260";
            //
            // Cmd_PSet259
            //
            this.Cmd_PSet259.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet259.Name = "Cmd_PSet259";
            this.Cmd_PSet259.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet259.Text = "259";
            //
            // Cmd_PSet258
            //
            this.Cmd_PSet258.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet258.Name = "Cmd_PSet258";
            this.Cmd_PSet258.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet258.Text = "258";
            //
            // Cmd_PSet257
            //
            this.Cmd_PSet257.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet257.Name = "Cmd_PSet257";
            this.Cmd_PSet257.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet257.Text = "257";
            //
            // Cmd_PSet256
            //
            this.Cmd_PSet256.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet256.Name = "Cmd_PSet256";
            this.Cmd_PSet256.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet256.Text = "256";
            //
            // Cmd_PSet255
            //
            this.Cmd_PSet255.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet255.Name = "Cmd_PSet255";
            this.Cmd_PSet255.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet255.Text = "255";
            //
            // Cmd_PSet254
            //
            this.Cmd_PSet254.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet254.Name = "Cmd_PSet254";
            this.Cmd_PSet254.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet254.Text = "254";
            //
            // Cmd_PSet253
            //
            this.Cmd_PSet253.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet253.Name = "Cmd_PSet253";
            this.Cmd_PSet253.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet253.Text = "253";
            //
            // Lbl_P304
            //
            this.Lbl_P304.Location = new System.Drawing.Point(715, 495);
            this.Lbl_P304.Name = "Lbl_P304";
            this.Lbl_P304.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P304.Text = "";
            //
            // Lbl_P303
            //
            this.Lbl_P303.Location = new System.Drawing.Point(715, 455);
            this.Lbl_P303.Name = "Lbl_P303";
            this.Lbl_P303.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P303.Text = "";
            //
            // Lbl_P302
            //
            this.Lbl_P302.Location = new System.Drawing.Point(715, 415);
            this.Lbl_P302.Name = "Lbl_P302";
            this.Lbl_P302.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P302.Text = "";
            //
            // Lbl_P301
            //
            this.Lbl_P301.Location = new System.Drawing.Point(715, 375);
            this.Lbl_P301.Name = "Lbl_P301";
            this.Lbl_P301.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P301.Text = "";
            //
            // Lbl_P300
            //
            this.Lbl_P300.Location = new System.Drawing.Point(715, 335);
            this.Lbl_P300.Name = "Lbl_P300";
            this.Lbl_P300.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P300.Text = "";
            //
            // Lbl_P299
            //
            this.Lbl_P299.Location = new System.Drawing.Point(715, 295);
            this.Lbl_P299.Name = "Lbl_P299";
            this.Lbl_P299.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P299.Text = "";
            //
            // Lbl_P298
            //
            this.Lbl_P298.Location = new System.Drawing.Point(715, 255);
            this.Lbl_P298.Name = "Lbl_P298";
            this.Lbl_P298.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P298.Text = "";
            //
            // Lbl_P297
            //
            this.Lbl_P297.Location = new System.Drawing.Point(715, 215);
            this.Lbl_P297.Name = "Lbl_P297";
            this.Lbl_P297.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P297.Text = "";
            //
            // Lbl_P296
            //
            this.Lbl_P296.Location = new System.Drawing.Point(715, 175);
            this.Lbl_P296.Name = "Lbl_P296";
            this.Lbl_P296.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P296.Text = "";
            //
            // Lbl_P295
            //
            this.Lbl_P295.Location = new System.Drawing.Point(715, 135);
            this.Lbl_P295.Name = "Lbl_P295";
            this.Lbl_P295.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P295.Text = "";
            //
            // Lbl_P294
            //
            this.Lbl_P294.Location = new System.Drawing.Point(715, 95);
            this.Lbl_P294.Name = "Lbl_P294";
            this.Lbl_P294.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P294.Text = "";
            //
            // Lbl_P293
            //
            this.Lbl_P293.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P293.Name = "Lbl_P293";
            this.Lbl_P293.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P293.Text = "";
            //
            // Lbl_P292
            //
            this.Lbl_P292.Location = new System.Drawing.Point(715, 15);
            this.Lbl_P292.Name = "Lbl_P292";
            this.Lbl_P292.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P292.Text = "";
            //
            // Cmd_PSet304
            //
            this.Cmd_PSet304.Location = new System.Drawing.Point(490, 490);
            this.Cmd_PSet304.Name = "Cmd_PSet304";
            this.Cmd_PSet304.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet304.Text = "304";
            //
            // Cmd_PSet303
            //
            this.Cmd_PSet303.Location = new System.Drawing.Point(490, 450);
            this.Cmd_PSet303.Name = "Cmd_PSet303";
            this.Cmd_PSet303.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet303.Text = "303";
            //
            // Cmd_PSet302
            //
            this.Cmd_PSet302.Location = new System.Drawing.Point(490, 410);
            this.Cmd_PSet302.Name = "Cmd_PSet302";
            this.Cmd_PSet302.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet302.Text = "302";
            //
            // Cmd_PSet301
            //
            this.Cmd_PSet301.Location = new System.Drawing.Point(490, 370);
            this.Cmd_PSet301.Name = "Cmd_PSet301";
            this.Cmd_PSet301.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet301.Text = "301";
            //
            // Cmd_PSet300
            //
            this.Cmd_PSet300.Location = new System.Drawing.Point(490, 330);
            this.Cmd_PSet300.Name = "Cmd_PSet300";
            this.Cmd_PSet300.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet300.Text = "300";
            //
            // Cmd_PSet299
            //
            this.Cmd_PSet299.Location = new System.Drawing.Point(490, 290);
            this.Cmd_PSet299.Name = "Cmd_PSet299";
            this.Cmd_PSet299.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet299.Text = "299";
            //
            // Cmd_PSet298
            //
            this.Cmd_PSet298.Location = new System.Drawing.Point(490, 250);
            this.Cmd_PSet298.Name = "Cmd_PSet298";
            this.Cmd_PSet298.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet298.Text = "298";
            //
            // Cmd_PSet297
            //
            this.Cmd_PSet297.Location = new System.Drawing.Point(490, 210);
            this.Cmd_PSet297.Name = "Cmd_PSet297";
            this.Cmd_PSet297.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet297.Text = "297";
            //
            // Cmd_PSet296
            //
            this.Cmd_PSet296.Location = new System.Drawing.Point(490, 170);
            this.Cmd_PSet296.Name = "Cmd_PSet296";
            this.Cmd_PSet296.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet296.Text = "296";
            //
            // Cmd_PSet295
            //
            this.Cmd_PSet295.Location = new System.Drawing.Point(490, 130);
            this.Cmd_PSet295.Name = "Cmd_PSet295";
            this.Cmd_PSet295.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet295.Text = "295";
            //
            // Cmd_PSet294
            //
            this.Cmd_PSet294.Location = new System.Drawing.Point(490, 90);
            this.Cmd_PSet294.Name = "Cmd_PSet294";
            this.Cmd_PSet294.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet294.Text = "294";
            //
            // Cmd_PSet293
            //
            this.Cmd_PSet293.Location = new System.Drawing.Point(490, 50);
            this.Cmd_PSet293.Name = "Cmd_PSet293";
            this.Cmd_PSet293.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet293.Text = "293";
            //
            // Cmd_PSet292
            //
            this.Cmd_PSet292.Location = new System.Drawing.Point(490, 10);
            this.Cmd_PSet292.Name = "Cmd_PSet292";
            this.Cmd_PSet292.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet292.Text = "292";
            //
            // Lbl_P291
            //
            this.Lbl_P291.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P291.Name = "Lbl_P291";
            this.Lbl_P291.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P291.Text = "";
            //
            // Lbl_P290
            //
            this.Lbl_P290.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P290.Name = "Lbl_P290";
            this.Lbl_P290.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P290.Text = "";
            //
            // Lbl_P289
            //
            this.Lbl_P289.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P289.Name = "Lbl_P289";
            this.Lbl_P289.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P289.Text = "";
            //
            // Lbl_P288
            //
            this.Lbl_P288.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P288.Name = "Lbl_P288";
            this.Lbl_P288.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P288.Text = "";
            //
            // Lbl_P287
            //
            this.Lbl_P287.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P287.Name = "Lbl_P287";
            this.Lbl_P287.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P287.Text = "";
            //
            // Lbl_P286
            //
            this.Lbl_P286.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P286.Name = "Lbl_P286";
            this.Lbl_P286.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P286.Text = "";
            //
            // Lbl_P285
            //
            this.Lbl_P285.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P285.Name = "Lbl_P285";
            this.Lbl_P285.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P285.Text = "";
            //
            // Lbl_P284
            //
            this.Lbl_P284.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P284.Name = "Lbl_P284";
            this.Lbl_P284.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P284.Text = "";
            //
            // Lbl_P283
            //
            this.Lbl_P283.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P283.Name = "Lbl_P283";
            this.Lbl_P283.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P283.Text = "";
            //
            // Lbl_P282
            //
            this.Lbl_P282.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P282.Name = "Lbl_P282";
            this.Lbl_P282.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P282.Text = "";
            //
            // Lbl_P281
            //
            this.Lbl_P281.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P281.Name = "Lbl_P281";
            this.Lbl_P281.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P281.Text = "";
            //
            // Lbl_P280
            //
            this.Lbl_P280.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P280.Name = "Lbl_P280";
            this.Lbl_P280.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P280.Text = "";
            //
            // Lbl_P279
            //
            this.Lbl_P279.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P279.Name = "Lbl_P279";
            this.Lbl_P279.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P279.Text = "";
            //
            // Cmd_PSet291
            //
            this.Cmd_PSet291.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet291.Name = "Cmd_PSet291";
            this.Cmd_PSet291.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet291.Text = "291";
            //
            // Cmd_PSet290
            //
            this.Cmd_PSet290.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet290.Name = "Cmd_PSet290";
            this.Cmd_PSet290.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet290.Text = "290";
            //
            // Cmd_PSet289
            //
            this.Cmd_PSet289.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet289.Name = "Cmd_PSet289";
            this.Cmd_PSet289.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet289.Text = "289";
            //
            // Cmd_PSet288
            //
            this.Cmd_PSet288.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet288.Name = "Cmd_PSet288";
            this.Cmd_PSet288.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet288.Text = "288";
            //
            // Cmd_PSet287
            //
            this.Cmd_PSet287.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet287.Name = "Cmd_PSet287";
            this.Cmd_PSet287.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet287.Text = "287";
            //
            // Cmd_PSet286
            //
            this.Cmd_PSet286.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet286.Name = "Cmd_PSet286";
            this.Cmd_PSet286.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet286.Text = "286";
            //
            // Cmd_PSet285
            //
            this.Cmd_PSet285.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet285.Name = "Cmd_PSet285";
            this.Cmd_PSet285.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet285.Text = "285";
            //
            // Cmd_PSet284
            //
            this.Cmd_PSet284.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet284.Name = "Cmd_PSet284";
            this.Cmd_PSet284.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet284.Text = "284";
            //
            // Cmd_PSet283
            //
            this.Cmd_PSet283.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet283.Name = "Cmd_PSet283";
            this.Cmd_PSet283.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet283.Text = "283";
            //
            // Cmd_PSet282
            //
            this.Cmd_PSet282.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet282.Name = "Cmd_PSet282";
            this.Cmd_PSet282.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet282.Text = "282";
            //
            // Cmd_PSet281
            //
            this.Cmd_PSet281.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet281.Name = "Cmd_PSet281";
            this.Cmd_PSet281.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet281.Text = "281";
            //
            // Cmd_PSet280
            //
            this.Cmd_PSet280.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet280.Name = "Cmd_PSet280";
            this.Cmd_PSet280.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet280.Text = "280";
            //
            // Cmd_PSet279
            //
            this.Cmd_PSet279.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet279.Name = "Cmd_PSet279";
            this.Cmd_PSet279.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet279.Text = "279";
            //
            // Lbl_P317
            //
            this.Lbl_P317.Location = new System.Drawing.Point(235, 495);
            this.Lbl_P317.Name = "Lbl_P317";
            this.Lbl_P317.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P317.Text = "";
            //
            // Lbl_P316
            //
            this.Lbl_P316.Location = new System.Drawing.Point(235, 455);
            this.Lbl_P316.Name = "Lbl_P316";
            this.Lbl_P316.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P316.Text = "";
            //
            // Lbl_P315
            //
            this.Lbl_P315.Location = new System.Drawing.Point(235, 415);
            this.Lbl_P315.Name = "Lbl_P315";
            this.Lbl_P315.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P315.Text = "";
            //
            // Lbl_P314
            //
            this.Lbl_P314.Location = new System.Drawing.Point(235, 375);
            this.Lbl_P314.Name = "Lbl_P314";
            this.Lbl_P314.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P314.Text = "";
            //
            // Lbl_P313
            //
            this.Lbl_P313.Location = new System.Drawing.Point(235, 335);
            this.Lbl_P313.Name = "Lbl_P313";
            this.Lbl_P313.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P313.Text = "";
            //
            // Lbl_P312
            //
            this.Lbl_P312.Location = new System.Drawing.Point(235, 295);
            this.Lbl_P312.Name = "Lbl_P312";
            this.Lbl_P312.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P312.Text = "";
            //
            // Lbl_P311
            //
            this.Lbl_P311.Location = new System.Drawing.Point(235, 255);
            this.Lbl_P311.Name = "Lbl_P311";
            this.Lbl_P311.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P311.Text = "";
            //
            // Lbl_P310
            //
            this.Lbl_P310.Location = new System.Drawing.Point(235, 215);
            this.Lbl_P310.Name = "Lbl_P310";
            this.Lbl_P310.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P310.Text = "";
            //
            // Lbl_P309
            //
            this.Lbl_P309.Location = new System.Drawing.Point(235, 175);
            this.Lbl_P309.Name = "Lbl_P309";
            this.Lbl_P309.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P309.Text = "";
            //
            // Lbl_P308
            //
            this.Lbl_P308.Location = new System.Drawing.Point(235, 135);
            this.Lbl_P308.Name = "Lbl_P308";
            this.Lbl_P308.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P308.Text = "";
            //
            // Lbl_P307
            //
            this.Lbl_P307.Location = new System.Drawing.Point(235, 95);
            this.Lbl_P307.Name = "Lbl_P307";
            this.Lbl_P307.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P307.Text = "";
            //
            // Lbl_P306
            //
            this.Lbl_P306.Location = new System.Drawing.Point(235, 55);
            this.Lbl_P306.Name = "Lbl_P306";
            this.Lbl_P306.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P306.Text = "";
            //
            // Lbl_P305
            //
            this.Lbl_P305.Location = new System.Drawing.Point(235, 15);
            this.Lbl_P305.Name = "Lbl_P305";
            this.Lbl_P305.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P305.Text = "";
            //
            // Cmd_PSet317
            //
            this.Cmd_PSet317.Location = new System.Drawing.Point(10, 490);
            this.Cmd_PSet317.Name = "Cmd_PSet317";
            this.Cmd_PSet317.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet317.Text = "317";
            //
            // Cmd_PSet316
            //
            this.Cmd_PSet316.Location = new System.Drawing.Point(10, 450);
            this.Cmd_PSet316.Name = "Cmd_PSet316";
            this.Cmd_PSet316.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet316.Text = "316";
            //
            // Cmd_PSet315
            //
            this.Cmd_PSet315.Location = new System.Drawing.Point(10, 410);
            this.Cmd_PSet315.Name = "Cmd_PSet315";
            this.Cmd_PSet315.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet315.Text = "315";
            //
            // Cmd_PSet314
            //
            this.Cmd_PSet314.Location = new System.Drawing.Point(10, 370);
            this.Cmd_PSet314.Name = "Cmd_PSet314";
            this.Cmd_PSet314.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet314.Text = "314";
            //
            // Cmd_PSet313
            //
            this.Cmd_PSet313.Location = new System.Drawing.Point(10, 330);
            this.Cmd_PSet313.Name = "Cmd_PSet313";
            this.Cmd_PSet313.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet313.Text = "313";
            //
            // Cmd_PSet312
            //
            this.Cmd_PSet312.Location = new System.Drawing.Point(10, 290);
            this.Cmd_PSet312.Name = "Cmd_PSet312";
            this.Cmd_PSet312.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet312.Text = "312";
            //
            // Cmd_PSet311
            //
            this.Cmd_PSet311.Location = new System.Drawing.Point(10, 250);
            this.Cmd_PSet311.Name = "Cmd_PSet311";
            this.Cmd_PSet311.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet311.Text = "311";
            //
            // Cmd_PSet310
            //
            this.Cmd_PSet310.Location = new System.Drawing.Point(10, 210);
            this.Cmd_PSet310.Name = "Cmd_PSet310";
            this.Cmd_PSet310.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet310.Text = "310";
            //
            // Cmd_PSet309
            //
            this.Cmd_PSet309.Location = new System.Drawing.Point(10, 170);
            this.Cmd_PSet309.Name = "Cmd_PSet309";
            this.Cmd_PSet309.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet309.Text = "309";
            //
            // Cmd_PSet308
            //
            this.Cmd_PSet308.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet308.Name = "Cmd_PSet308";
            this.Cmd_PSet308.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet308.Text = "308";
            //
            // Cmd_PSet307
            //
            this.Cmd_PSet307.Location = new System.Drawing.Point(10, 90);
            this.Cmd_PSet307.Name = "Cmd_PSet307";
            this.Cmd_PSet307.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet307.Text = "307";
            //
            // Cmd_PSet306
            //
            this.Cmd_PSet306.Location = new System.Drawing.Point(10, 50);
            this.Cmd_PSet306.Name = "Cmd_PSet306";
            this.Cmd_PSet306.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet306.Text = "306";
            //
            // Cmd_PSet305
            //
            this.Cmd_PSet305.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet305.Name = "Cmd_PSet305";
            this.Cmd_PSet305.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet305.Text = "305";
            //
            // Cmd_PSet201
            //
            this.Cmd_PSet201.Location = new System.Drawing.Point(10, 10);
            this.Cmd_PSet201.Name = "Cmd_PSet201";
            this.Cmd_PSet201.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet201.Text = "201";
            //
            // TabControl4
            //
            this.TabControl4.Location = new System.Drawing.Point(3, 3);
            this.TabControl4.Name = "TabControl4";
            this.TabControl4.Size = new System.Drawing.Size(480, 290);
            //
            // Block1
            //
            this.Block1.Location = new System.Drawing.Point(4, 22);
            this.Block1.Name = "Block1";
            this.Block1.Size = new System.Drawing.Size(472, 264);
            this.Block1.Text = "Block1";
            //
            // Block2
            //
            this.Block2.Location = new System.Drawing.Point(4, 22);
            this.Block2.Name = "Block2";
            this.Block2.Size = new System.Drawing.Size(472, 264);
            this.Block2.Text = "Block2";
            //
            // Block3
            //
            this.Block3.Location = new System.Drawing.Point(4, 22);
            this.Block3.Name = "Block3";
            this.Block3.Size = new System.Drawing.Size(472, 264);
            this.Block3.Text = "Block3";
            //
            // Block4
            //
            this.Block4.Location = new System.Drawing.Point(4, 22);
            this.Block4.Name = "Block4";
            this.Block4.Size = new System.Drawing.Size(472, 264);
            this.Block4.Text = "Block4";
            //
            // Block5
            //
            this.Block5.Location = new System.Drawing.Point(4, 22);
            this.Block5.Name = "Block5";
            this.Block5.Size = new System.Drawing.Size(472, 264);
            this.Block5.Text = "Block5";
            //
            // Lbl_319
            //
            this.Lbl_319.Location = new System.Drawing.Point(213, 42);
            this.Lbl_319.Name = "Lbl_319";
            this.Lbl_319.Size = new System.Drawing.Size(120, 20);
            this.Lbl_319.Text = "";
            //
            // Cmd_Set319
            //
            this.Cmd_Set319.Location = new System.Drawing.Point(8, 38);
            this.Cmd_Set319.Name = "Cmd_Set319";
            this.Cmd_Set319.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set319.Text = "319";
            //
            // Lbl_318
            //
            this.Lbl_318.Location = new System.Drawing.Point(213, 12);
            this.Lbl_318.Name = "Lbl_318";
            this.Lbl_318.Size = new System.Drawing.Size(120, 20);
            this.Lbl_318.Text = "";
            //
            // Cmd_Set318
            //
            this.Cmd_Set318.Location = new System.Drawing.Point(8, 8);
            this.Cmd_Set318.Name = "Cmd_Set318";
            this.Cmd_Set318.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set318.Text = "318";
            //
            // Lbl_321
            //
            this.Lbl_321.Location = new System.Drawing.Point(213, 102);
            this.Lbl_321.Name = "Lbl_321";
            this.Lbl_321.Size = new System.Drawing.Size(120, 20);
            this.Lbl_321.Text = "";
            //
            // Cmd_Set321
            //
            this.Cmd_Set321.Location = new System.Drawing.Point(8, 98);
            this.Cmd_Set321.Name = "Cmd_Set321";
            this.Cmd_Set321.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set321.Text = "321";
            //
            // Lbl_320
            //
            this.Lbl_320.Location = new System.Drawing.Point(213, 72);
            this.Lbl_320.Name = "Lbl_320";
            this.Lbl_320.Size = new System.Drawing.Size(120, 20);
            this.Lbl_320.Text = "";
            //
            // Cmd_Set320
            //
            this.Cmd_Set320.Location = new System.Drawing.Point(8, 68);
            this.Cmd_Set320.Name = "Cmd_Set320";
            this.Cmd_Set320.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set320.Text = "320";
            //
            // Lbl_322
            //
            this.Lbl_322.Location = new System.Drawing.Point(213, 132);
            this.Lbl_322.Name = "Lbl_322";
            this.Lbl_322.Size = new System.Drawing.Size(120, 20);
            this.Lbl_322.Text = "";
            //
            // Cmd_Set322
            //
            this.Cmd_Set322.Location = new System.Drawing.Point(8, 128);
            this.Cmd_Set322.Name = "Cmd_Set322";
            this.Cmd_Set322.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set322.Text = "322";
            //
            // Lbl_325
            //
            this.Lbl_325.Location = new System.Drawing.Point(213, 222);
            this.Lbl_325.Name = "Lbl_325";
            this.Lbl_325.Size = new System.Drawing.Size(120, 20);
            this.Lbl_325.Text = "";
            //
            // Cmd_Set325
            //
            this.Cmd_Set325.Location = new System.Drawing.Point(8, 218);
            this.Cmd_Set325.Name = "Cmd_Set325";
            this.Cmd_Set325.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set325.Text = "325";
            //
            // Lbl_324
            //
            this.Lbl_324.Location = new System.Drawing.Point(213, 192);
            this.Lbl_324.Name = "Lbl_324";
            this.Lbl_324.Size = new System.Drawing.Size(120, 20);
            this.Lbl_324.Text = "";
            //
            // Cmd_Set324
            //
            this.Cmd_Set324.Location = new System.Drawing.Point(8, 188);
            this.Cmd_Set324.Name = "Cmd_Set324";
            this.Cmd_Set324.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set324.Text = "324";
            //
            // Lbl_323
            //
            this.Lbl_323.Location = new System.Drawing.Point(213, 162);
            this.Lbl_323.Name = "Lbl_323";
            this.Lbl_323.Size = new System.Drawing.Size(120, 20);
            this.Lbl_323.Text = "";
            //
            // Cmd_Set323
            //
            this.Cmd_Set323.Location = new System.Drawing.Point(8, 158);
            this.Cmd_Set323.Name = "Cmd_Set323";
            this.Cmd_Set323.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set323.Text = "323";
            //
            // Lbl_333
            //
            this.Lbl_333.Location = new System.Drawing.Point(213, 222);
            this.Lbl_333.Name = "Lbl_333";
            this.Lbl_333.Size = new System.Drawing.Size(120, 20);
            this.Lbl_333.Text = "";
            //
            // Cmd_Set333
            //
            this.Cmd_Set333.Location = new System.Drawing.Point(8, 218);
            this.Cmd_Set333.Name = "Cmd_Set333";
            this.Cmd_Set333.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set333.Text = "333";
            //
            // Lbl_332
            //
            this.Lbl_332.Location = new System.Drawing.Point(213, 192);
            this.Lbl_332.Name = "Lbl_332";
            this.Lbl_332.Size = new System.Drawing.Size(120, 20);
            this.Lbl_332.Text = "";
            //
            // Cmd_Set332
            //
            this.Cmd_Set332.Location = new System.Drawing.Point(8, 188);
            this.Cmd_Set332.Name = "Cmd_Set332";
            this.Cmd_Set332.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set332.Text = "332";
            //
            // Lbl_331
            //
            this.Lbl_331.Location = new System.Drawing.Point(213, 162);
            this.Lbl_331.Name = "Lbl_331";
            this.Lbl_331.Size = new System.Drawing.Size(120, 20);
            this.Lbl_331.Text = "";
            //
            // Cmd_Set331
            //
            this.Cmd_Set331.Location = new System.Drawing.Point(8, 158);
            this.Cmd_Set331.Name = "Cmd_Set331";
            this.Cmd_Set331.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set331.Text = "331";
            //
            // Lbl_330
            //
            this.Lbl_330.Location = new System.Drawing.Point(213, 132);
            this.Lbl_330.Name = "Lbl_330";
            this.Lbl_330.Size = new System.Drawing.Size(120, 20);
            this.Lbl_330.Text = "";
            //
            // Cmd_Set330
            //
            this.Cmd_Set330.Location = new System.Drawing.Point(8, 128);
            this.Cmd_Set330.Name = "Cmd_Set330";
            this.Cmd_Set330.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set330.Text = "330";
            //
            // Lbl_329
            //
            this.Lbl_329.Location = new System.Drawing.Point(213, 102);
            this.Lbl_329.Name = "Lbl_329";
            this.Lbl_329.Size = new System.Drawing.Size(120, 20);
            this.Lbl_329.Text = "";
            //
            // Cmd_Set329
            //
            this.Cmd_Set329.Location = new System.Drawing.Point(8, 98);
            this.Cmd_Set329.Name = "Cmd_Set329";
            this.Cmd_Set329.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set329.Text = "329";
            //
            // Lbl_328
            //
            this.Lbl_328.Location = new System.Drawing.Point(213, 72);
            this.Lbl_328.Name = "Lbl_328";
            this.Lbl_328.Size = new System.Drawing.Size(120, 20);
            this.Lbl_328.Text = "";
            //
            // Cmd_Set328
            //
            this.Cmd_Set328.Location = new System.Drawing.Point(8, 68);
            this.Cmd_Set328.Name = "Cmd_Set328";
            this.Cmd_Set328.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set328.Text = "328";
            //
            // Lbl_327
            //
            this.Lbl_327.Location = new System.Drawing.Point(213, 42);
            this.Lbl_327.Name = "Lbl_327";
            this.Lbl_327.Size = new System.Drawing.Size(120, 20);
            this.Lbl_327.Text = "";
            //
            // Cmd_Set327
            //
            this.Cmd_Set327.Location = new System.Drawing.Point(8, 38);
            this.Cmd_Set327.Name = "Cmd_Set327";
            this.Cmd_Set327.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set327.Text = "327";
            //
            // Lbl_326
            //
            this.Lbl_326.Location = new System.Drawing.Point(213, 12);
            this.Lbl_326.Name = "Lbl_326";
            this.Lbl_326.Size = new System.Drawing.Size(120, 20);
            this.Lbl_326.Text = "";
            //
            // Cmd_Set326
            //
            this.Cmd_Set326.Location = new System.Drawing.Point(8, 8);
            this.Cmd_Set326.Name = "Cmd_Set326";
            this.Cmd_Set326.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set326.Text = "326";
            //
            // Lbl_341
            //
            this.Lbl_341.Location = new System.Drawing.Point(213, 222);
            this.Lbl_341.Name = "Lbl_341";
            this.Lbl_341.Size = new System.Drawing.Size(120, 20);
            this.Lbl_341.Text = "";
            //
            // Cmd_Set341
            //
            this.Cmd_Set341.Location = new System.Drawing.Point(8, 218);
            this.Cmd_Set341.Name = "Cmd_Set341";
            this.Cmd_Set341.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set341.Text = "341";
            //
            // Lbl_340
            //
            this.Lbl_340.Location = new System.Drawing.Point(213, 192);
            this.Lbl_340.Name = "Lbl_340";
            this.Lbl_340.Size = new System.Drawing.Size(120, 20);
            this.Lbl_340.Text = "";
            //
            // Cmd_Set340
            //
            this.Cmd_Set340.Location = new System.Drawing.Point(8, 188);
            this.Cmd_Set340.Name = "Cmd_Set340";
            this.Cmd_Set340.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set340.Text = "340";
            //
            // Lbl_339
            //
            this.Lbl_339.Location = new System.Drawing.Point(213, 162);
            this.Lbl_339.Name = "Lbl_339";
            this.Lbl_339.Size = new System.Drawing.Size(120, 20);
            this.Lbl_339.Text = "";
            //
            // Cmd_Set339
            //
            this.Cmd_Set339.Location = new System.Drawing.Point(8, 158);
            this.Cmd_Set339.Name = "Cmd_Set339";
            this.Cmd_Set339.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set339.Text = "339";
            //
            // Lbl_338
            //
            this.Lbl_338.Location = new System.Drawing.Point(213, 132);
            this.Lbl_338.Name = "Lbl_338";
            this.Lbl_338.Size = new System.Drawing.Size(120, 20);
            this.Lbl_338.Text = "";
            //
            // Cmd_Set338
            //
            this.Cmd_Set338.Location = new System.Drawing.Point(8, 128);
            this.Cmd_Set338.Name = "Cmd_Set338";
            this.Cmd_Set338.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set338.Text = "338";
            //
            // Lbl_337
            //
            this.Lbl_337.Location = new System.Drawing.Point(213, 102);
            this.Lbl_337.Name = "Lbl_337";
            this.Lbl_337.Size = new System.Drawing.Size(120, 20);
            this.Lbl_337.Text = "";
            //
            // Cmd_Set337
            //
            this.Cmd_Set337.Location = new System.Drawing.Point(8, 98);
            this.Cmd_Set337.Name = "Cmd_Set337";
            this.Cmd_Set337.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set337.Text = "337";
            //
            // Lbl_336
            //
            this.Lbl_336.Location = new System.Drawing.Point(213, 72);
            this.Lbl_336.Name = "Lbl_336";
            this.Lbl_336.Size = new System.Drawing.Size(120, 20);
            this.Lbl_336.Text = "";
            //
            // Cmd_Set336
            //
            this.Cmd_Set336.Location = new System.Drawing.Point(8, 68);
            this.Cmd_Set336.Name = "Cmd_Set336";
            this.Cmd_Set336.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set336.Text = "336";
            //
            // Lbl_335
            //
            this.Lbl_335.Location = new System.Drawing.Point(213, 42);
            this.Lbl_335.Name = "Lbl_335";
            this.Lbl_335.Size = new System.Drawing.Size(120, 20);
            this.Lbl_335.Text = "";
            //
            // Cmd_Set335
            //
            this.Cmd_Set335.Location = new System.Drawing.Point(8, 38);
            this.Cmd_Set335.Name = "Cmd_Set335";
            this.Cmd_Set335.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set335.Text = "335";
            //
            // Lbl_334
            //
            this.Lbl_334.Location = new System.Drawing.Point(213, 12);
            this.Lbl_334.Name = "Lbl_334";
            this.Lbl_334.Size = new System.Drawing.Size(120, 20);
            this.Lbl_334.Text = "";
            //
            // Cmd_Set334
            //
            this.Cmd_Set334.Location = new System.Drawing.Point(8, 8);
            this.Cmd_Set334.Name = "Cmd_Set334";
            this.Cmd_Set334.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set334.Text = "334";
            //
            // Lbl_349
            //
            this.Lbl_349.Location = new System.Drawing.Point(213, 222);
            this.Lbl_349.Name = "Lbl_349";
            this.Lbl_349.Size = new System.Drawing.Size(120, 20);
            this.Lbl_349.Text = "";
            //
            // Cmd_Set349
            //
            this.Cmd_Set349.Location = new System.Drawing.Point(8, 218);
            this.Cmd_Set349.Name = "Cmd_Set349";
            this.Cmd_Set349.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set349.Text = "349";
            //
            // Lbl_348
            //
            this.Lbl_348.Location = new System.Drawing.Point(213, 192);
            this.Lbl_348.Name = "Lbl_348";
            this.Lbl_348.Size = new System.Drawing.Size(120, 20);
            this.Lbl_348.Text = "";
            //
            // Cmd_Set348
            //
            this.Cmd_Set348.Location = new System.Drawing.Point(8, 188);
            this.Cmd_Set348.Name = "Cmd_Set348";
            this.Cmd_Set348.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set348.Text = "348";
            //
            // Lbl_347
            //
            this.Lbl_347.Location = new System.Drawing.Point(213, 162);
            this.Lbl_347.Name = "Lbl_347";
            this.Lbl_347.Size = new System.Drawing.Size(120, 20);
            this.Lbl_347.Text = "";
            //
            // Cmd_Set347
            //
            this.Cmd_Set347.Location = new System.Drawing.Point(8, 158);
            this.Cmd_Set347.Name = "Cmd_Set347";
            this.Cmd_Set347.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set347.Text = "347";
            //
            // Lbl_346
            //
            this.Lbl_346.Location = new System.Drawing.Point(213, 132);
            this.Lbl_346.Name = "Lbl_346";
            this.Lbl_346.Size = new System.Drawing.Size(120, 20);
            this.Lbl_346.Text = "";
            //
            // Cmd_Set346
            //
            this.Cmd_Set346.Location = new System.Drawing.Point(8, 128);
            this.Cmd_Set346.Name = "Cmd_Set346";
            this.Cmd_Set346.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set346.Text = "346";
            //
            // Lbl_345
            //
            this.Lbl_345.Location = new System.Drawing.Point(213, 102);
            this.Lbl_345.Name = "Lbl_345";
            this.Lbl_345.Size = new System.Drawing.Size(120, 20);
            this.Lbl_345.Text = "";
            //
            // Cmd_Set345
            //
            this.Cmd_Set345.Location = new System.Drawing.Point(8, 98);
            this.Cmd_Set345.Name = "Cmd_Set345";
            this.Cmd_Set345.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set345.Text = "345";
            //
            // Lbl_344
            //
            this.Lbl_344.Location = new System.Drawing.Point(213, 72);
            this.Lbl_344.Name = "Lbl_344";
            this.Lbl_344.Size = new System.Drawing.Size(120, 20);
            this.Lbl_344.Text = "";
            //
            // Cmd_Set344
            //
            this.Cmd_Set344.Location = new System.Drawing.Point(8, 68);
            this.Cmd_Set344.Name = "Cmd_Set344";
            this.Cmd_Set344.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set344.Text = "344";
            //
            // Lbl_343
            //
            this.Lbl_343.Location = new System.Drawing.Point(213, 42);
            this.Lbl_343.Name = "Lbl_343";
            this.Lbl_343.Size = new System.Drawing.Size(120, 20);
            this.Lbl_343.Text = "";
            //
            // Cmd_Set343
            //
            this.Cmd_Set343.Location = new System.Drawing.Point(8, 38);
            this.Cmd_Set343.Name = "Cmd_Set343";
            this.Cmd_Set343.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set343.Text = "343";
            //
            // Lbl_342
            //
            this.Lbl_342.Location = new System.Drawing.Point(213, 12);
            this.Lbl_342.Name = "Lbl_342";
            this.Lbl_342.Size = new System.Drawing.Size(120, 20);
            this.Lbl_342.Text = "";
            //
            // Cmd_Set342
            //
            this.Cmd_Set342.Location = new System.Drawing.Point(8, 8);
            this.Cmd_Set342.Name = "Cmd_Set342";
            this.Cmd_Set342.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set342.Text = "342";
            //
            // Lbl_357
            //
            this.Lbl_357.Location = new System.Drawing.Point(213, 222);
            this.Lbl_357.Name = "Lbl_357";
            this.Lbl_357.Size = new System.Drawing.Size(120, 20);
            this.Lbl_357.Text = "";
            //
            // Cmd_Set357
            //
            this.Cmd_Set357.Location = new System.Drawing.Point(8, 218);
            this.Cmd_Set357.Name = "Cmd_Set357";
            this.Cmd_Set357.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set357.Text = "357";
            //
            // Lbl_356
            //
            this.Lbl_356.Location = new System.Drawing.Point(213, 192);
            this.Lbl_356.Name = "Lbl_356";
            this.Lbl_356.Size = new System.Drawing.Size(120, 20);
            this.Lbl_356.Text = "";
            //
            // Cmd_Set356
            //
            this.Cmd_Set356.Location = new System.Drawing.Point(8, 188);
            this.Cmd_Set356.Name = "Cmd_Set356";
            this.Cmd_Set356.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set356.Text = "356";
            //
            // Lbl_355
            //
            this.Lbl_355.Location = new System.Drawing.Point(213, 162);
            this.Lbl_355.Name = "Lbl_355";
            this.Lbl_355.Size = new System.Drawing.Size(120, 20);
            this.Lbl_355.Text = "";
            //
            // Cmd_Set355
            //
            this.Cmd_Set355.Location = new System.Drawing.Point(8, 158);
            this.Cmd_Set355.Name = "Cmd_Set355";
            this.Cmd_Set355.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set355.Text = "355";
            //
            // Lbl_354
            //
            this.Lbl_354.Location = new System.Drawing.Point(213, 132);
            this.Lbl_354.Name = "Lbl_354";
            this.Lbl_354.Size = new System.Drawing.Size(120, 20);
            this.Lbl_354.Text = "";
            //
            // Cmd_Set354
            //
            this.Cmd_Set354.Location = new System.Drawing.Point(8, 128);
            this.Cmd_Set354.Name = "Cmd_Set354";
            this.Cmd_Set354.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set354.Text = "354";
            //
            // Lbl_353
            //
            this.Lbl_353.Location = new System.Drawing.Point(213, 102);
            this.Lbl_353.Name = "Lbl_353";
            this.Lbl_353.Size = new System.Drawing.Size(120, 20);
            this.Lbl_353.Text = "";
            //
            // Cmd_Set353
            //
            this.Cmd_Set353.Location = new System.Drawing.Point(8, 98);
            this.Cmd_Set353.Name = "Cmd_Set353";
            this.Cmd_Set353.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set353.Text = "353";
            //
            // Lbl_352
            //
            this.Lbl_352.Location = new System.Drawing.Point(213, 72);
            this.Lbl_352.Name = "Lbl_352";
            this.Lbl_352.Size = new System.Drawing.Size(120, 20);
            this.Lbl_352.Text = "";
            //
            // Cmd_Set352
            //
            this.Cmd_Set352.Location = new System.Drawing.Point(8, 68);
            this.Cmd_Set352.Name = "Cmd_Set352";
            this.Cmd_Set352.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set352.Text = "352";
            //
            // Lbl_351
            //
            this.Lbl_351.Location = new System.Drawing.Point(213, 42);
            this.Lbl_351.Name = "Lbl_351";
            this.Lbl_351.Size = new System.Drawing.Size(120, 20);
            this.Lbl_351.Text = "";
            //
            // Cmd_Set351
            //
            this.Cmd_Set351.Location = new System.Drawing.Point(8, 38);
            this.Cmd_Set351.Name = "Cmd_Set351";
            this.Cmd_Set351.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set351.Text = "351";
            //
            // Lbl_350
            //
            this.Lbl_350.Location = new System.Drawing.Point(213, 12);
            this.Lbl_350.Name = "Lbl_350";
            this.Lbl_350.Size = new System.Drawing.Size(120, 20);
            this.Lbl_350.Text = "";
            //
            // Cmd_Set350
            //
            this.Cmd_Set350.Location = new System.Drawing.Point(8, 8);
            this.Cmd_Set350.Name = "Cmd_Set350";
            this.Cmd_Set350.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set350.Text = "350";
            //
            // Cmd_PSet126
            //
            this.Cmd_PSet126.Location = new System.Drawing.Point(10, 130);
            this.Cmd_PSet126.Name = "Cmd_PSet126";
            this.Cmd_PSet126.Size = new System.Drawing.Size(220, 30);
            this.Cmd_PSet126.Text = "126";
            //
            // Lbl_101
            //
            this.Lbl_101.Location = new System.Drawing.Point(215, 14);
            this.Lbl_101.Name = "Lbl_101";
            this.Lbl_101.Size = new System.Drawing.Size(120, 20);
            this.Lbl_101.Text = "";
            //
            // Cmd_Set101
            //
            this.Cmd_Set101.Location = new System.Drawing.Point(10, 10);
            this.Cmd_Set101.Name = "Cmd_Set101";
            this.Cmd_Set101.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set101.Text = "101";
            //
            // Lbl_P137
            //
            this.Lbl_P137.Location = new System.Drawing.Point(715, 55);
            this.Lbl_P137.Name = "Lbl_P137";
            this.Lbl_P137.Size = new System.Drawing.Size(120, 20);
            this.Lbl_P137.Text = "";
            //
            // GroupBox2
            //
            this.GroupBox2.Location = new System.Drawing.Point(490, 3);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(230, 150);
            this.GroupBox2.Text = "Communication";
            //
            // Label5
            //
            this.Label5.Location = new System.Drawing.Point(8, 18);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(210, 20);
            this.Label5.Text = "";
            //
            // Lbl_Com2
            //
            this.Lbl_Com2.Location = new System.Drawing.Point(8, 61);
            this.Lbl_Com2.Name = "Lbl_Com2";
            this.Lbl_Com2.Size = new System.Drawing.Size(210, 20);
            this.Lbl_Com2.Text = "";
            //
            // Lbl_Com1
            //
            this.Lbl_Com1.Location = new System.Drawing.Point(8, 40);
            this.Lbl_Com1.Name = "Lbl_Com1";
            this.Lbl_Com1.Size = new System.Drawing.Size(210, 20);
            this.Lbl_Com1.Text = "";
            //
            // Lbl_Com4
            //
            this.Lbl_Com4.Location = new System.Drawing.Point(8, 103);
            this.Lbl_Com4.Name = "Lbl_Com4";
            this.Lbl_Com4.Size = new System.Drawing.Size(210, 20);
            this.Lbl_Com4.Text = "";
            //
            // Lbl_Com3
            //
            this.Lbl_Com3.Location = new System.Drawing.Point(8, 82);
            this.Lbl_Com3.Name = "Lbl_Com3";
            this.Lbl_Com3.Size = new System.Drawing.Size(210, 20);
            this.Lbl_Com3.Text = "";
            //
            // Lbl_Com5
            //
            this.Lbl_Com5.Location = new System.Drawing.Point(8, 124);
            this.Lbl_Com5.Name = "Lbl_Com5";
            this.Lbl_Com5.Size = new System.Drawing.Size(210, 20);
            this.Lbl_Com5.Text = "";
            //
            // Lbl_T001
            //
            this.Lbl_T001.Location = new System.Drawing.Point(340, 14);
            this.Lbl_T001.Name = "Lbl_T001";
            this.Lbl_T001.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T001.Text = "";
            //
            // Lbl_T002
            //
            this.Lbl_T002.Location = new System.Drawing.Point(340, 48);
            this.Lbl_T002.Name = "Lbl_T002";
            this.Lbl_T002.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T002.Text = "";
            //
            // Lbl_T004
            //
            this.Lbl_T004.Location = new System.Drawing.Point(340, 116);
            this.Lbl_T004.Name = "Lbl_T004";
            this.Lbl_T004.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T004.Text = "";
            //
            // Lbl_T003
            //
            this.Lbl_T003.Location = new System.Drawing.Point(340, 82);
            this.Lbl_T003.Name = "Lbl_T003";
            this.Lbl_T003.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T003.Text = "";
            //
            // Lbl_T008
            //
            this.Lbl_T008.Location = new System.Drawing.Point(340, 252);
            this.Lbl_T008.Name = "Lbl_T008";
            this.Lbl_T008.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T008.Text = "";
            //
            // Lbl_T007
            //
            this.Lbl_T007.Location = new System.Drawing.Point(340, 218);
            this.Lbl_T007.Name = "Lbl_T007";
            this.Lbl_T007.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T007.Text = "";
            //
            // Lbl_T006
            //
            this.Lbl_T006.Location = new System.Drawing.Point(340, 184);
            this.Lbl_T006.Name = "Lbl_T006";
            this.Lbl_T006.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T006.Text = "";
            //
            // Lbl_T005
            //
            this.Lbl_T005.Location = new System.Drawing.Point(340, 150);
            this.Lbl_T005.Name = "Lbl_T005";
            this.Lbl_T005.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T005.Text = "";
            //
            // Lbl_T013
            //
            this.Lbl_T013.Location = new System.Drawing.Point(820, 82);
            this.Lbl_T013.Name = "Lbl_T013";
            this.Lbl_T013.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T013.Text = "";
            //
            // Lbl_T011
            //
            this.Lbl_T011.Location = new System.Drawing.Point(820, 14);
            this.Lbl_T011.Name = "Lbl_T011";
            this.Lbl_T011.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T011.Text = "";
            //
            // Lbl_T010
            //
            this.Lbl_T010.Location = new System.Drawing.Point(340, 320);
            this.Lbl_T010.Name = "Lbl_T010";
            this.Lbl_T010.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T010.Text = "";
            //
            // Lbl_T009
            //
            this.Lbl_T009.Location = new System.Drawing.Point(340, 286);
            this.Lbl_T009.Name = "Lbl_T009";
            this.Lbl_T009.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T009.Text = "";
            //
            // Lbl_T014
            //
            this.Lbl_T014.Location = new System.Drawing.Point(820, 116);
            this.Lbl_T014.Name = "Lbl_T014";
            this.Lbl_T014.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T014.Text = "";
            //
            // Lbl_T020
            //
            this.Lbl_T020.Location = new System.Drawing.Point(820, 320);
            this.Lbl_T020.Name = "Lbl_T020";
            this.Lbl_T020.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T020.Text = "";
            //
            // Lbl_T018
            //
            this.Lbl_T018.Location = new System.Drawing.Point(820, 252);
            this.Lbl_T018.Name = "Lbl_T018";
            this.Lbl_T018.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T018.Text = "";
            //
            // Lbl_T017
            //
            this.Lbl_T017.Location = new System.Drawing.Point(820, 218);
            this.Lbl_T017.Name = "Lbl_T017";
            this.Lbl_T017.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T017.Text = "";
            //
            // Lbl_T016
            //
            this.Lbl_T016.Location = new System.Drawing.Point(820, 184);
            this.Lbl_T016.Name = "Lbl_T016";
            this.Lbl_T016.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T016.Text = "";
            //
            // Lbl_T015
            //
            this.Lbl_T015.Location = new System.Drawing.Point(820, 150);
            this.Lbl_T015.Name = "Lbl_T015";
            this.Lbl_T015.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T015.Text = "";
            //
            // Lbl_T031
            //
            this.Lbl_T031.Location = new System.Drawing.Point(820, 14);
            this.Lbl_T031.Name = "Lbl_T031";
            this.Lbl_T031.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T031.Text = "";
            //
            // Lbl_T030
            //
            this.Lbl_T030.Location = new System.Drawing.Point(340, 320);
            this.Lbl_T030.Name = "Lbl_T030";
            this.Lbl_T030.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T030.Text = "";
            //
            // Lbl_T029
            //
            this.Lbl_T029.Location = new System.Drawing.Point(340, 286);
            this.Lbl_T029.Name = "Lbl_T029";
            this.Lbl_T029.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T029.Text = "";
            //
            // Lbl_T028
            //
            this.Lbl_T028.Location = new System.Drawing.Point(340, 252);
            this.Lbl_T028.Name = "Lbl_T028";
            this.Lbl_T028.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T028.Text = "";
            //
            // Lbl_T027
            //
            this.Lbl_T027.Location = new System.Drawing.Point(340, 218);
            this.Lbl_T027.Name = "Lbl_T027";
            this.Lbl_T027.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T027.Text = "";
            //
            // Lbl_T026
            //
            this.Lbl_T026.Location = new System.Drawing.Point(340, 184);
            this.Lbl_T026.Name = "Lbl_T026";
            this.Lbl_T026.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T026.Text = "";
            //
            // Lbl_T025
            //
            this.Lbl_T025.Location = new System.Drawing.Point(340, 150);
            this.Lbl_T025.Name = "Lbl_T025";
            this.Lbl_T025.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T025.Text = "";
            //
            // Lbl_T023
            //
            this.Lbl_T023.Location = new System.Drawing.Point(340, 82);
            this.Lbl_T023.Name = "Lbl_T023";
            this.Lbl_T023.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T023.Text = "";
            //
            // Lbl_T022
            //
            this.Lbl_T022.Location = new System.Drawing.Point(340, 48);
            this.Lbl_T022.Name = "Lbl_T022";
            this.Lbl_T022.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T022.Text = "";
            //
            // Lbl_T039
            //
            this.Lbl_T039.Location = new System.Drawing.Point(820, 286);
            this.Lbl_T039.Name = "Lbl_T039";
            this.Lbl_T039.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T039.Text = "";
            //
            // Lbl_T038
            //
            this.Lbl_T038.Location = new System.Drawing.Point(820, 252);
            this.Lbl_T038.Name = "Lbl_T038";
            this.Lbl_T038.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T038.Text = "";
            //
            // Lbl_T036
            //
            this.Lbl_T036.Location = new System.Drawing.Point(820, 184);
            this.Lbl_T036.Name = "Lbl_T036";
            this.Lbl_T036.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T036.Text = "";
            //
            // Lbl_T035
            //
            this.Lbl_T035.Location = new System.Drawing.Point(820, 150);
            this.Lbl_T035.Name = "Lbl_T035";
            this.Lbl_T035.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T035.Text = "";
            //
            // Lbl_T034
            //
            this.Lbl_T034.Location = new System.Drawing.Point(820, 116);
            this.Lbl_T034.Name = "Lbl_T034";
            this.Lbl_T034.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T034.Text = "";
            //
            // Lbl_T033
            //
            this.Lbl_T033.Location = new System.Drawing.Point(820, 82);
            this.Lbl_T033.Name = "Lbl_T033";
            this.Lbl_T033.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T033.Text = "";
            //
            // Lbl_T059
            //
            this.Lbl_T059.Location = new System.Drawing.Point(820, 286);
            this.Lbl_T059.Name = "Lbl_T059";
            this.Lbl_T059.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T059.Text = "";
            //
            // Lbl_T058
            //
            this.Lbl_T058.Location = new System.Drawing.Point(820, 252);
            this.Lbl_T058.Name = "Lbl_T058";
            this.Lbl_T058.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T058.Text = "";
            //
            // Lbl_T056
            //
            this.Lbl_T056.Location = new System.Drawing.Point(820, 184);
            this.Lbl_T056.Name = "Lbl_T056";
            this.Lbl_T056.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T056.Text = "";
            //
            // Lbl_T055
            //
            this.Lbl_T055.Location = new System.Drawing.Point(820, 150);
            this.Lbl_T055.Name = "Lbl_T055";
            this.Lbl_T055.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T055.Text = "";
            //
            // Lbl_T053
            //
            this.Lbl_T053.Location = new System.Drawing.Point(820, 82);
            this.Lbl_T053.Name = "Lbl_T053";
            this.Lbl_T053.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T053.Text = "";
            //
            // Lbl_T052
            //
            this.Lbl_T052.Location = new System.Drawing.Point(820, 48);
            this.Lbl_T052.Name = "Lbl_T052";
            this.Lbl_T052.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T052.Text = "";
            //
            // Lbl_T050
            //
            this.Lbl_T050.Location = new System.Drawing.Point(340, 320);
            this.Lbl_T050.Name = "Lbl_T050";
            this.Lbl_T050.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T050.Text = "";
            //
            // Lbl_T049
            //
            this.Lbl_T049.Location = new System.Drawing.Point(340, 286);
            this.Lbl_T049.Name = "Lbl_T049";
            this.Lbl_T049.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T049.Text = "";
            //
            // Lbl_T067
            //
            this.Lbl_T067.Location = new System.Drawing.Point(340, 218);
            this.Lbl_T067.Name = "Lbl_T067";
            this.Lbl_T067.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T067.Text = "";
            //
            // Lbl_T066
            //
            this.Lbl_T066.Location = new System.Drawing.Point(340, 184);
            this.Lbl_T066.Name = "Lbl_T066";
            this.Lbl_T066.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T066.Text = "";
            //
            // Lbl_T062
            //
            this.Lbl_T062.Location = new System.Drawing.Point(340, 48);
            this.Lbl_T062.Name = "Lbl_T062";
            this.Lbl_T062.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T062.Text = "";
            //
            // Lbl_T061
            //
            this.Lbl_T061.Location = new System.Drawing.Point(340, 14);
            this.Lbl_T061.Name = "Lbl_T061";
            this.Lbl_T061.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T061.Text = "";
            //
            // Lbl_T075
            //
            this.Lbl_T075.Location = new System.Drawing.Point(820, 150);
            this.Lbl_T075.Name = "Lbl_T075";
            this.Lbl_T075.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T075.Text = "";
            //
            // Lbl_T074
            //
            this.Lbl_T074.Location = new System.Drawing.Point(820, 116);
            this.Lbl_T074.Name = "Lbl_T074";
            this.Lbl_T074.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T074.Text = "";
            //
            // Lbl_T072
            //
            this.Lbl_T072.Location = new System.Drawing.Point(820, 48);
            this.Lbl_T072.Name = "Lbl_T072";
            this.Lbl_T072.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T072.Text = "";
            //
            // Lbl_T071
            //
            this.Lbl_T071.Location = new System.Drawing.Point(820, 14);
            this.Lbl_T071.Name = "Lbl_T071";
            this.Lbl_T071.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T071.Text = "";
            //
            // Lbl_T070
            //
            this.Lbl_T070.Location = new System.Drawing.Point(340, 320);
            this.Lbl_T070.Name = "Lbl_T070";
            this.Lbl_T070.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T070.Text = "";
            //
            // Lbl_T069
            //
            this.Lbl_T069.Location = new System.Drawing.Point(340, 286);
            this.Lbl_T069.Name = "Lbl_T069";
            this.Lbl_T069.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T069.Text = "";
            //
            // Lbl_T068
            //
            this.Lbl_T068.Location = new System.Drawing.Point(340, 252);
            this.Lbl_T068.Name = "Lbl_T068";
            this.Lbl_T068.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T068.Text = "";
            //
            // Lbl_T079
            //
            this.Lbl_T079.Location = new System.Drawing.Point(820, 286);
            this.Lbl_T079.Name = "Lbl_T079";
            this.Lbl_T079.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T079.Text = "";
            //
            // Lbl_T083
            //
            this.Lbl_T083.Location = new System.Drawing.Point(340, 82);
            this.Lbl_T083.Name = "Lbl_T083";
            this.Lbl_T083.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T083.Text = "";
            //
            // Lbl_T082
            //
            this.Lbl_T082.Location = new System.Drawing.Point(340, 48);
            this.Lbl_T082.Name = "Lbl_T082";
            this.Lbl_T082.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T082.Text = "";
            //
            // Lbl_T081
            //
            this.Lbl_T081.Location = new System.Drawing.Point(340, 14);
            this.Lbl_T081.Name = "Lbl_T081";
            this.Lbl_T081.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T081.Text = "";
            //
            // Lbl_T095
            //
            this.Lbl_T095.Location = new System.Drawing.Point(820, 150);
            this.Lbl_T095.Name = "Lbl_T095";
            this.Lbl_T095.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T095.Text = "";
            //
            // Lbl_T094
            //
            this.Lbl_T094.Location = new System.Drawing.Point(820, 116);
            this.Lbl_T094.Name = "Lbl_T094";
            this.Lbl_T094.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T094.Text = "";
            //
            // Lbl_T090
            //
            this.Lbl_T090.Location = new System.Drawing.Point(340, 320);
            this.Lbl_T090.Name = "Lbl_T090";
            this.Lbl_T090.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T090.Text = "";
            //
            // Lbl_T089
            //
            this.Lbl_T089.Location = new System.Drawing.Point(340, 286);
            this.Lbl_T089.Name = "Lbl_T089";
            this.Lbl_T089.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T089.Text = "";
            //
            // Lbl_T086
            //
            this.Lbl_T086.Location = new System.Drawing.Point(340, 184);
            this.Lbl_T086.Name = "Lbl_T086";
            this.Lbl_T086.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T086.Text = "";
            //
            // Lbl_T085
            //
            this.Lbl_T085.Location = new System.Drawing.Point(340, 150);
            this.Lbl_T085.Name = "Lbl_T085";
            this.Lbl_T085.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T085.Text = "";
            //
            // Lbl_T101
            //
            this.Lbl_T101.Location = new System.Drawing.Point(340, 14);
            this.Lbl_T101.Name = "Lbl_T101";
            this.Lbl_T101.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T101.Text = "";
            //
            // Lbl_T107
            //
            this.Lbl_T107.Location = new System.Drawing.Point(340, 218);
            this.Lbl_T107.Name = "Lbl_T107";
            this.Lbl_T107.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T107.Text = "";
            //
            // Lbl_T106
            //
            this.Lbl_T106.Location = new System.Drawing.Point(340, 184);
            this.Lbl_T106.Name = "Lbl_T106";
            this.Lbl_T106.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T106.Text = "";
            //
            // Lbl_T105
            //
            this.Lbl_T105.Location = new System.Drawing.Point(340, 150);
            this.Lbl_T105.Name = "Lbl_T105";
            this.Lbl_T105.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T105.Text = "";
            //
            // Lbl_T104
            //
            this.Lbl_T104.Location = new System.Drawing.Point(340, 116);
            this.Lbl_T104.Name = "Lbl_T104";
            this.Lbl_T104.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T104.Text = "";
            //
            // Lbl_B319
            //
            this.Lbl_B319.Location = new System.Drawing.Point(338, 42);
            this.Lbl_B319.Name = "Lbl_B319";
            this.Lbl_B319.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B319.Text = "";
            //
            // Lbl_B318
            //
            this.Lbl_B318.Location = new System.Drawing.Point(338, 12);
            this.Lbl_B318.Name = "Lbl_B318";
            this.Lbl_B318.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B318.Text = "";
            //
            // Lbl_B325
            //
            this.Lbl_B325.Location = new System.Drawing.Point(338, 222);
            this.Lbl_B325.Name = "Lbl_B325";
            this.Lbl_B325.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B325.Text = "";
            //
            // Lbl_B323
            //
            this.Lbl_B323.Location = new System.Drawing.Point(338, 162);
            this.Lbl_B323.Name = "Lbl_B323";
            this.Lbl_B323.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B323.Text = "";
            //
            // Lbl_B322
            //
            this.Lbl_B322.Location = new System.Drawing.Point(338, 132);
            this.Lbl_B322.Name = "Lbl_B322";
            this.Lbl_B322.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B322.Text = "";
            //
            // Lbl_B321
            //
            this.Lbl_B321.Location = new System.Drawing.Point(338, 102);
            this.Lbl_B321.Name = "Lbl_B321";
            this.Lbl_B321.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B321.Text = "";
            //
            // Lbl_B320
            //
            this.Lbl_B320.Location = new System.Drawing.Point(338, 72);
            this.Lbl_B320.Name = "Lbl_B320";
            this.Lbl_B320.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B320.Text = "";
            //
            // Lbl_B333
            //
            this.Lbl_B333.Location = new System.Drawing.Point(338, 222);
            this.Lbl_B333.Name = "Lbl_B333";
            this.Lbl_B333.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B333.Text = "";
            //
            // Lbl_B331
            //
            this.Lbl_B331.Location = new System.Drawing.Point(338, 162);
            this.Lbl_B331.Name = "Lbl_B331";
            this.Lbl_B331.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B331.Text = "";
            //
            // Lbl_B330
            //
            this.Lbl_B330.Location = new System.Drawing.Point(338, 132);
            this.Lbl_B330.Name = "Lbl_B330";
            this.Lbl_B330.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B330.Text = "";
            //
            // Lbl_B329
            //
            this.Lbl_B329.Location = new System.Drawing.Point(338, 102);
            this.Lbl_B329.Name = "Lbl_B329";
            this.Lbl_B329.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B329.Text = "";
            //
            // Lbl_B328
            //
            this.Lbl_B328.Location = new System.Drawing.Point(338, 72);
            this.Lbl_B328.Name = "Lbl_B328";
            this.Lbl_B328.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B328.Text = "";
            //
            // Lbl_B327
            //
            this.Lbl_B327.Location = new System.Drawing.Point(338, 42);
            this.Lbl_B327.Name = "Lbl_B327";
            this.Lbl_B327.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B327.Text = "";
            //
            // Lbl_B326
            //
            this.Lbl_B326.Location = new System.Drawing.Point(338, 12);
            this.Lbl_B326.Name = "Lbl_B326";
            this.Lbl_B326.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B326.Text = "";
            //
            // Lbl_B341
            //
            this.Lbl_B341.Location = new System.Drawing.Point(338, 222);
            this.Lbl_B341.Name = "Lbl_B341";
            this.Lbl_B341.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B341.Text = "";
            //
            // Lbl_B339
            //
            this.Lbl_B339.Location = new System.Drawing.Point(338, 162);
            this.Lbl_B339.Name = "Lbl_B339";
            this.Lbl_B339.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B339.Text = "";
            //
            // Lbl_B338
            //
            this.Lbl_B338.Location = new System.Drawing.Point(338, 132);
            this.Lbl_B338.Name = "Lbl_B338";
            this.Lbl_B338.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B338.Text = "";
            //
            // Lbl_B337
            //
            this.Lbl_B337.Location = new System.Drawing.Point(338, 102);
            this.Lbl_B337.Name = "Lbl_B337";
            this.Lbl_B337.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B337.Text = "";
            //
            // Lbl_B336
            //
            this.Lbl_B336.Location = new System.Drawing.Point(338, 72);
            this.Lbl_B336.Name = "Lbl_B336";
            this.Lbl_B336.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B336.Text = "";
            //
            // Lbl_B335
            //
            this.Lbl_B335.Location = new System.Drawing.Point(338, 42);
            this.Lbl_B335.Name = "Lbl_B335";
            this.Lbl_B335.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B335.Text = "";
            //
            // Lbl_B334
            //
            this.Lbl_B334.Location = new System.Drawing.Point(338, 12);
            this.Lbl_B334.Name = "Lbl_B334";
            this.Lbl_B334.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B334.Text = "";
            //
            // Lbl_B349
            //
            this.Lbl_B349.Location = new System.Drawing.Point(338, 222);
            this.Lbl_B349.Name = "Lbl_B349";
            this.Lbl_B349.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B349.Text = "";
            //
            // Lbl_B347
            //
            this.Lbl_B347.Location = new System.Drawing.Point(338, 162);
            this.Lbl_B347.Name = "Lbl_B347";
            this.Lbl_B347.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B347.Text = "";
            //
            // Lbl_B346
            //
            this.Lbl_B346.Location = new System.Drawing.Point(338, 132);
            this.Lbl_B346.Name = "Lbl_B346";
            this.Lbl_B346.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B346.Text = "";
            //
            // Lbl_B345
            //
            this.Lbl_B345.Location = new System.Drawing.Point(338, 102);
            this.Lbl_B345.Name = "Lbl_B345";
            this.Lbl_B345.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B345.Text = "";
            //
            // Lbl_B344
            //
            this.Lbl_B344.Location = new System.Drawing.Point(338, 72);
            this.Lbl_B344.Name = "Lbl_B344";
            this.Lbl_B344.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B344.Text = "";
            //
            // Lbl_B343
            //
            this.Lbl_B343.Location = new System.Drawing.Point(338, 42);
            this.Lbl_B343.Name = "Lbl_B343";
            this.Lbl_B343.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B343.Text = "";
            //
            // Lbl_B342
            //
            this.Lbl_B342.Location = new System.Drawing.Point(338, 12);
            this.Lbl_B342.Name = "Lbl_B342";
            this.Lbl_B342.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B342.Text = "";
            //
            // Lbl_B357
            //
            this.Lbl_B357.Location = new System.Drawing.Point(338, 222);
            this.Lbl_B357.Name = "Lbl_B357";
            this.Lbl_B357.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B357.Text = "";
            //
            // Lbl_B355
            //
            this.Lbl_B355.Location = new System.Drawing.Point(338, 162);
            this.Lbl_B355.Name = "Lbl_B355";
            this.Lbl_B355.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B355.Text = "";
            //
            // Lbl_B354
            //
            this.Lbl_B354.Location = new System.Drawing.Point(338, 132);
            this.Lbl_B354.Name = "Lbl_B354";
            this.Lbl_B354.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B354.Text = "";
            //
            // Lbl_B353
            //
            this.Lbl_B353.Location = new System.Drawing.Point(338, 102);
            this.Lbl_B353.Name = "Lbl_B353";
            this.Lbl_B353.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B353.Text = "";
            //
            // Lbl_B352
            //
            this.Lbl_B352.Location = new System.Drawing.Point(338, 72);
            this.Lbl_B352.Name = "Lbl_B352";
            this.Lbl_B352.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B352.Text = "";
            //
            // Lbl_B351
            //
            this.Lbl_B351.Location = new System.Drawing.Point(338, 42);
            this.Lbl_B351.Name = "Lbl_B351";
            this.Lbl_B351.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B351.Text = "";
            //
            // Lbl_B350
            //
            this.Lbl_B350.Location = new System.Drawing.Point(338, 12);
            this.Lbl_B350.Name = "Lbl_B350";
            this.Lbl_B350.Size = new System.Drawing.Size(80, 20);
            this.Lbl_B350.Text = "";
            //
            // Lbl_PT125
            //
            this.Lbl_PT125.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT125.Name = "Lbl_PT125";
            this.Lbl_PT125.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT125.Text = "";
            //
            // Lbl_PT124
            //
            this.Lbl_PT124.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT124.Name = "Lbl_PT124";
            this.Lbl_PT124.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT124.Text = "";
            //
            // Lbl_PT135
            //
            this.Lbl_PT135.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT135.Name = "Lbl_PT135";
            this.Lbl_PT135.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT135.Text = "";
            //
            // Lbl_PT134
            //
            this.Lbl_PT134.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT134.Name = "Lbl_PT134";
            this.Lbl_PT134.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT134.Text = "";
            //
            // Lbl_PT133
            //
            this.Lbl_PT133.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT133.Name = "Lbl_PT133";
            this.Lbl_PT133.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT133.Text = "";
            //
            // Lbl_PT132
            //
            this.Lbl_PT132.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT132.Name = "Lbl_PT132";
            this.Lbl_PT132.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT132.Text = "";
            //
            // Lbl_PT131
            //
            this.Lbl_PT131.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT131.Name = "Lbl_PT131";
            this.Lbl_PT131.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT131.Text = "";
            //
            // Lbl_PT130
            //
            this.Lbl_PT130.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT130.Name = "Lbl_PT130";
            this.Lbl_PT130.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT130.Text = "";
            //
            // Lbl_PT129
            //
            this.Lbl_PT129.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT129.Name = "Lbl_PT129";
            this.Lbl_PT129.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT129.Text = "";
            //
            // Lbl_PT128
            //
            this.Lbl_PT128.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT128.Name = "Lbl_PT128";
            this.Lbl_PT128.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT128.Text = "";
            //
            // Lbl_PT127
            //
            this.Lbl_PT127.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT127.Name = "Lbl_PT127";
            this.Lbl_PT127.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT127.Text = "";
            //
            // Lbl_PT126
            //
            this.Lbl_PT126.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT126.Name = "Lbl_PT126";
            this.Lbl_PT126.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT126.Text = "";
            //
            // Lbl_PT123
            //
            this.Lbl_PT123.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT123.Name = "Lbl_PT123";
            this.Lbl_PT123.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT123.Text = "";
            //
            // Lbl_PT138
            //
            this.Lbl_PT138.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT138.Name = "Lbl_PT138";
            this.Lbl_PT138.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT138.Text = "";
            //
            // Lbl_PT137
            //
            this.Lbl_PT137.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT137.Name = "Lbl_PT137";
            this.Lbl_PT137.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT137.Text = "";
            //
            // Lbl_PT148
            //
            this.Lbl_PT148.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT148.Name = "Lbl_PT148";
            this.Lbl_PT148.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT148.Text = "";
            //
            // Lbl_PT147
            //
            this.Lbl_PT147.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT147.Name = "Lbl_PT147";
            this.Lbl_PT147.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT147.Text = "";
            //
            // Lbl_PT146
            //
            this.Lbl_PT146.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT146.Name = "Lbl_PT146";
            this.Lbl_PT146.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT146.Text = "";
            //
            // Lbl_PT145
            //
            this.Lbl_PT145.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT145.Name = "Lbl_PT145";
            this.Lbl_PT145.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT145.Text = "";
            //
            // Lbl_PT144
            //
            this.Lbl_PT144.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT144.Name = "Lbl_PT144";
            this.Lbl_PT144.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT144.Text = "";
            //
            // Lbl_PT143
            //
            this.Lbl_PT143.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT143.Name = "Lbl_PT143";
            this.Lbl_PT143.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT143.Text = "";
            //
            // Lbl_PT142
            //
            this.Lbl_PT142.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT142.Name = "Lbl_PT142";
            this.Lbl_PT142.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT142.Text = "";
            //
            // Lbl_PT141
            //
            this.Lbl_PT141.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT141.Name = "Lbl_PT141";
            this.Lbl_PT141.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT141.Text = "";
            //
            // Lbl_PT140
            //
            this.Lbl_PT140.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT140.Name = "Lbl_PT140";
            this.Lbl_PT140.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT140.Text = "";
            //
            // Lbl_PT139
            //
            this.Lbl_PT139.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT139.Name = "Lbl_PT139";
            this.Lbl_PT139.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT139.Text = "";
            //
            // Lbl_PT136
            //
            this.Lbl_PT136.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT136.Name = "Lbl_PT136";
            this.Lbl_PT136.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT136.Text = "";
            //
            // Lbl_PT164
            //
            this.Lbl_PT164.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT164.Name = "Lbl_PT164";
            this.Lbl_PT164.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT164.Text = "";
            //
            // Lbl_PT163
            //
            this.Lbl_PT163.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT163.Name = "Lbl_PT163";
            this.Lbl_PT163.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT163.Text = "";
            //
            // Lbl_PT174
            //
            this.Lbl_PT174.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT174.Name = "Lbl_PT174";
            this.Lbl_PT174.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT174.Text = "";
            //
            // Lbl_PT173
            //
            this.Lbl_PT173.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT173.Name = "Lbl_PT173";
            this.Lbl_PT173.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT173.Text = "";
            //
            // Lbl_PT172
            //
            this.Lbl_PT172.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT172.Name = "Lbl_PT172";
            this.Lbl_PT172.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT172.Text = "";
            //
            // Lbl_PT171
            //
            this.Lbl_PT171.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT171.Name = "Lbl_PT171";
            this.Lbl_PT171.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT171.Text = "";
            //
            // Lbl_PT170
            //
            this.Lbl_PT170.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT170.Name = "Lbl_PT170";
            this.Lbl_PT170.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT170.Text = "";
            //
            // Lbl_PT169
            //
            this.Lbl_PT169.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT169.Name = "Lbl_PT169";
            this.Lbl_PT169.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT169.Text = "";
            //
            // Lbl_PT168
            //
            this.Lbl_PT168.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT168.Name = "Lbl_PT168";
            this.Lbl_PT168.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT168.Text = "";
            //
            // Lbl_PT167
            //
            this.Lbl_PT167.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT167.Name = "Lbl_PT167";
            this.Lbl_PT167.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT167.Text = "";
            //
            // Lbl_PT166
            //
            this.Lbl_PT166.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT166.Name = "Lbl_PT166";
            this.Lbl_PT166.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT166.Text = "";
            //
            // Lbl_PT165
            //
            this.Lbl_PT165.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT165.Name = "Lbl_PT165";
            this.Lbl_PT165.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT165.Text = "";
            //
            // Lbl_PT162
            //
            this.Lbl_PT162.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT162.Name = "Lbl_PT162";
            this.Lbl_PT162.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT162.Text = "";
            //
            // Lbl_PT151
            //
            this.Lbl_PT151.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT151.Name = "Lbl_PT151";
            this.Lbl_PT151.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT151.Text = "";
            //
            // Lbl_PT150
            //
            this.Lbl_PT150.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT150.Name = "Lbl_PT150";
            this.Lbl_PT150.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT150.Text = "";
            //
            // Lbl_PT161
            //
            this.Lbl_PT161.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT161.Name = "Lbl_PT161";
            this.Lbl_PT161.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT161.Text = "";
            //
            // Lbl_PT160
            //
            this.Lbl_PT160.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT160.Name = "Lbl_PT160";
            this.Lbl_PT160.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT160.Text = "";
            //
            // Lbl_PT159
            //
            this.Lbl_PT159.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT159.Name = "Lbl_PT159";
            this.Lbl_PT159.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT159.Text = "";
            //
            // Lbl_PT158
            //
            this.Lbl_PT158.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT158.Name = "Lbl_PT158";
            this.Lbl_PT158.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT158.Text = "";
            //
            // Lbl_PT157
            //
            this.Lbl_PT157.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT157.Name = "Lbl_PT157";
            this.Lbl_PT157.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT157.Text = "";
            //
            // Lbl_PT156
            //
            this.Lbl_PT156.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT156.Name = "Lbl_PT156";
            this.Lbl_PT156.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT156.Text = "";
            //
            // Lbl_PT155
            //
            this.Lbl_PT155.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT155.Name = "Lbl_PT155";
            this.Lbl_PT155.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT155.Text = "";
            //
            // Lbl_PT154
            //
            this.Lbl_PT154.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT154.Name = "Lbl_PT154";
            this.Lbl_PT154.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT154.Text = "";
            //
            // Lbl_PT153
            //
            this.Lbl_PT153.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT153.Name = "Lbl_PT153";
            this.Lbl_PT153.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT153.Text = "";
            //
            // Lbl_PT152
            //
            this.Lbl_PT152.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT152.Name = "Lbl_PT152";
            this.Lbl_PT152.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT152.Text = "";
            //
            // Lbl_PT149
            //
            this.Lbl_PT149.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT149.Name = "Lbl_PT149";
            this.Lbl_PT149.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT149.Text = "";
            //
            // Lbl_PT190
            //
            this.Lbl_PT190.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT190.Name = "Lbl_PT190";
            this.Lbl_PT190.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT190.Text = "";
            //
            // Lbl_PT189
            //
            this.Lbl_PT189.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT189.Name = "Lbl_PT189";
            this.Lbl_PT189.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT189.Text = "";
            //
            // Lbl_PT200
            //
            this.Lbl_PT200.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT200.Name = "Lbl_PT200";
            this.Lbl_PT200.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT200.Text = "";
            //
            // Lbl_PT199
            //
            this.Lbl_PT199.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT199.Name = "Lbl_PT199";
            this.Lbl_PT199.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT199.Text = "";
            //
            // Lbl_PT198
            //
            this.Lbl_PT198.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT198.Name = "Lbl_PT198";
            this.Lbl_PT198.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT198.Text = "";
            //
            // Lbl_PT197
            //
            this.Lbl_PT197.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT197.Name = "Lbl_PT197";
            this.Lbl_PT197.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT197.Text = "";
            //
            // Lbl_PT196
            //
            this.Lbl_PT196.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT196.Name = "Lbl_PT196";
            this.Lbl_PT196.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT196.Text = "";
            //
            // Lbl_PT195
            //
            this.Lbl_PT195.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT195.Name = "Lbl_PT195";
            this.Lbl_PT195.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT195.Text = "";
            //
            // Lbl_PT194
            //
            this.Lbl_PT194.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT194.Name = "Lbl_PT194";
            this.Lbl_PT194.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT194.Text = "";
            //
            // Lbl_PT193
            //
            this.Lbl_PT193.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT193.Name = "Lbl_PT193";
            this.Lbl_PT193.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT193.Text = "";
            //
            // Lbl_PT192
            //
            this.Lbl_PT192.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT192.Name = "Lbl_PT192";
            this.Lbl_PT192.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT192.Text = "";
            //
            // Lbl_PT191
            //
            this.Lbl_PT191.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT191.Name = "Lbl_PT191";
            this.Lbl_PT191.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT191.Text = "";
            //
            // Lbl_PT188
            //
            this.Lbl_PT188.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT188.Name = "Lbl_PT188";
            this.Lbl_PT188.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT188.Text = "";
            //
            // Lbl_PT177
            //
            this.Lbl_PT177.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT177.Name = "Lbl_PT177";
            this.Lbl_PT177.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT177.Text = "";
            //
            // Lbl_PT176
            //
            this.Lbl_PT176.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT176.Name = "Lbl_PT176";
            this.Lbl_PT176.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT176.Text = "";
            //
            // Lbl_PT187
            //
            this.Lbl_PT187.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT187.Name = "Lbl_PT187";
            this.Lbl_PT187.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT187.Text = "";
            //
            // Lbl_PT186
            //
            this.Lbl_PT186.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT186.Name = "Lbl_PT186";
            this.Lbl_PT186.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT186.Text = "";
            //
            // Lbl_PT185
            //
            this.Lbl_PT185.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT185.Name = "Lbl_PT185";
            this.Lbl_PT185.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT185.Text = "";
            //
            // Lbl_PT184
            //
            this.Lbl_PT184.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT184.Name = "Lbl_PT184";
            this.Lbl_PT184.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT184.Text = "";
            //
            // Lbl_PT183
            //
            this.Lbl_PT183.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT183.Name = "Lbl_PT183";
            this.Lbl_PT183.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT183.Text = "";
            //
            // Lbl_PT182
            //
            this.Lbl_PT182.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT182.Name = "Lbl_PT182";
            this.Lbl_PT182.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT182.Text = "";
            //
            // Lbl_PT181
            //
            this.Lbl_PT181.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT181.Name = "Lbl_PT181";
            this.Lbl_PT181.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT181.Text = "";
            //
            // Lbl_PT180
            //
            this.Lbl_PT180.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT180.Name = "Lbl_PT180";
            this.Lbl_PT180.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT180.Text = "";
            //
            // Lbl_PT179
            //
            this.Lbl_PT179.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT179.Name = "Lbl_PT179";
            this.Lbl_PT179.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT179.Text = "";
            //
            // Lbl_PT178
            //
            this.Lbl_PT178.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT178.Name = "Lbl_PT178";
            this.Lbl_PT178.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT178.Text = "";
            //
            // Lbl_PT175
            //
            this.Lbl_PT175.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT175.Name = "Lbl_PT175";
            this.Lbl_PT175.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT175.Text = "";
            //
            // Lbl_PT216
            //
            this.Lbl_PT216.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT216.Name = "Lbl_PT216";
            this.Lbl_PT216.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT216.Text = "";
            //
            // Lbl_PT215
            //
            this.Lbl_PT215.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT215.Name = "Lbl_PT215";
            this.Lbl_PT215.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT215.Text = "";
            //
            // Lbl_PT226
            //
            this.Lbl_PT226.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT226.Name = "Lbl_PT226";
            this.Lbl_PT226.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT226.Text = "";
            //
            // Lbl_PT225
            //
            this.Lbl_PT225.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT225.Name = "Lbl_PT225";
            this.Lbl_PT225.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT225.Text = "";
            //
            // Lbl_PT224
            //
            this.Lbl_PT224.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT224.Name = "Lbl_PT224";
            this.Lbl_PT224.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT224.Text = "";
            //
            // Lbl_PT223
            //
            this.Lbl_PT223.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT223.Name = "Lbl_PT223";
            this.Lbl_PT223.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT223.Text = "";
            //
            // Lbl_PT222
            //
            this.Lbl_PT222.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT222.Name = "Lbl_PT222";
            this.Lbl_PT222.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT222.Text = "";
            //
            // Lbl_PT221
            //
            this.Lbl_PT221.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT221.Name = "Lbl_PT221";
            this.Lbl_PT221.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT221.Text = "";
            //
            // Lbl_PT220
            //
            this.Lbl_PT220.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT220.Name = "Lbl_PT220";
            this.Lbl_PT220.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT220.Text = "";
            //
            // Lbl_PT219
            //
            this.Lbl_PT219.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT219.Name = "Lbl_PT219";
            this.Lbl_PT219.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT219.Text = "";
            //
            // Lbl_PT218
            //
            this.Lbl_PT218.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT218.Name = "Lbl_PT218";
            this.Lbl_PT218.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT218.Text = "";
            //
            // Lbl_PT217
            //
            this.Lbl_PT217.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT217.Name = "Lbl_PT217";
            this.Lbl_PT217.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT217.Text = "";
            //
            // Lbl_PT214
            //
            this.Lbl_PT214.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT214.Name = "Lbl_PT214";
            this.Lbl_PT214.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT214.Text = "";
            //
            // Lbl_PT203
            //
            this.Lbl_PT203.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT203.Name = "Lbl_PT203";
            this.Lbl_PT203.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT203.Text = "";
            //
            // Lbl_PT202
            //
            this.Lbl_PT202.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT202.Name = "Lbl_PT202";
            this.Lbl_PT202.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT202.Text = "";
            //
            // Lbl_PT213
            //
            this.Lbl_PT213.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT213.Name = "Lbl_PT213";
            this.Lbl_PT213.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT213.Text = "";
            //
            // Lbl_PT212
            //
            this.Lbl_PT212.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT212.Name = "Lbl_PT212";
            this.Lbl_PT212.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT212.Text = "";
            //
            // Lbl_PT211
            //
            this.Lbl_PT211.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT211.Name = "Lbl_PT211";
            this.Lbl_PT211.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT211.Text = "";
            //
            // Lbl_PT210
            //
            this.Lbl_PT210.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT210.Name = "Lbl_PT210";
            this.Lbl_PT210.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT210.Text = "";
            //
            // Lbl_PT209
            //
            this.Lbl_PT209.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT209.Name = "Lbl_PT209";
            this.Lbl_PT209.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT209.Text = "";
            //
            // Lbl_PT208
            //
            this.Lbl_PT208.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT208.Name = "Lbl_PT208";
            this.Lbl_PT208.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT208.Text = "";
            //
            // Lbl_PT207
            //
            this.Lbl_PT207.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT207.Name = "Lbl_PT207";
            this.Lbl_PT207.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT207.Text = "";
            //
            // Lbl_PT206
            //
            this.Lbl_PT206.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT206.Name = "Lbl_PT206";
            this.Lbl_PT206.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT206.Text = "";
            //
            // Lbl_PT205
            //
            this.Lbl_PT205.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT205.Name = "Lbl_PT205";
            this.Lbl_PT205.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT205.Text = "";
            //
            // Lbl_PT204
            //
            this.Lbl_PT204.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT204.Name = "Lbl_PT204";
            this.Lbl_PT204.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT204.Text = "";
            //
            // Lbl_PT201
            //
            this.Lbl_PT201.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT201.Name = "Lbl_PT201";
            this.Lbl_PT201.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT201.Text = "";
            //
            // Lbl_PT242
            //
            this.Lbl_PT242.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT242.Name = "Lbl_PT242";
            this.Lbl_PT242.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT242.Text = "";
            //
            // Lbl_PT241
            //
            this.Lbl_PT241.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT241.Name = "Lbl_PT241";
            this.Lbl_PT241.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT241.Text = "";
            //
            // Lbl_PT252
            //
            this.Lbl_PT252.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT252.Name = "Lbl_PT252";
            this.Lbl_PT252.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT252.Text = "";
            //
            // Lbl_PT251
            //
            this.Lbl_PT251.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT251.Name = "Lbl_PT251";
            this.Lbl_PT251.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT251.Text = "";
            //
            // Lbl_PT250
            //
            this.Lbl_PT250.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT250.Name = "Lbl_PT250";
            this.Lbl_PT250.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT250.Text = "";
            //
            // Lbl_PT249
            //
            this.Lbl_PT249.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT249.Name = "Lbl_PT249";
            this.Lbl_PT249.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT249.Text = "";
            //
            // Lbl_PT248
            //
            this.Lbl_PT248.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT248.Name = "Lbl_PT248";
            this.Lbl_PT248.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT248.Text = "";
            //
            // Lbl_PT247
            //
            this.Lbl_PT247.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT247.Name = "Lbl_PT247";
            this.Lbl_PT247.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT247.Text = "";
            //
            // Lbl_PT246
            //
            this.Lbl_PT246.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT246.Name = "Lbl_PT246";
            this.Lbl_PT246.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT246.Text = "";
            //
            // Lbl_PT245
            //
            this.Lbl_PT245.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT245.Name = "Lbl_PT245";
            this.Lbl_PT245.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT245.Text = "";
            //
            // Lbl_PT244
            //
            this.Lbl_PT244.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT244.Name = "Lbl_PT244";
            this.Lbl_PT244.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT244.Text = "";
            //
            // Lbl_PT243
            //
            this.Lbl_PT243.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT243.Name = "Lbl_PT243";
            this.Lbl_PT243.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT243.Text = "";
            //
            // Lbl_PT240
            //
            this.Lbl_PT240.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT240.Name = "Lbl_PT240";
            this.Lbl_PT240.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT240.Text = "";
            //
            // Lbl_PT229
            //
            this.Lbl_PT229.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT229.Name = "Lbl_PT229";
            this.Lbl_PT229.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT229.Text = "";
            //
            // Lbl_PT228
            //
            this.Lbl_PT228.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT228.Name = "Lbl_PT228";
            this.Lbl_PT228.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT228.Text = "";
            //
            // Lbl_PT239
            //
            this.Lbl_PT239.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT239.Name = "Lbl_PT239";
            this.Lbl_PT239.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT239.Text = "";
            //
            // Lbl_PT238
            //
            this.Lbl_PT238.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT238.Name = "Lbl_PT238";
            this.Lbl_PT238.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT238.Text = "";
            //
            // Lbl_PT237
            //
            this.Lbl_PT237.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT237.Name = "Lbl_PT237";
            this.Lbl_PT237.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT237.Text = "";
            //
            // Lbl_PT236
            //
            this.Lbl_PT236.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT236.Name = "Lbl_PT236";
            this.Lbl_PT236.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT236.Text = "";
            //
            // Lbl_PT235
            //
            this.Lbl_PT235.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT235.Name = "Lbl_PT235";
            this.Lbl_PT235.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT235.Text = "";
            //
            // Lbl_PT234
            //
            this.Lbl_PT234.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT234.Name = "Lbl_PT234";
            this.Lbl_PT234.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT234.Text = "";
            //
            // Lbl_PT233
            //
            this.Lbl_PT233.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT233.Name = "Lbl_PT233";
            this.Lbl_PT233.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT233.Text = "";
            //
            // Lbl_PT232
            //
            this.Lbl_PT232.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT232.Name = "Lbl_PT232";
            this.Lbl_PT232.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT232.Text = "";
            //
            // Lbl_PT231
            //
            this.Lbl_PT231.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT231.Name = "Lbl_PT231";
            this.Lbl_PT231.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT231.Text = "";
            //
            // Lbl_PT230
            //
            this.Lbl_PT230.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT230.Name = "Lbl_PT230";
            this.Lbl_PT230.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT230.Text = "";
            //
            // Lbl_PT227
            //
            this.Lbl_PT227.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT227.Name = "Lbl_PT227";
            this.Lbl_PT227.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT227.Text = "";
            //
            // Lbl_PT268
            //
            this.Lbl_PT268.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT268.Name = "Lbl_PT268";
            this.Lbl_PT268.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT268.Text = "";
            //
            // Lbl_PT267
            //
            this.Lbl_PT267.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT267.Name = "Lbl_PT267";
            this.Lbl_PT267.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT267.Text = "";
            //
            // Lbl_PT278
            //
            this.Lbl_PT278.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT278.Name = "Lbl_PT278";
            this.Lbl_PT278.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT278.Text = "";
            //
            // Lbl_PT277
            //
            this.Lbl_PT277.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT277.Name = "Lbl_PT277";
            this.Lbl_PT277.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT277.Text = "";
            //
            // Lbl_PT276
            //
            this.Lbl_PT276.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT276.Name = "Lbl_PT276";
            this.Lbl_PT276.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT276.Text = "";
            //
            // Lbl_PT275
            //
            this.Lbl_PT275.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT275.Name = "Lbl_PT275";
            this.Lbl_PT275.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT275.Text = "";
            //
            // Lbl_PT274
            //
            this.Lbl_PT274.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT274.Name = "Lbl_PT274";
            this.Lbl_PT274.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT274.Text = "";
            //
            // Lbl_PT273
            //
            this.Lbl_PT273.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT273.Name = "Lbl_PT273";
            this.Lbl_PT273.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT273.Text = "";
            //
            // Lbl_PT272
            //
            this.Lbl_PT272.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT272.Name = "Lbl_PT272";
            this.Lbl_PT272.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT272.Text = "";
            //
            // Lbl_PT271
            //
            this.Lbl_PT271.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT271.Name = "Lbl_PT271";
            this.Lbl_PT271.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT271.Text = "";
            //
            // Lbl_PT270
            //
            this.Lbl_PT270.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT270.Name = "Lbl_PT270";
            this.Lbl_PT270.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT270.Text = "";
            //
            // Lbl_PT269
            //
            this.Lbl_PT269.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT269.Name = "Lbl_PT269";
            this.Lbl_PT269.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT269.Text = "";
            //
            // Lbl_PT266
            //
            this.Lbl_PT266.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT266.Name = "Lbl_PT266";
            this.Lbl_PT266.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT266.Text = "";
            //
            // Lbl_PT255
            //
            this.Lbl_PT255.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT255.Name = "Lbl_PT255";
            this.Lbl_PT255.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT255.Text = "";
            //
            // Lbl_PT254
            //
            this.Lbl_PT254.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT254.Name = "Lbl_PT254";
            this.Lbl_PT254.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT254.Text = "";
            //
            // Lbl_PT265
            //
            this.Lbl_PT265.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT265.Name = "Lbl_PT265";
            this.Lbl_PT265.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT265.Text = "";
            //
            // Lbl_PT264
            //
            this.Lbl_PT264.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT264.Name = "Lbl_PT264";
            this.Lbl_PT264.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT264.Text = "";
            //
            // Lbl_PT263
            //
            this.Lbl_PT263.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT263.Name = "Lbl_PT263";
            this.Lbl_PT263.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT263.Text = "";
            //
            // Lbl_PT262
            //
            this.Lbl_PT262.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT262.Name = "Lbl_PT262";
            this.Lbl_PT262.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT262.Text = "";
            //
            // Lbl_PT261
            //
            this.Lbl_PT261.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT261.Name = "Lbl_PT261";
            this.Lbl_PT261.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT261.Text = "";
            //
            // Lbl_PT260
            //
            this.Lbl_PT260.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT260.Name = "Lbl_PT260";
            this.Lbl_PT260.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT260.Text = "";
            //
            // Lbl_PT259
            //
            this.Lbl_PT259.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT259.Name = "Lbl_PT259";
            this.Lbl_PT259.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT259.Text = "";
            //
            // Lbl_PT258
            //
            this.Lbl_PT258.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT258.Name = "Lbl_PT258";
            this.Lbl_PT258.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT258.Text = "";
            //
            // Lbl_PT257
            //
            this.Lbl_PT257.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT257.Name = "Lbl_PT257";
            this.Lbl_PT257.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT257.Text = "";
            //
            // Lbl_PT256
            //
            this.Lbl_PT256.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT256.Name = "Lbl_PT256";
            this.Lbl_PT256.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT256.Text = "";
            //
            // Lbl_PT253
            //
            this.Lbl_PT253.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT253.Name = "Lbl_PT253";
            this.Lbl_PT253.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT253.Text = "";
            //
            // Lbl_PT294
            //
            this.Lbl_PT294.Location = new System.Drawing.Point(840, 95);
            this.Lbl_PT294.Name = "Lbl_PT294";
            this.Lbl_PT294.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT294.Text = "";
            //
            // Lbl_PT293
            //
            this.Lbl_PT293.Location = new System.Drawing.Point(840, 55);
            this.Lbl_PT293.Name = "Lbl_PT293";
            this.Lbl_PT293.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT293.Text = "";
            //
            // Lbl_PT304
            //
            this.Lbl_PT304.Location = new System.Drawing.Point(840, 495);
            this.Lbl_PT304.Name = "Lbl_PT304";
            this.Lbl_PT304.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT304.Text = "";
            //
            // Lbl_PT303
            //
            this.Lbl_PT303.Location = new System.Drawing.Point(840, 455);
            this.Lbl_PT303.Name = "Lbl_PT303";
            this.Lbl_PT303.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT303.Text = "";
            //
            // Lbl_PT302
            //
            this.Lbl_PT302.Location = new System.Drawing.Point(840, 415);
            this.Lbl_PT302.Name = "Lbl_PT302";
            this.Lbl_PT302.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT302.Text = "";
            //
            // Lbl_PT301
            //
            this.Lbl_PT301.Location = new System.Drawing.Point(840, 375);
            this.Lbl_PT301.Name = "Lbl_PT301";
            this.Lbl_PT301.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT301.Text = "";
            //
            // Lbl_PT300
            //
            this.Lbl_PT300.Location = new System.Drawing.Point(840, 335);
            this.Lbl_PT300.Name = "Lbl_PT300";
            this.Lbl_PT300.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT300.Text = "";
            //
            // Lbl_PT299
            //
            this.Lbl_PT299.Location = new System.Drawing.Point(840, 295);
            this.Lbl_PT299.Name = "Lbl_PT299";
            this.Lbl_PT299.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT299.Text = "";
            //
            // Lbl_PT298
            //
            this.Lbl_PT298.Location = new System.Drawing.Point(840, 255);
            this.Lbl_PT298.Name = "Lbl_PT298";
            this.Lbl_PT298.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT298.Text = "";
            //
            // Lbl_PT297
            //
            this.Lbl_PT297.Location = new System.Drawing.Point(840, 215);
            this.Lbl_PT297.Name = "Lbl_PT297";
            this.Lbl_PT297.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT297.Text = "";
            //
            // Lbl_PT296
            //
            this.Lbl_PT296.Location = new System.Drawing.Point(840, 175);
            this.Lbl_PT296.Name = "Lbl_PT296";
            this.Lbl_PT296.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT296.Text = "";
            //
            // Lbl_PT295
            //
            this.Lbl_PT295.Location = new System.Drawing.Point(840, 135);
            this.Lbl_PT295.Name = "Lbl_PT295";
            this.Lbl_PT295.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT295.Text = "";
            //
            // Lbl_PT292
            //
            this.Lbl_PT292.Location = new System.Drawing.Point(840, 15);
            this.Lbl_PT292.Name = "Lbl_PT292";
            this.Lbl_PT292.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT292.Text = "";
            //
            // Lbl_PT281
            //
            this.Lbl_PT281.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT281.Name = "Lbl_PT281";
            this.Lbl_PT281.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT281.Text = "";
            //
            // Lbl_PT280
            //
            this.Lbl_PT280.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT280.Name = "Lbl_PT280";
            this.Lbl_PT280.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT280.Text = "";
            //
            // Lbl_PT291
            //
            this.Lbl_PT291.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT291.Name = "Lbl_PT291";
            this.Lbl_PT291.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT291.Text = "";
            //
            // Lbl_PT290
            //
            this.Lbl_PT290.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT290.Name = "Lbl_PT290";
            this.Lbl_PT290.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT290.Text = "";
            //
            // Lbl_PT289
            //
            this.Lbl_PT289.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT289.Name = "Lbl_PT289";
            this.Lbl_PT289.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT289.Text = "";
            //
            // Lbl_PT288
            //
            this.Lbl_PT288.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT288.Name = "Lbl_PT288";
            this.Lbl_PT288.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT288.Text = "";
            //
            // Lbl_PT287
            //
            this.Lbl_PT287.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT287.Name = "Lbl_PT287";
            this.Lbl_PT287.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT287.Text = "";
            //
            // Lbl_PT286
            //
            this.Lbl_PT286.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT286.Name = "Lbl_PT286";
            this.Lbl_PT286.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT286.Text = "";
            //
            // Lbl_PT285
            //
            this.Lbl_PT285.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT285.Name = "Lbl_PT285";
            this.Lbl_PT285.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT285.Text = "";
            //
            // Lbl_PT284
            //
            this.Lbl_PT284.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT284.Name = "Lbl_PT284";
            this.Lbl_PT284.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT284.Text = "";
            //
            // Lbl_PT283
            //
            this.Lbl_PT283.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT283.Name = "Lbl_PT283";
            this.Lbl_PT283.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT283.Text = "";
            //
            // Lbl_PT282
            //
            this.Lbl_PT282.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT282.Name = "Lbl_PT282";
            this.Lbl_PT282.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT282.Text = "";
            //
            // Lbl_PT279
            //
            this.Lbl_PT279.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT279.Name = "Lbl_PT279";
            this.Lbl_PT279.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT279.Text = "";
            //
            // Lbl_PT307
            //
            this.Lbl_PT307.Location = new System.Drawing.Point(360, 95);
            this.Lbl_PT307.Name = "Lbl_PT307";
            this.Lbl_PT307.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT307.Text = "";
            //
            // Lbl_PT306
            //
            this.Lbl_PT306.Location = new System.Drawing.Point(360, 55);
            this.Lbl_PT306.Name = "Lbl_PT306";
            this.Lbl_PT306.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT306.Text = "";
            //
            // Lbl_PT317
            //
            this.Lbl_PT317.Location = new System.Drawing.Point(360, 495);
            this.Lbl_PT317.Name = "Lbl_PT317";
            this.Lbl_PT317.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT317.Text = "";
            //
            // Lbl_PT316
            //
            this.Lbl_PT316.Location = new System.Drawing.Point(360, 455);
            this.Lbl_PT316.Name = "Lbl_PT316";
            this.Lbl_PT316.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT316.Text = "";
            //
            // Lbl_PT315
            //
            this.Lbl_PT315.Location = new System.Drawing.Point(360, 415);
            this.Lbl_PT315.Name = "Lbl_PT315";
            this.Lbl_PT315.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT315.Text = "";
            //
            // Lbl_PT314
            //
            this.Lbl_PT314.Location = new System.Drawing.Point(360, 375);
            this.Lbl_PT314.Name = "Lbl_PT314";
            this.Lbl_PT314.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT314.Text = "";
            //
            // Lbl_PT313
            //
            this.Lbl_PT313.Location = new System.Drawing.Point(360, 335);
            this.Lbl_PT313.Name = "Lbl_PT313";
            this.Lbl_PT313.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT313.Text = "";
            //
            // Lbl_PT312
            //
            this.Lbl_PT312.Location = new System.Drawing.Point(360, 295);
            this.Lbl_PT312.Name = "Lbl_PT312";
            this.Lbl_PT312.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT312.Text = "";
            //
            // Lbl_PT311
            //
            this.Lbl_PT311.Location = new System.Drawing.Point(360, 255);
            this.Lbl_PT311.Name = "Lbl_PT311";
            this.Lbl_PT311.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT311.Text = "";
            //
            // Lbl_PT310
            //
            this.Lbl_PT310.Location = new System.Drawing.Point(360, 215);
            this.Lbl_PT310.Name = "Lbl_PT310";
            this.Lbl_PT310.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT310.Text = "";
            //
            // Lbl_PT309
            //
            this.Lbl_PT309.Location = new System.Drawing.Point(360, 175);
            this.Lbl_PT309.Name = "Lbl_PT309";
            this.Lbl_PT309.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT309.Text = "";
            //
            // Lbl_PT308
            //
            this.Lbl_PT308.Location = new System.Drawing.Point(360, 135);
            this.Lbl_PT308.Name = "Lbl_PT308";
            this.Lbl_PT308.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT308.Text = "";
            //
            // Lbl_PT305
            //
            this.Lbl_PT305.Location = new System.Drawing.Point(360, 15);
            this.Lbl_PT305.Name = "Lbl_PT305";
            this.Lbl_PT305.Size = new System.Drawing.Size(80, 20);
            this.Lbl_PT305.Text = "";
            //
            // PictureBox1
            //
            this.PictureBox1.Location = new System.Drawing.Point(60, 300);
            this.PictureBox1.MaximumSize = new System.Drawing.Size(27000, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(700, 250);
            //
            // GroupBox3
            //
            this.GroupBox3.Location = new System.Drawing.Point(770, 300);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(210, 50);
            this.GroupBox3.Text = "Sampling (s)";
            //
            // Lbl_T2
            //
            this.Lbl_T2.Location = new System.Drawing.Point(10, 20);
            this.Lbl_T2.Name = "Lbl_T2";
            this.Lbl_T2.Size = new System.Drawing.Size(80, 20);
            this.Lbl_T2.Text = "1";
            //
            // GroupBox4
            //
            this.GroupBox4.Location = new System.Drawing.Point(770, 352);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(210, 100);
            this.GroupBox4.Text = "X span";
            //
            // Lbl_T3
            //
            this.Lbl_T3.Location = new System.Drawing.Point(95, 53);
            this.Lbl_T3.Name = "Lbl_T3";
            this.Lbl_T3.Size = new System.Drawing.Size(100, 20);
            this.Lbl_T3.Text = "";
            //
            // Opt_03
            //
            this.Opt_03.Location = new System.Drawing.Point(140, 18);
            this.Opt_03.Name = "Opt_03";
            this.Opt_03.Size = new System.Drawing.Size(60, 22);
            this.Opt_03.Text = "Long";
            //
            // Opt_02
            //
            this.Opt_02.Location = new System.Drawing.Point(75, 18);
            this.Opt_02.Name = "Opt_02";
            this.Opt_02.Size = new System.Drawing.Size(60, 22);
            this.Opt_02.Text = "Middle";
            //
            // Opt_01
            //
            this.Opt_01.Location = new System.Drawing.Point(10, 18);
            this.Opt_01.Name = "Opt_01";
            this.Opt_01.Size = new System.Drawing.Size(60, 22);
            this.Opt_01.Text = "Short";
            //
            // Cmd_Time
            //
            this.Cmd_Time.Location = new System.Drawing.Point(10, 48);
            this.Cmd_Time.Name = "Cmd_Time";
            this.Cmd_Time.Size = new System.Drawing.Size(80, 26);
            this.Cmd_Time.Text = "Time";
            //
            // GroupBox5
            //
            this.GroupBox5.Location = new System.Drawing.Point(770, 455);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(210, 115);
            this.GroupBox5.Text = "Y scale";
            //
            // Cmd_Division
            //
            this.Cmd_Division.Location = new System.Drawing.Point(10, 82);
            this.Cmd_Division.Name = "Cmd_Division";
            this.Cmd_Division.Size = new System.Drawing.Size(80, 26);
            this.Cmd_Division.Text = "Division";
            //
            // Cmd_SL
            //
            this.Cmd_SL.Location = new System.Drawing.Point(10, 50);
            this.Cmd_SL.Name = "Cmd_SL";
            this.Cmd_SL.Size = new System.Drawing.Size(80, 26);
            this.Cmd_SL.Text = "Low";
            //
            // Cmd_SH
            //
            this.Cmd_SH.Location = new System.Drawing.Point(10, 18);
            this.Cmd_SH.Name = "Cmd_SH";
            this.Cmd_SH.Size = new System.Drawing.Size(80, 26);
            this.Cmd_SH.Text = "High";
            //
            // Lbl_Division1
            //
            this.Lbl_Division1.Location = new System.Drawing.Point(95, 86);
            this.Lbl_Division1.Name = "Lbl_Division1";
            this.Lbl_Division1.Size = new System.Drawing.Size(100, 20);
            this.Lbl_Division1.Text = "5";
            //
            // Lbl_Low1
            //
            this.Lbl_Low1.Location = new System.Drawing.Point(95, 54);
            this.Lbl_Low1.Name = "Lbl_Low1";
            this.Lbl_Low1.Size = new System.Drawing.Size(100, 20);
            this.Lbl_Low1.Text = "0";
            //
            // Lbl_High1
            //
            this.Lbl_High1.Location = new System.Drawing.Point(95, 22);
            this.Lbl_High1.Name = "Lbl_High1";
            this.Lbl_High1.Size = new System.Drawing.Size(100, 20);
            this.Lbl_High1.Text = "400";
            //
            // CheckBox2
            //
            this.CheckBox2.Location = new System.Drawing.Point(730, 38);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(70, 24);
            this.CheckBox2.Text = "SV";
            //
            // CheckBox1
            //
            this.CheckBox1.Location = new System.Drawing.Point(730, 8);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(70, 24);
            this.CheckBox1.Text = "PV";
            //
            // Label8
            //
            this.Label8.Location = new System.Drawing.Point(5, 300);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(50, 18);
            this.Label8.Text = "";
            //
            // Lbl_Msg
            //
            this.Lbl_Msg.Location = new System.Drawing.Point(490, 160);
            this.Lbl_Msg.Name = "Lbl_Msg";
            this.Lbl_Msg.Size = new System.Drawing.Size(480, 20);
            this.Lbl_Msg.Text = "";
            //
            // Cmd_Start2
            //
            this.Cmd_Start2.Location = new System.Drawing.Point(815, 130);
            this.Cmd_Start2.Name = "Cmd_Start2";
            this.Cmd_Start2.Size = new System.Drawing.Size(80, 28);
            this.Cmd_Start2.Text = "Stop";
            //
            // Cmd_Start1
            //
            this.Cmd_Start1.Location = new System.Drawing.Point(730, 130);
            this.Cmd_Start1.Name = "Cmd_Start1";
            this.Cmd_Start1.Size = new System.Drawing.Size(80, 28);
            this.Cmd_Start1.Text = "Start";
            //
            // Label7
            //
            this.Label7.Location = new System.Drawing.Point(490, 185);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(480, 20);
            this.Label7.Text = "";
            //
            // Label6
            //
            this.Label6.Location = new System.Drawing.Point(490, 210);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(480, 20);
            this.Label6.Text = "";
            //
            // Cmd_Color4
            //
            this.Cmd_Color4.Location = new System.Drawing.Point(805, 98);
            this.Cmd_Color4.Name = "Cmd_Color4";
            this.Cmd_Color4.Size = new System.Drawing.Size(30, 24);
            this.Cmd_Color4.Text = "";
            //
            // Cmd_Color3
            //
            this.Cmd_Color3.Location = new System.Drawing.Point(805, 68);
            this.Cmd_Color3.Name = "Cmd_Color3";
            this.Cmd_Color3.Size = new System.Drawing.Size(30, 24);
            this.Cmd_Color3.Text = "";
            //
            // Cmd_Color2
            //
            this.Cmd_Color2.Location = new System.Drawing.Point(805, 38);
            this.Cmd_Color2.Name = "Cmd_Color2";
            this.Cmd_Color2.Size = new System.Drawing.Size(30, 24);
            this.Cmd_Color2.Text = "";
            //
            // Cmd_Color1
            //
            this.Cmd_Color1.Location = new System.Drawing.Point(805, 8);
            this.Cmd_Color1.Name = "Cmd_Color1";
            this.Cmd_Color1.Size = new System.Drawing.Size(30, 24);
            this.Cmd_Color1.Text = "";
            //
            // CheckBox4
            //
            this.CheckBox4.Location = new System.Drawing.Point(730, 98);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(70, 24);
            this.CheckBox4.Text = "MV2";
            //
            // CheckBox3
            //
            this.CheckBox3.Location = new System.Drawing.Point(730, 68);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(70, 24);
            this.CheckBox3.Text = "MV1";
            //
            // Label21
            //
            this.Label21.Location = new System.Drawing.Point(745, 553);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(35, 18);
            this.Label21.Text = "";
            //
            // Label20
            //
            this.Label20.Location = new System.Drawing.Point(675, 553);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(35, 18);
            this.Label20.Text = "";
            //
            // Label19
            //
            this.Label19.Location = new System.Drawing.Point(605, 553);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(35, 18);
            this.Label19.Text = "";
            //
            // Label18
            //
            this.Label18.Location = new System.Drawing.Point(535, 553);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(35, 18);
            this.Label18.Text = "";
            //
            // Label17
            //
            this.Label17.Location = new System.Drawing.Point(465, 553);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(35, 18);
            this.Label17.Text = "";
            //
            // Label16
            //
            this.Label16.Location = new System.Drawing.Point(395, 553);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(35, 18);
            this.Label16.Text = "";
            //
            // Label15
            //
            this.Label15.Location = new System.Drawing.Point(325, 553);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(35, 18);
            this.Label15.Text = "";
            //
            // Label14
            //
            this.Label14.Location = new System.Drawing.Point(255, 553);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(35, 18);
            this.Label14.Text = "";
            //
            // Label13
            //
            this.Label13.Location = new System.Drawing.Point(185, 553);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(35, 18);
            this.Label13.Text = "";
            //
            // Label12
            //
            this.Label12.Location = new System.Drawing.Point(115, 553);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(35, 18);
            this.Label12.Text = "";
            //
            // Label11
            //
            this.Label11.Location = new System.Drawing.Point(45, 553);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(35, 18);
            this.Label11.Text = "";
            //
            // Label10
            //
            this.Label10.Location = new System.Drawing.Point(5, 532);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(50, 18);
            this.Label10.Text = "";
            //
            // Label9
            //
            this.Label9.Location = new System.Drawing.Point(5, 415);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(50, 18);
            this.Label9.Text = "";
            //
            // Label22
            //
            this.Label22.Location = new System.Drawing.Point(5, 553);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(38, 18);
            this.Label22.Text = "min";
            //
            // Label23
            //
            this.Label23.Location = new System.Drawing.Point(5, 280);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(50, 18);
            this.Label23.Text = "";
            //
            // Label_MV2
            //
            this.Label_MV2.Location = new System.Drawing.Point(840, 102);
            this.Label_MV2.Name = "Label_MV2";
            this.Label_MV2.Size = new System.Drawing.Size(80, 20);
            this.Label_MV2.Text = "";
            //
            // Label_MV1
            //
            this.Label_MV1.Location = new System.Drawing.Point(840, 72);
            this.Label_MV1.Name = "Label_MV1";
            this.Label_MV1.Size = new System.Drawing.Size(80, 20);
            this.Label_MV1.Text = "";
            //
            // Label_SV
            //
            this.Label_SV.Location = new System.Drawing.Point(840, 42);
            this.Label_SV.Name = "Label_SV";
            this.Label_SV.Size = new System.Drawing.Size(80, 20);
            this.Label_SV.Text = "";
            //
            // Label_PV
            //
            this.Label_PV.Location = new System.Drawing.Point(840, 12);
            this.Label_PV.Name = "Label_PV";
            this.Label_PV.Size = new System.Drawing.Size(80, 20);
            this.Label_PV.Text = "";
            //
            // Lbl_MV2_1
            //
            this.Lbl_MV2_1.Location = new System.Drawing.Point(8, 62);
            this.Lbl_MV2_1.Name = "Lbl_MV2_1";
            this.Lbl_MV2_1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV2_1.Text = "";
            //
            // Lbl_MV2_2
            //
            this.Lbl_MV2_2.Location = new System.Drawing.Point(88, 62);
            this.Lbl_MV2_2.Name = "Lbl_MV2_2";
            this.Lbl_MV2_2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV2_2.Text = "";
            //
            // Lbl_MV2_3
            //
            this.Lbl_MV2_3.Location = new System.Drawing.Point(168, 62);
            this.Lbl_MV2_3.Name = "Lbl_MV2_3";
            this.Lbl_MV2_3.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV2_3.Text = "";
            //
            // Lbl_MV2_4
            //
            this.Lbl_MV2_4.Location = new System.Drawing.Point(248, 62);
            this.Lbl_MV2_4.Name = "Lbl_MV2_4";
            this.Lbl_MV2_4.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV2_4.Text = "";
            //
            // Lbl_CT1_1
            //
            this.Lbl_CT1_1.Location = new System.Drawing.Point(488, 62);
            this.Lbl_CT1_1.Name = "Lbl_CT1_1";
            this.Lbl_CT1_1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_CT1_1.Text = "";
            //
            // Lbl_CT2_2
            //
            this.Lbl_CT2_2.Location = new System.Drawing.Point(728, 62);
            this.Lbl_CT2_2.Name = "Lbl_CT2_2";
            this.Lbl_CT2_2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_CT2_2.Text = "";
            //
            // Lbl_CT2_1
            //
            this.Lbl_CT2_1.Location = new System.Drawing.Point(648, 62);
            this.Lbl_CT2_1.Name = "Lbl_CT2_1";
            this.Lbl_CT2_1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_CT2_1.Text = "";
            //
            // Lbl_CT1_2
            //
            this.Lbl_CT1_2.Location = new System.Drawing.Point(568, 62);
            this.Lbl_CT1_2.Name = "Lbl_CT1_2";
            this.Lbl_CT1_2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_CT1_2.Text = "";
            //
            // Lbl_PV1
            //
            this.Lbl_PV1.Location = new System.Drawing.Point(648, 16);
            this.Lbl_PV1.Name = "Lbl_PV1";
            this.Lbl_PV1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_PV1.Text = "";
            //
            // Lbl_SV1
            //
            this.Lbl_SV1.Location = new System.Drawing.Point(728, 16);
            this.Lbl_SV1.Name = "Lbl_SV1";
            this.Lbl_SV1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_SV1.Text = "";
            //
            // Lbl_MV1_1
            //
            this.Lbl_MV1_1.Location = new System.Drawing.Point(408, 39);
            this.Lbl_MV1_1.Name = "Lbl_MV1_1";
            this.Lbl_MV1_1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV1_1.Text = "";
            //
            // Lbl_MV1_4
            //
            this.Lbl_MV1_4.Location = new System.Drawing.Point(648, 39);
            this.Lbl_MV1_4.Name = "Lbl_MV1_4";
            this.Lbl_MV1_4.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV1_4.Text = "";
            //
            // Lbl_MV1_3
            //
            this.Lbl_MV1_3.Location = new System.Drawing.Point(568, 39);
            this.Lbl_MV1_3.Name = "Lbl_MV1_3";
            this.Lbl_MV1_3.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV1_3.Text = "";
            //
            // Lbl_MV1_2
            //
            this.Lbl_MV1_2.Location = new System.Drawing.Point(488, 39);
            this.Lbl_MV1_2.Name = "Lbl_MV1_2";
            this.Lbl_MV1_2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_MV1_2.Text = "";
            //
            // Lbl_IN4
            //
            this.Lbl_IN4.Location = new System.Drawing.Point(248, 108);
            this.Lbl_IN4.Name = "Lbl_IN4";
            this.Lbl_IN4.Size = new System.Drawing.Size(76, 21);
            this.Lbl_IN4.Text = "IN4";
            //
            // Lbl_IN3
            //
            this.Lbl_IN3.Location = new System.Drawing.Point(168, 108);
            this.Lbl_IN3.Name = "Lbl_IN3";
            this.Lbl_IN3.Size = new System.Drawing.Size(76, 21);
            this.Lbl_IN3.Text = "IN3";
            //
            // Lbl_IN2
            //
            this.Lbl_IN2.Location = new System.Drawing.Point(88, 108);
            this.Lbl_IN2.Name = "Lbl_IN2";
            this.Lbl_IN2.Size = new System.Drawing.Size(76, 21);
            this.Lbl_IN2.Text = "IN2";
            //
            // Lbl_IN1
            //
            this.Lbl_IN1.Location = new System.Drawing.Point(8, 108);
            this.Lbl_IN1.Name = "Lbl_IN1";
            this.Lbl_IN1.Size = new System.Drawing.Size(76, 21);
            this.Lbl_IN1.Text = "IN1";
            //
            // Cmd_Set359
            //
            this.Cmd_Set359.Location = new System.Drawing.Point(10, 248);
            this.Cmd_Set359.Name = "Cmd_Set359";
            this.Cmd_Set359.Size = new System.Drawing.Size(200, 26);
            this.Cmd_Set359.Text = "359";
            //
            // Lbl_359
            //
            this.Lbl_359.Location = new System.Drawing.Point(215, 252);
            this.Lbl_359.Name = "Lbl_359";
            this.Lbl_359.Size = new System.Drawing.Size(120, 20);
            this.Lbl_359.Text = "";
            //
            // GroupBox6
            //
            this.GroupBox6.Location = new System.Drawing.Point(895, 12);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(90, 115);
            this.GroupBox6.Text = "";
            //
            // ProgressBar4
            //
            this.ProgressBar4.Location = new System.Drawing.Point(6, 50);
            this.ProgressBar4.Name = "ProgressBar4";
            this.ProgressBar4.Size = new System.Drawing.Size(78, 20);
            //
            // ProgressBar3
            //
            this.ProgressBar3.Location = new System.Drawing.Point(6, 20);
            this.ProgressBar3.Name = "ProgressBar3";
            this.ProgressBar3.Size = new System.Drawing.Size(78, 20);
            this.TabControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.TabPage1, this.TabPage2, this.TabPage3 });
            this.TabPage1.Controls.AddRange(new System.Windows.Forms.Control[] { this.TabControl2 });
            this.TabPage2.Controls.AddRange(new System.Windows.Forms.Control[] { this.TabControl3 });
            this.TabPage3.Controls.AddRange(new System.Windows.Forms.Control[] { this.TabControl4, this.GroupBox2, this.PictureBox1, this.GroupBox3, this.GroupBox4, this.GroupBox5, this.CheckBox2, this.CheckBox1, this.Label8, this.Lbl_Msg, this.Cmd_Start2, this.Cmd_Start1, this.Label7, this.Label6, this.Cmd_Color4, this.Cmd_Color3, this.Cmd_Color2, this.Cmd_Color1, this.CheckBox4, this.CheckBox3, this.Label21, this.Label20, this.Label19, this.Label18, this.Label17, this.Label16, this.Label15, this.Label14, this.Label13, this.Label12, this.Label11, this.Label10, this.Label9, this.Label22, this.Label23, this.Label_MV2, this.Label_MV1, this.Label_SV, this.Label_PV });
            this.GroupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label4, this.Lbl_MV2, this.ProgressBar2, this.Lbl_STANDBY, this.Lbl_ONLINE, this.Cmd_ONLINE, this.Lbl_WAIT, this.Lbl_AT, this.Lbl_EVT5, this.Lbl_EVT4, this.Lbl_EVT3, this.Lbl_EVT2, this.Lbl_EVT1, this.Label3, this.Label2, this.Lbl_TIME, this.Lbl_OUT2, this.Lbl_OUT1, this.Lbl_MEMO, this.Label1, this.ProgressBar1, this.Lbl_SV, this.Lbl_PV, this.Lbl_MV1, this.Lbl_CT1, this.Lbl_CT2, this.Lbl_UP, this.Lbl_DOWN, this.Lbl_MEMO1, this.Lbl_TIME2, this.Lbl_MV2_1, this.Lbl_MV2_2, this.Lbl_MV2_3, this.Lbl_MV2_4, this.Lbl_CT1_1, this.Lbl_CT2_2, this.Lbl_CT2_1, this.Lbl_CT1_2, this.Lbl_PV1, this.Lbl_SV1, this.Lbl_MV1_1, this.Lbl_MV1_4, this.Lbl_MV1_3, this.Lbl_MV1_2, this.Lbl_IN4, this.Lbl_IN3, this.Lbl_IN2, this.Lbl_IN1, this.GroupBox6 });
            this.TabControl2.Controls.AddRange(new System.Windows.Forms.Control[] { this.TabPage4, this.TabPage5, this.TabPage6, this.TabPage7, this.TabPage8, this.TabPage9 });
            this.TabPage4.Controls.AddRange(new System.Windows.Forms.Control[] { this.Cmd_Set001, this.Cmd_Set017, this.Cmd_Set016, this.Cmd_Set015, this.Cmd_Set014, this.Cmd_Set013, this.Cmd_Set012, this.Cmd_Set011, this.Cmd_Set010, this.Cmd_Set009, this.Cmd_Set008, this.Cmd_Set007, this.Cmd_Set006, this.Cmd_Set005, this.Cmd_Set004, this.Cmd_Set003, this.Cmd_Set002, this.Cmd_Set019, this.Cmd_Set018, this.Cmd_Set020, this.Lbl_001, this.Lbl_008, this.Lbl_007, this.Lbl_006, this.Lbl_005, this.Lbl_004, this.Lbl_003, this.Lbl_002, this.Lbl_020, this.Lbl_019, this.Lbl_018, this.Lbl_017, this.Lbl_016, this.Lbl_015, this.Lbl_014, this.Lbl_013, this.Lbl_012, this.Lbl_011, this.Lbl_010, this.Lbl_009, this.Lbl_T001, this.Lbl_T002, this.Lbl_T004, this.Lbl_T003, this.Lbl_T008, this.Lbl_T007, this.Lbl_T006, this.Lbl_T005, this.Lbl_T013, this.Lbl_T011, this.Lbl_T010, this.Lbl_T009, this.Lbl_T014, this.Lbl_T020, this.Lbl_T018, this.Lbl_T017, this.Lbl_T016, this.Lbl_T015 });
            this.TabPage5.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_040, this.Lbl_039, this.Lbl_038, this.Lbl_037, this.Lbl_036, this.Lbl_035, this.Lbl_034, this.Lbl_033, this.Lbl_032, this.Lbl_031, this.Lbl_030, this.Lbl_029, this.Lbl_028, this.Lbl_027, this.Lbl_026, this.Lbl_025, this.Lbl_024, this.Lbl_023, this.Lbl_022, this.Lbl_021, this.Cmd_Set040, this.Cmd_Set039, this.Cmd_Set038, this.Cmd_Set037, this.Cmd_Set036, this.Cmd_Set035, this.Cmd_Set034, this.Cmd_Set033, this.Cmd_Set032, this.Cmd_Set031, this.Cmd_Set030, this.Cmd_Set029, this.Cmd_Set028, this.Cmd_Set027, this.Cmd_Set026, this.Cmd_Set025, this.Cmd_Set024, this.Cmd_Set023, this.Cmd_Set022, this.Cmd_Set021, this.Lbl_T031, this.Lbl_T030, this.Lbl_T029, this.Lbl_T028, this.Lbl_T027, this.Lbl_T026, this.Lbl_T025, this.Lbl_T023, this.Lbl_T022, this.Lbl_T039, this.Lbl_T038, this.Lbl_T036, this.Lbl_T035, this.Lbl_T034, this.Lbl_T033 });
            this.TabPage6.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_060, this.Lbl_059, this.Lbl_058, this.Lbl_057, this.Lbl_056, this.Lbl_055, this.Lbl_054, this.Lbl_053, this.Lbl_052, this.Lbl_051, this.Lbl_050, this.Lbl_049, this.Lbl_048, this.Lbl_047, this.Lbl_046, this.Lbl_045, this.Lbl_044, this.Lbl_043, this.Lbl_042, this.Lbl_041, this.Cmd_Set060, this.Cmd_Set059, this.Cmd_Set058, this.Cmd_Set057, this.Cmd_Set056, this.Cmd_Set055, this.Cmd_Set054, this.Cmd_Set053, this.Cmd_Set052, this.Cmd_Set051, this.Cmd_Set050, this.Cmd_Set049, this.Cmd_Set048, this.Cmd_Set046, this.Cmd_Set045, this.Cmd_Set044, this.Cmd_Set043, this.Cmd_Set042, this.Cmd_Set041, this.Cmd_Set047, this.Lbl_T059, this.Lbl_T058, this.Lbl_T056, this.Lbl_T055, this.Lbl_T053, this.Lbl_T052, this.Lbl_T050, this.Lbl_T049 });
            this.TabPage7.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_080, this.Lbl_079, this.Lbl_078, this.Lbl_077, this.Lbl_076, this.Lbl_075, this.Lbl_074, this.Lbl_073, this.Lbl_072, this.Lbl_071, this.Lbl_070, this.Lbl_069, this.Lbl_068, this.Lbl_067, this.Lbl_066, this.Lbl_065, this.Lbl_064, this.Lbl_063, this.Lbl_062, this.Lbl_061, this.Cmd_Set080, this.Cmd_Set079, this.Cmd_Set078, this.Cmd_Set077, this.Cmd_Set076, this.Cmd_Set075, this.Cmd_Set074, this.Cmd_Set073, this.Cmd_Set072, this.Cmd_Set071, this.Cmd_Set070, this.Cmd_Set069, this.Cmd_Set068, this.Cmd_Set066, this.Cmd_Set065, this.Cmd_Set064, this.Cmd_Set063, this.Cmd_Set062, this.Cmd_Set061, this.Cmd_Set067, this.Lbl_T067, this.Lbl_T066, this.Lbl_T062, this.Lbl_T061, this.Lbl_T075, this.Lbl_T074, this.Lbl_T072, this.Lbl_T071, this.Lbl_T070, this.Lbl_T069, this.Lbl_T068, this.Lbl_T079 });
            this.TabPage8.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_100, this.Lbl_099, this.Lbl_097, this.Lbl_096, this.Lbl_095, this.Lbl_094, this.Lbl_093, this.Lbl_092, this.Lbl_091, this.Lbl_090, this.Lbl_089, this.Lbl_088, this.Lbl_087, this.Lbl_086, this.Lbl_085, this.Lbl_084, this.Lbl_083, this.Lbl_082, this.Lbl_081, this.Cmd_Set100, this.Cmd_Set099, this.Cmd_Set097, this.Cmd_Set096, this.Cmd_Set095, this.Cmd_Set094, this.Cmd_Set093, this.Cmd_Set092, this.Cmd_Set091, this.Cmd_Set090, this.Cmd_Set089, this.Cmd_Set088, this.Cmd_Set086, this.Cmd_Set085, this.Cmd_Set084, this.Cmd_Set083, this.Cmd_Set082, this.Cmd_Set081, this.Cmd_Set087, this.Lbl_T083, this.Lbl_T082, this.Lbl_T081, this.Lbl_T095, this.Lbl_T094, this.Lbl_T090, this.Lbl_T089, this.Lbl_T086, this.Lbl_T085 });
            this.TabPage9.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_107, this.Lbl_106, this.Lbl_105, this.Lbl_104, this.Lbl_103, this.Lbl_102, this.Cmd_Set106, this.Cmd_Set105, this.Cmd_Set104, this.Cmd_Set103, this.Cmd_Set102, this.Cmd_Set107, this.Lbl_101, this.Cmd_Set101, this.Lbl_T101, this.Lbl_T107, this.Lbl_T106, this.Lbl_T105, this.Lbl_T104, this.Cmd_Set359, this.Lbl_359 });
            this.TabControl3.Controls.AddRange(new System.Windows.Forms.Control[] { this.Tab01, this.Tab02, this.Tab03, this.Tab04, this.Tab05, this.Tab06, this.Tab07, this.Tab08 });
            this.Tab01.Controls.AddRange(new System.Windows.Forms.Control[] { this.Cmd_PSet124, this.Cmd_PSet123, this.Cmd_PSet135, this.Cmd_PSet134, this.Cmd_PSet133, this.Cmd_PSet132, this.Cmd_PSet131, this.Cmd_PSet130, this.Cmd_PSet129, this.Cmd_PSet128, this.Cmd_PSet127, this.Cmd_PSet125, this.Lbl_P135, this.Lbl_P134, this.Lbl_P133, this.Lbl_P132, this.Lbl_P131, this.Lbl_P130, this.Lbl_P129, this.Lbl_P128, this.Lbl_P127, this.Lbl_P126, this.Lbl_P125, this.Lbl_P124, this.Lbl_P123, this.Lbl_P148, this.Lbl_P147, this.Lbl_P146, this.Lbl_P145, this.Lbl_P144, this.Lbl_P143, this.Lbl_P142, this.Lbl_P141, this.Lbl_P140, this.Lbl_P139, this.Lbl_P138, this.Lbl_P136, this.Cmd_PSet148, this.Cmd_PSet147, this.Cmd_PSet146, this.Cmd_PSet145, this.Cmd_PSet144, this.Cmd_PSet143, this.Cmd_PSet142, this.Cmd_PSet141, this.Cmd_PSet140, this.Cmd_PSet139, this.Cmd_PSet138, this.Cmd_PSet137, this.Cmd_PSet136, this.Cmd_PSet126, this.Lbl_P137, this.Lbl_PT125, this.Lbl_PT124, this.Lbl_PT135, this.Lbl_PT134, this.Lbl_PT133, this.Lbl_PT132, this.Lbl_PT131, this.Lbl_PT130, this.Lbl_PT129, this.Lbl_PT128, this.Lbl_PT127, this.Lbl_PT126, this.Lbl_PT123, this.Lbl_PT138, this.Lbl_PT137, this.Lbl_PT148, this.Lbl_PT147, this.Lbl_PT146, this.Lbl_PT145, this.Lbl_PT144, this.Lbl_PT143, this.Lbl_PT142, this.Lbl_PT141, this.Lbl_PT140, this.Lbl_PT139, this.Lbl_PT136 });
            this.Tab02.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P174, this.Lbl_P173, this.Lbl_P172, this.Lbl_P171, this.Lbl_P170, this.Lbl_P169, this.Lbl_P168, this.Lbl_P167, this.Lbl_P166, this.Lbl_P165, this.Lbl_P164, this.Lbl_P163, this.Lbl_P162, this.Cmd_PSet174, this.Cmd_PSet173, this.Cmd_PSet172, this.Cmd_PSet171, this.Cmd_PSet170, this.Cmd_PSet169, this.Cmd_PSet168, this.Cmd_PSet167, this.Cmd_PSet166, this.Cmd_PSet165, this.Cmd_PSet164, this.Cmd_PSet163, this.Cmd_PSet162, this.Lbl_P161, this.Lbl_P160, this.Lbl_P159, this.Lbl_P158, this.Lbl_P157, this.Lbl_P156, this.Lbl_P155, this.Lbl_P154, this.Lbl_P153, this.Lbl_P152, this.Lbl_P151, this.Lbl_P150, this.Lbl_P149, this.Cmd_PSet161, this.Cmd_PSet160, this.Cmd_PSet159, this.Cmd_PSet158, this.Cmd_PSet157, this.Cmd_PSet156, this.Cmd_PSet155, this.Cmd_PSet154, this.Cmd_PSet153, this.Cmd_PSet152, this.Cmd_PSet151, this.Cmd_PSet150, this.Cmd_PSet149, this.Lbl_PT164, this.Lbl_PT163, this.Lbl_PT174, this.Lbl_PT173, this.Lbl_PT172, this.Lbl_PT171, this.Lbl_PT170, this.Lbl_PT169, this.Lbl_PT168, this.Lbl_PT167, this.Lbl_PT166, this.Lbl_PT165, this.Lbl_PT162, this.Lbl_PT151, this.Lbl_PT150, this.Lbl_PT161, this.Lbl_PT160, this.Lbl_PT159, this.Lbl_PT158, this.Lbl_PT157, this.Lbl_PT156, this.Lbl_PT155, this.Lbl_PT154, this.Lbl_PT153, this.Lbl_PT152, this.Lbl_PT149 });
            this.Tab03.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P200, this.Lbl_P199, this.Lbl_P198, this.Lbl_P197, this.Lbl_P196, this.Lbl_P195, this.Lbl_P194, this.Lbl_P193, this.Lbl_P192, this.Lbl_P191, this.Lbl_P190, this.Lbl_P189, this.Lbl_P188, this.Cmd_PSet200, this.Cmd_PSet199, this.Cmd_PSet198, this.Cmd_PSet197, this.Cmd_PSet196, this.Cmd_PSet195, this.Cmd_PSet194, this.Cmd_PSet193, this.Cmd_PSet192, this.Cmd_PSet191, this.Cmd_PSet190, this.Cmd_PSet189, this.Cmd_PSet188, this.Lbl_P187, this.Lbl_P186, this.Lbl_P185, this.Lbl_P184, this.Lbl_P183, this.Lbl_P182, this.Lbl_P181, this.Lbl_P180, this.Lbl_P179, this.Lbl_P178, this.Lbl_P177, this.Lbl_P176, this.Lbl_P175, this.Cmd_PSet187, this.Cmd_PSet186, this.Cmd_PSet185, this.Cmd_PSet184, this.Cmd_PSet183, this.Cmd_PSet182, this.Cmd_PSet181, this.Cmd_PSet180, this.Cmd_PSet179, this.Cmd_PSet178, this.Cmd_PSet177, this.Cmd_PSet176, this.Cmd_PSet175, this.Lbl_PT190, this.Lbl_PT189, this.Lbl_PT200, this.Lbl_PT199, this.Lbl_PT198, this.Lbl_PT197, this.Lbl_PT196, this.Lbl_PT195, this.Lbl_PT194, this.Lbl_PT193, this.Lbl_PT192, this.Lbl_PT191, this.Lbl_PT188, this.Lbl_PT177, this.Lbl_PT176, this.Lbl_PT187, this.Lbl_PT186, this.Lbl_PT185, this.Lbl_PT184, this.Lbl_PT183, this.Lbl_PT182, this.Lbl_PT181, this.Lbl_PT180, this.Lbl_PT179, this.Lbl_PT178, this.Lbl_PT175 });
            this.Tab04.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P226, this.Lbl_P225, this.Lbl_P224, this.Lbl_P223, this.Lbl_P222, this.Lbl_P221, this.Lbl_P220, this.Lbl_P219, this.Lbl_P218, this.Lbl_P217, this.Lbl_P216, this.Lbl_P215, this.Lbl_P214, this.Cmd_PSet226, this.Cmd_PSet225, this.Cmd_PSet224, this.Cmd_PSet223, this.Cmd_PSet222, this.Cmd_PSet221, this.Cmd_PSet220, this.Cmd_PSet219, this.Cmd_PSet218, this.Cmd_PSet217, this.Cmd_PSet216, this.Cmd_PSet215, this.Cmd_PSet214, this.Lbl_P213, this.Lbl_P212, this.Lbl_P211, this.Lbl_P210, this.Lbl_P209, this.Lbl_P208, this.Lbl_P207, this.Lbl_P206, this.Lbl_P205, this.Lbl_P204, this.Lbl_P203, this.Lbl_P202, this.Lbl_P201, this.Cmd_PSet213, this.Cmd_PSet212, this.Cmd_PSet211, this.Cmd_PSet210, this.Cmd_PSet209, this.Cmd_PSet208, this.Cmd_PSet207, this.Cmd_PSet206, this.Cmd_PSet205, this.Cmd_PSet204, this.Cmd_PSet203, this.Cmd_PSet202, this.Cmd_PSet201, this.Lbl_PT216, this.Lbl_PT215, this.Lbl_PT226, this.Lbl_PT225, this.Lbl_PT224, this.Lbl_PT223, this.Lbl_PT222, this.Lbl_PT221, this.Lbl_PT220, this.Lbl_PT219, this.Lbl_PT218, this.Lbl_PT217, this.Lbl_PT214, this.Lbl_PT203, this.Lbl_PT202, this.Lbl_PT213, this.Lbl_PT212, this.Lbl_PT211, this.Lbl_PT210, this.Lbl_PT209, this.Lbl_PT208, this.Lbl_PT207, this.Lbl_PT206, this.Lbl_PT205, this.Lbl_PT204, this.Lbl_PT201 });
            this.Tab05.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P252, this.Lbl_P251, this.Lbl_P250, this.Lbl_P249, this.Lbl_P248, this.Lbl_P247, this.Lbl_P246, this.Lbl_P245, this.Lbl_P244, this.Lbl_P243, this.Lbl_P242, this.Lbl_P241, this.Lbl_P240, this.Cmd_PSet252, this.Cmd_PSet251, this.Cmd_PSet250, this.Cmd_PSet249, this.Cmd_PSet248, this.Cmd_PSet247, this.Cmd_PSet246, this.Cmd_PSet245, this.Cmd_PSet244, this.Cmd_PSet243, this.Cmd_PSet242, this.Cmd_PSet241, this.Cmd_PSet240, this.Lbl_P239, this.Lbl_P238, this.Lbl_P237, this.Lbl_P236, this.Lbl_P235, this.Lbl_P234, this.Lbl_P233, this.Lbl_P232, this.Lbl_P231, this.Lbl_P230, this.Lbl_P229, this.Lbl_P228, this.Lbl_P227, this.Cmd_PSet239, this.Cmd_PSet238, this.Cmd_PSet237, this.Cmd_PSet236, this.Cmd_PSet235, this.Cmd_PSet234, this.Cmd_PSet233, this.Cmd_PSet232, this.Cmd_PSet231, this.Cmd_PSet230, this.Cmd_PSet229, this.Cmd_PSet228, this.Cmd_PSet227, this.Lbl_PT242, this.Lbl_PT241, this.Lbl_PT252, this.Lbl_PT251, this.Lbl_PT250, this.Lbl_PT249, this.Lbl_PT248, this.Lbl_PT247, this.Lbl_PT246, this.Lbl_PT245, this.Lbl_PT244, this.Lbl_PT243, this.Lbl_PT240, this.Lbl_PT229, this.Lbl_PT228, this.Lbl_PT239, this.Lbl_PT238, this.Lbl_PT237, this.Lbl_PT236, this.Lbl_PT235, this.Lbl_PT234, this.Lbl_PT233, this.Lbl_PT232, this.Lbl_PT231, this.Lbl_PT230, this.Lbl_PT227 });
            this.Tab06.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P278, this.Lbl_P277, this.Lbl_P276, this.Lbl_P275, this.Lbl_P274, this.Lbl_P273, this.Lbl_P272, this.Lbl_P271, this.Lbl_P270, this.Lbl_P269, this.Lbl_P268, this.Lbl_P267, this.Lbl_P266, this.Cmd_PSet278, this.Cmd_PSet277, this.Cmd_PSet276, this.Cmd_PSet275, this.Cmd_PSet274, this.Cmd_PSet273, this.Cmd_PSet272, this.Cmd_PSet271, this.Cmd_PSet270, this.Cmd_PSet269, this.Cmd_PSet268, this.Cmd_PSet267, this.Cmd_PSet266, this.Lbl_P265, this.Lbl_P264, this.Lbl_P263, this.Lbl_P262, this.Lbl_P261, this.Lbl_P260, this.Lbl_P259, this.Lbl_P258, this.Lbl_P257, this.Lbl_P256, this.Lbl_P255, this.Lbl_P254, this.Lbl_P253, this.Cmd_PSet265, this.Cmd_PSet264, this.Cmd_PSet263, this.Cmd_PSet262, this.Cmd_PSet261, this.Cmd_PSet260, this.Cmd_PSet259, this.Cmd_PSet258, this.Cmd_PSet257, this.Cmd_PSet256, this.Cmd_PSet255, this.Cmd_PSet254, this.Cmd_PSet253, this.Lbl_PT268, this.Lbl_PT267, this.Lbl_PT278, this.Lbl_PT277, this.Lbl_PT276, this.Lbl_PT275, this.Lbl_PT274, this.Lbl_PT273, this.Lbl_PT272, this.Lbl_PT271, this.Lbl_PT270, this.Lbl_PT269, this.Lbl_PT266, this.Lbl_PT255, this.Lbl_PT254, this.Lbl_PT265, this.Lbl_PT264, this.Lbl_PT263, this.Lbl_PT262, this.Lbl_PT261, this.Lbl_PT260, this.Lbl_PT259, this.Lbl_PT258, this.Lbl_PT257, this.Lbl_PT256, this.Lbl_PT253 });
            this.Tab07.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P304, this.Lbl_P303, this.Lbl_P302, this.Lbl_P301, this.Lbl_P300, this.Lbl_P299, this.Lbl_P298, this.Lbl_P297, this.Lbl_P296, this.Lbl_P295, this.Lbl_P294, this.Lbl_P293, this.Lbl_P292, this.Cmd_PSet304, this.Cmd_PSet303, this.Cmd_PSet302, this.Cmd_PSet301, this.Cmd_PSet300, this.Cmd_PSet299, this.Cmd_PSet298, this.Cmd_PSet297, this.Cmd_PSet296, this.Cmd_PSet295, this.Cmd_PSet294, this.Cmd_PSet293, this.Cmd_PSet292, this.Lbl_P291, this.Lbl_P290, this.Lbl_P289, this.Lbl_P288, this.Lbl_P287, this.Lbl_P286, this.Lbl_P285, this.Lbl_P284, this.Lbl_P283, this.Lbl_P282, this.Lbl_P281, this.Lbl_P280, this.Lbl_P279, this.Cmd_PSet291, this.Cmd_PSet290, this.Cmd_PSet289, this.Cmd_PSet288, this.Cmd_PSet287, this.Cmd_PSet286, this.Cmd_PSet285, this.Cmd_PSet284, this.Cmd_PSet283, this.Cmd_PSet282, this.Cmd_PSet281, this.Cmd_PSet280, this.Cmd_PSet279, this.Lbl_PT294, this.Lbl_PT293, this.Lbl_PT304, this.Lbl_PT303, this.Lbl_PT302, this.Lbl_PT301, this.Lbl_PT300, this.Lbl_PT299, this.Lbl_PT298, this.Lbl_PT297, this.Lbl_PT296, this.Lbl_PT295, this.Lbl_PT292, this.Lbl_PT281, this.Lbl_PT280, this.Lbl_PT291, this.Lbl_PT290, this.Lbl_PT289, this.Lbl_PT288, this.Lbl_PT287, this.Lbl_PT286, this.Lbl_PT285, this.Lbl_PT284, this.Lbl_PT283, this.Lbl_PT282, this.Lbl_PT279 });
            this.Tab08.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_P317, this.Lbl_P316, this.Lbl_P315, this.Lbl_P314, this.Lbl_P313, this.Lbl_P312, this.Lbl_P311, this.Lbl_P310, this.Lbl_P309, this.Lbl_P308, this.Lbl_P307, this.Lbl_P306, this.Lbl_P305, this.Cmd_PSet317, this.Cmd_PSet316, this.Cmd_PSet315, this.Cmd_PSet314, this.Cmd_PSet313, this.Cmd_PSet312, this.Cmd_PSet311, this.Cmd_PSet310, this.Cmd_PSet309, this.Cmd_PSet308, this.Cmd_PSet307, this.Cmd_PSet306, this.Cmd_PSet305, this.Lbl_PT307, this.Lbl_PT306, this.Lbl_PT317, this.Lbl_PT316, this.Lbl_PT315, this.Lbl_PT314, this.Lbl_PT313, this.Lbl_PT312, this.Lbl_PT311, this.Lbl_PT310, this.Lbl_PT309, this.Lbl_PT308, this.Lbl_PT305 });
            this.TabControl4.Controls.AddRange(new System.Windows.Forms.Control[] { this.Block1, this.Block2, this.Block3, this.Block4, this.Block5 });
            this.Block1.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_319, this.Cmd_Set319, this.Lbl_318, this.Cmd_Set318, this.Lbl_321, this.Cmd_Set321, this.Lbl_320, this.Cmd_Set320, this.Lbl_322, this.Cmd_Set322, this.Lbl_325, this.Cmd_Set325, this.Lbl_324, this.Cmd_Set324, this.Lbl_323, this.Cmd_Set323, this.Lbl_B319, this.Lbl_B318, this.Lbl_B325, this.Lbl_B323, this.Lbl_B322, this.Lbl_B321, this.Lbl_B320 });
            this.Block2.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_333, this.Cmd_Set333, this.Lbl_332, this.Cmd_Set332, this.Lbl_331, this.Cmd_Set331, this.Lbl_330, this.Cmd_Set330, this.Lbl_329, this.Cmd_Set329, this.Lbl_328, this.Cmd_Set328, this.Lbl_327, this.Cmd_Set327, this.Lbl_326, this.Cmd_Set326, this.Lbl_B333, this.Lbl_B331, this.Lbl_B330, this.Lbl_B329, this.Lbl_B328, this.Lbl_B327, this.Lbl_B326 });
            this.Block3.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_341, this.Cmd_Set341, this.Lbl_340, this.Cmd_Set340, this.Lbl_339, this.Cmd_Set339, this.Lbl_338, this.Cmd_Set338, this.Lbl_337, this.Cmd_Set337, this.Lbl_336, this.Cmd_Set336, this.Lbl_335, this.Cmd_Set335, this.Lbl_334, this.Cmd_Set334, this.Lbl_B341, this.Lbl_B339, this.Lbl_B338, this.Lbl_B337, this.Lbl_B336, this.Lbl_B335, this.Lbl_B334 });
            this.Block4.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_349, this.Cmd_Set349, this.Lbl_348, this.Cmd_Set348, this.Lbl_347, this.Cmd_Set347, this.Lbl_346, this.Cmd_Set346, this.Lbl_345, this.Cmd_Set345, this.Lbl_344, this.Cmd_Set344, this.Lbl_343, this.Cmd_Set343, this.Lbl_342, this.Cmd_Set342, this.Lbl_B349, this.Lbl_B347, this.Lbl_B346, this.Lbl_B345, this.Lbl_B344, this.Lbl_B343, this.Lbl_B342 });
            this.Block5.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_357, this.Cmd_Set357, this.Lbl_356, this.Cmd_Set356, this.Lbl_355, this.Cmd_Set355, this.Lbl_354, this.Cmd_Set354, this.Lbl_353, this.Cmd_Set353, this.Lbl_352, this.Cmd_Set352, this.Lbl_351, this.Cmd_Set351, this.Lbl_350, this.Cmd_Set350, this.Lbl_B357, this.Lbl_B355, this.Lbl_B354, this.Lbl_B353, this.Lbl_B352, this.Lbl_B351, this.Lbl_B350 });
            this.GroupBox2.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label5, this.Lbl_Com2, this.Lbl_Com1, this.Lbl_Com4, this.Lbl_Com3, this.Lbl_Com5 });
            this.GroupBox3.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_T2 });
            this.GroupBox4.Controls.AddRange(new System.Windows.Forms.Control[] { this.Lbl_T3, this.Opt_03, this.Opt_02, this.Opt_01, this.Cmd_Time });
            this.GroupBox5.Controls.AddRange(new System.Windows.Forms.Control[] { this.Cmd_Division, this.Cmd_SL, this.Cmd_SH, this.Lbl_Division1, this.Lbl_Low1, this.Lbl_High1 });
            this.GroupBox6.Controls.AddRange(new System.Windows.Forms.Control[] { this.ProgressBar4, this.ProgressBar3 });
            //
            // Timer_Main
            //
            this.Timer_Main.Interval = 200;
            //
            // MainDisp
            //
            this.ClientSize = new System.Drawing.Size(1000, 790);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.Menu1, this.StatusStrip1, this.TabControl1, this.GroupBox1 });
            this.MainMenuStrip = this.Menu1;
            this.Name = "MainDisp";
            this.Text = "TORRILOR";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
