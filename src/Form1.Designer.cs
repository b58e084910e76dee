using System.ComponentModel;

namespace Progtool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            ComboBox10 = new System.Windows.Forms.ComboBox();
            ComboBox9 = new System.Windows.Forms.ComboBox();
            ComboBox8 = new System.Windows.Forms.ComboBox();
            ComboBox7 = new System.Windows.Forms.ComboBox();
            ComboBox6 = new System.Windows.Forms.ComboBox();
            ComboBox5 = new System.Windows.Forms.ComboBox();
            ComboBox4 = new System.Windows.Forms.ComboBox();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            ComboBox11 = new System.Windows.Forms.ComboBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label11 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            ComboBox54 = new System.Windows.Forms.ComboBox();
            ComboBox53 = new System.Windows.Forms.ComboBox();
            ComboBox52 = new System.Windows.Forms.ComboBox();
            ComboBox51 = new System.Windows.Forms.ComboBox();
            ComboBox50 = new System.Windows.Forms.ComboBox();
            ComboBox49 = new System.Windows.Forms.ComboBox();
            ComboBox48 = new System.Windows.Forms.ComboBox();
            ComboBox47 = new System.Windows.Forms.ComboBox();
            ComboBox46 = new System.Windows.Forms.ComboBox();
            ComboBox45 = new System.Windows.Forms.ComboBox();
            ComboBox33 = new System.Windows.Forms.ComboBox();
            ComboBox32 = new System.Windows.Forms.ComboBox();
            ComboBox31 = new System.Windows.Forms.ComboBox();
            ComboBox30 = new System.Windows.Forms.ComboBox();
            ComboBox29 = new System.Windows.Forms.ComboBox();
            ComboBox28 = new System.Windows.Forms.ComboBox();
            ComboBox27 = new System.Windows.Forms.ComboBox();
            ComboBox26 = new System.Windows.Forms.ComboBox();
            ComboBox55 = new System.Windows.Forms.ComboBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            ComboBox23 = new System.Windows.Forms.ComboBox();
            ComboBox24 = new System.Windows.Forms.ComboBox();
            ComboBox25 = new System.Windows.Forms.ComboBox();
            ComboBox44 = new System.Windows.Forms.ComboBox();
            ComboBox43 = new System.Windows.Forms.ComboBox();
            ComboBox42 = new System.Windows.Forms.ComboBox();
            ComboBox41 = new System.Windows.Forms.ComboBox();
            ComboBox40 = new System.Windows.Forms.ComboBox();
            ComboBox39 = new System.Windows.Forms.ComboBox();
            ComboBox38 = new System.Windows.Forms.ComboBox();
            ComboBox37 = new System.Windows.Forms.ComboBox();
            ComboBox36 = new System.Windows.Forms.ComboBox();
            ComboBox35 = new System.Windows.Forms.ComboBox();
            ComboBox34 = new System.Windows.Forms.ComboBox();
            ComboBox101 = new System.Windows.Forms.ComboBox();
            ComboBox22 = new System.Windows.Forms.ComboBox();
            ComboBox102 = new System.Windows.Forms.ComboBox();
            ComboBox21 = new System.Windows.Forms.ComboBox();
            ComboBox103 = new System.Windows.Forms.ComboBox();
            ComboBox20 = new System.Windows.Forms.ComboBox();
            ComboBox104 = new System.Windows.Forms.ComboBox();
            ComboBox19 = new System.Windows.Forms.ComboBox();
            ComboBox105 = new System.Windows.Forms.ComboBox();
            ComboBox18 = new System.Windows.Forms.ComboBox();
            ComboBox106 = new System.Windows.Forms.ComboBox();
            ComboBox17 = new System.Windows.Forms.ComboBox();
            ComboBox107 = new System.Windows.Forms.ComboBox();
            ComboBox16 = new System.Windows.Forms.ComboBox();
            ComboBox108 = new System.Windows.Forms.ComboBox();
            ComboBox15 = new System.Windows.Forms.ComboBox();
            ComboBox109 = new System.Windows.Forms.ComboBox();
            ComboBox14 = new System.Windows.Forms.ComboBox();
            ComboBox110 = new System.Windows.Forms.ComboBox();
            ComboBox13 = new System.Windows.Forms.ComboBox();
            ComboBox12 = new System.Windows.Forms.ComboBox();
            ComboBox100 = new System.Windows.Forms.ComboBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            ComboBox76 = new System.Windows.Forms.ComboBox();
            ComboBox75 = new System.Windows.Forms.ComboBox();
            ComboBox74 = new System.Windows.Forms.ComboBox();
            ComboBox73 = new System.Windows.Forms.ComboBox();
            ComboBox72 = new System.Windows.Forms.ComboBox();
            ComboBox71 = new System.Windows.Forms.ComboBox();
            ComboBox70 = new System.Windows.Forms.ComboBox();
            ComboBox69 = new System.Windows.Forms.ComboBox();
            ComboBox68 = new System.Windows.Forms.ComboBox();
            ComboBox67 = new System.Windows.Forms.ComboBox();
            ComboBox77 = new System.Windows.Forms.ComboBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            ComboBox66 = new System.Windows.Forms.ComboBox();
            ComboBox65 = new System.Windows.Forms.ComboBox();
            ComboBox64 = new System.Windows.Forms.ComboBox();
            ComboBox63 = new System.Windows.Forms.ComboBox();
            ComboBox62 = new System.Windows.Forms.ComboBox();
            ComboBox61 = new System.Windows.Forms.ComboBox();
            ComboBox60 = new System.Windows.Forms.ComboBox();
            ComboBox59 = new System.Windows.Forms.ComboBox();
            ComboBox58 = new System.Windows.Forms.ComboBox();
            ComboBox57 = new System.Windows.Forms.ComboBox();
            ComboBox56 = new System.Windows.Forms.ComboBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            ComboBox91 = new System.Windows.Forms.ComboBox();
            ComboBox90 = new System.Windows.Forms.ComboBox();
            ComboBox92 = new System.Windows.Forms.ComboBox();
            ComboBox89 = new System.Windows.Forms.ComboBox();
            ComboBox93 = new System.Windows.Forms.ComboBox();
            ComboBox88 = new System.Windows.Forms.ComboBox();
            ComboBox94 = new System.Windows.Forms.ComboBox();
            ComboBox87 = new System.Windows.Forms.ComboBox();
            ComboBox95 = new System.Windows.Forms.ComboBox();
            ComboBox86 = new System.Windows.Forms.ComboBox();
            ComboBox96 = new System.Windows.Forms.ComboBox();
            ComboBox85 = new System.Windows.Forms.ComboBox();
            ComboBox97 = new System.Windows.Forms.ComboBox();
            ComboBox84 = new System.Windows.Forms.ComboBox();
            ComboBox98 = new System.Windows.Forms.ComboBox();
            ComboBox83 = new System.Windows.Forms.ComboBox();
            ComboBox82 = new System.Windows.Forms.ComboBox();
            ComboBox81 = new System.Windows.Forms.ComboBox();
            ComboBox80 = new System.Windows.Forms.ComboBox();
            ComboBox79 = new System.Windows.Forms.ComboBox();
            ComboBox78 = new System.Windows.Forms.ComboBox();
            ComboBox99 = new System.Windows.Forms.ComboBox();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            ComboBox112 = new System.Windows.Forms.ComboBox();
            ComboBox113 = new System.Windows.Forms.ComboBox();
            ComboBox114 = new System.Windows.Forms.ComboBox();
            ComboBox115 = new System.Windows.Forms.ComboBox();
            ComboBox116 = new System.Windows.Forms.ComboBox();
            ComboBox117 = new System.Windows.Forms.ComboBox();
            ComboBox118 = new System.Windows.Forms.ComboBox();
            ComboBox119 = new System.Windows.Forms.ComboBox();
            ComboBox120 = new System.Windows.Forms.ComboBox();
            ComboBox121 = new System.Windows.Forms.ComboBox();
            ComboBox122 = new System.Windows.Forms.ComboBox();
            GroupBox8 = new System.Windows.Forms.GroupBox();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage1 = new System.Windows.Forms.TabPage();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            GroupBox24 = new System.Windows.Forms.GroupBox();
            ComboBox150 = new System.Windows.Forms.ComboBox();
            ComboBox149 = new System.Windows.Forms.ComboBox();
            ComboBox148 = new System.Windows.Forms.ComboBox();
            ComboBox147 = new System.Windows.Forms.ComboBox();
            ComboBox146 = new System.Windows.Forms.ComboBox();
            ComboBox145 = new System.Windows.Forms.ComboBox();
            ComboBox144 = new System.Windows.Forms.ComboBox();
            ComboBox143 = new System.Windows.Forms.ComboBox();
            ComboBox142 = new System.Windows.Forms.ComboBox();
            ComboBox141 = new System.Windows.Forms.ComboBox();
            ComboBox140 = new System.Windows.Forms.ComboBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            GroupBox10 = new System.Windows.Forms.GroupBox();
            Button29 = new System.Windows.Forms.Button();
            Button28 = new System.Windows.Forms.Button();
            Button27 = new System.Windows.Forms.Button();
            Button26 = new System.Windows.Forms.Button();
            Button25 = new System.Windows.Forms.Button();
            Button24 = new System.Windows.Forms.Button();
            Button23 = new System.Windows.Forms.Button();
            Button22 = new System.Windows.Forms.Button();
            Button21 = new System.Windows.Forms.Button();
            Button20 = new System.Windows.Forms.Button();
            Button19 = new System.Windows.Forms.Button();
            ComboBox123 = new System.Windows.Forms.ComboBox();
            ComboBox124 = new System.Windows.Forms.ComboBox();
            ComboBox125 = new System.Windows.Forms.ComboBox();
            ComboBox126 = new System.Windows.Forms.ComboBox();
            ComboBox131 = new System.Windows.Forms.ComboBox();
            ComboBox132 = new System.Windows.Forms.ComboBox();
            ComboBox127 = new System.Windows.Forms.ComboBox();
            ComboBox133 = new System.Windows.Forms.ComboBox();
            ComboBox130 = new System.Windows.Forms.ComboBox();
            ComboBox128 = new System.Windows.Forms.ComboBox();
            ComboBox129 = new System.Windows.Forms.ComboBox();
            GroupBox14 = new System.Windows.Forms.GroupBox();
            Button31 = new System.Windows.Forms.Button();
            Label13 = new System.Windows.Forms.Label();
            ComboBox134 = new System.Windows.Forms.ComboBox();
            ComboBox137 = new System.Windows.Forms.ComboBox();
            GroupBox13 = new System.Windows.Forms.GroupBox();
            Button30 = new System.Windows.Forms.Button();
            Label14 = new System.Windows.Forms.Label();
            ComboBox136 = new System.Windows.Forms.ComboBox();
            ComboBox135 = new System.Windows.Forms.ComboBox();
            TabPage2 = new System.Windows.Forms.TabPage();
            GroupBox25 = new System.Windows.Forms.GroupBox();
            CheckBox4 = new System.Windows.Forms.CheckBox();
            GroupBox17 = new System.Windows.Forms.GroupBox();
            CheckBox5 = new System.Windows.Forms.CheckBox();
            GroupBox22 = new System.Windows.Forms.GroupBox();
            Button32 = new System.Windows.Forms.Button();
            ComboBox138 = new System.Windows.Forms.ComboBox();
            Button18 = new System.Windows.Forms.Button();
            GroupBox23 = new System.Windows.Forms.GroupBox();
            Label23 = new System.Windows.Forms.Label();
            TrackBar3 = new System.Windows.Forms.TrackBar();
            Label24 = new System.Windows.Forms.Label();
            Button17 = new System.Windows.Forms.Button();
            GroupBox18 = new System.Windows.Forms.GroupBox();
            Label22 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            TrackBar2 = new System.Windows.Forms.TrackBar();
            TrackBar1 = new System.Windows.Forms.TrackBar();
            RadioButton7 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            GroupBox16 = new System.Windows.Forms.GroupBox();
            Button16 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            GroupBox15 = new System.Windows.Forms.GroupBox();
            Label15 = new System.Windows.Forms.Label();
            Button15 = new System.Windows.Forms.Button();
            GroupBox12 = new System.Windows.Forms.GroupBox();
            Button13 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            GroupBox11 = new System.Windows.Forms.GroupBox();
            RadioButton6 = new System.Windows.Forms.RadioButton();
            RadioButton5 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            Button6 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            ComboBox111 = new System.Windows.Forms.ComboBox();
            Button8 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            TabPage3 = new System.Windows.Forms.TabPage();
            GroupBox19 = new System.Windows.Forms.GroupBox();
            GroupBox26 = new System.Windows.Forms.GroupBox();
            Label27 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            ComboBox152 = new System.Windows.Forms.ComboBox();
            ComboBox151 = new System.Windows.Forms.ComboBox();
            GroupBox21 = new System.Windows.Forms.GroupBox();
            Label33 = new System.Windows.Forms.Label();
            Label32 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label19 = new System.Windows.Forms.Label();
            ComboBox139 = new System.Windows.Forms.ComboBox();
            Label17 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Label16 = new System.Windows.Forms.Label();
            GroupBox20 = new System.Windows.Forms.GroupBox();
            Label29 = new System.Windows.Forms.Label();
            Label31 = new System.Windows.Forms.Label();
            Label30 = new System.Windows.Forms.Label();
            Label28 = new System.Windows.Forms.Label();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            Button33 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            GroupBox9 = new System.Windows.Forms.GroupBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label12 = new System.Windows.Forms.Label();
            Timer1 = new System.Windows.Forms.Timer(components);
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            DataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            Timer2 = new System.Windows.Forms.Timer(components);
            HelpProvider1 = new System.Windows.Forms.HelpProvider();
            CheckBox6 = new System.Windows.Forms.CheckBox();
            CheckBox7 = new System.Windows.Forms.CheckBox();
            CheckBox8 = new System.Windows.Forms.CheckBox();
            SerialPort2 = new System.IO.Ports.SerialPort(components);
            Timer3 = new System.Windows.Forms.Timer(components);
            Label18 = new System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox8.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            GroupBox24.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox14.SuspendLayout();
            GroupBox13.SuspendLayout();
            TabPage2.SuspendLayout();
            GroupBox25.SuspendLayout();
            GroupBox17.SuspendLayout();
            GroupBox22.SuspendLayout();
            GroupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar3).BeginInit();
            GroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
            GroupBox16.SuspendLayout();
            GroupBox15.SuspendLayout();
            GroupBox12.SuspendLayout();
            GroupBox11.SuspendLayout();
            GroupBox7.SuspendLayout();
            TabPage3.SuspendLayout();
            GroupBox19.SuspendLayout();
            GroupBox26.SuspendLayout();
            GroupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            GroupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            GroupBox9.SuspendLayout();
            MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // Button1
            resources.ApplyResources(Button1, "Button1");
            Button1.Name = "Button1";
            HelpProvider1.SetShowHelp(Button1, (bool)(resources.GetObject("Button1.ShowHelp")));
            Button1.UseVisualStyleBackColor = true;
            // Button2
            resources.ApplyResources(Button2, "Button2");
            Button2.Name = "Button2";
            HelpProvider1.SetShowHelp(Button2, (bool)(resources.GetObject("Button2.ShowHelp")));
            Button2.UseVisualStyleBackColor = true;
            // Button3
            resources.ApplyResources(Button3, "Button3");
            Button3.Name = "Button3";
            HelpProvider1.SetShowHelp(Button3, (bool)(resources.GetObject("Button3.ShowHelp")));
            Button3.UseVisualStyleBackColor = true;
            // ComboBox10
            ComboBox10.FormattingEnabled = true;
            ComboBox10.Items.AddRange(new object[] { resources.GetString("ComboBox10.Items"), resources.GetString("ComboBox10.Items1"), resources.GetString("ComboBox10.Items2"), resources.GetString("ComboBox10.Items3"), resources.GetString("ComboBox10.Items4") });
            resources.ApplyResources(ComboBox10, "ComboBox10");
            ComboBox10.Name = "ComboBox10";
            HelpProvider1.SetShowHelp(ComboBox10, (bool)(resources.GetObject("ComboBox10.ShowHelp")));
            // ComboBox9
            ComboBox9.FormattingEnabled = true;
            ComboBox9.Items.AddRange(new object[] { resources.GetString("ComboBox9.Items"), resources.GetString("ComboBox9.Items1"), resources.GetString("ComboBox9.Items2"), resources.GetString("ComboBox9.Items3"), resources.GetString("ComboBox9.Items4") });
            resources.ApplyResources(ComboBox9, "ComboBox9");
            ComboBox9.Name = "ComboBox9";
            HelpProvider1.SetShowHelp(ComboBox9, (bool)(resources.GetObject("ComboBox9.ShowHelp")));
            // ComboBox8
            ComboBox8.FormattingEnabled = true;
            ComboBox8.Items.AddRange(new object[] { resources.GetString("ComboBox8.Items"), resources.GetString("ComboBox8.Items1"), resources.GetString("ComboBox8.Items2"), resources.GetString("ComboBox8.Items3"), resources.GetString("ComboBox8.Items4") });
            resources.ApplyResources(ComboBox8, "ComboBox8");
            ComboBox8.Name = "ComboBox8";
            HelpProvider1.SetShowHelp(ComboBox8, (bool)(resources.GetObject("ComboBox8.ShowHelp")));
            // ComboBox7
            ComboBox7.FormattingEnabled = true;
            ComboBox7.Items.AddRange(new object[] { resources.GetString("ComboBox7.Items"), resources.GetString("ComboBox7.Items1"), resources.GetString("ComboBox7.Items2"), resources.GetString("ComboBox7.Items3"), resources.GetString("ComboBox7.Items4") });
            resources.ApplyResources(ComboBox7, "ComboBox7");
            ComboBox7.Name = "ComboBox7";
            HelpProvider1.SetShowHelp(ComboBox7, (bool)(resources.GetObject("ComboBox7.ShowHelp")));
            // ComboBox6
            ComboBox6.FormattingEnabled = true;
            ComboBox6.Items.AddRange(new object[] { resources.GetString("ComboBox6.Items"), resources.GetString("ComboBox6.Items1"), resources.GetString("ComboBox6.Items2"), resources.GetString("ComboBox6.Items3"), resources.GetString("ComboBox6.Items4") });
            resources.ApplyResources(ComboBox6, "ComboBox6");
            ComboBox6.Name = "ComboBox6";
            HelpProvider1.SetShowHelp(ComboBox6, (bool)(resources.GetObject("ComboBox6.ShowHelp")));
            // ComboBox5
            ComboBox5.FormattingEnabled = true;
            ComboBox5.Items.AddRange(new object[] { resources.GetString("ComboBox5.Items"), resources.GetString("ComboBox5.Items1"), resources.GetString("ComboBox5.Items2"), resources.GetString("ComboBox5.Items3"), resources.GetString("ComboBox5.Items4") });
            resources.ApplyResources(ComboBox5, "ComboBox5");
            ComboBox5.Name = "ComboBox5";
            HelpProvider1.SetShowHelp(ComboBox5, (bool)(resources.GetObject("ComboBox5.ShowHelp")));
            // ComboBox4
            ComboBox4.FormattingEnabled = true;
            ComboBox4.Items.AddRange(new object[] { resources.GetString("ComboBox4.Items"), resources.GetString("ComboBox4.Items1"), resources.GetString("ComboBox4.Items2"), resources.GetString("ComboBox4.Items3"), resources.GetString("ComboBox4.Items4") });
            resources.ApplyResources(ComboBox4, "ComboBox4");
            ComboBox4.Name = "ComboBox4";
            HelpProvider1.SetShowHelp(ComboBox4, (bool)(resources.GetObject("ComboBox4.ShowHelp")));
            // ComboBox3
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Items.AddRange(new object[] { resources.GetString("ComboBox3.Items"), resources.GetString("ComboBox3.Items1"), resources.GetString("ComboBox3.Items2"), resources.GetString("ComboBox3.Items3"), resources.GetString("ComboBox3.Items4") });
            resources.ApplyResources(ComboBox3, "ComboBox3");
            ComboBox3.Name = "ComboBox3";
            HelpProvider1.SetShowHelp(ComboBox3, (bool)(resources.GetObject("ComboBox3.ShowHelp")));
            // ComboBox2
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Items.AddRange(new object[] { resources.GetString("ComboBox2.Items"), resources.GetString("ComboBox2.Items1"), resources.GetString("ComboBox2.Items2"), resources.GetString("ComboBox2.Items3"), resources.GetString("ComboBox2.Items4") });
            resources.ApplyResources(ComboBox2, "ComboBox2");
            ComboBox2.Name = "ComboBox2";
            HelpProvider1.SetShowHelp(ComboBox2, (bool)(resources.GetObject("ComboBox2.ShowHelp")));
            // ComboBox1
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { resources.GetString("ComboBox1.Items"), resources.GetString("ComboBox1.Items1"), resources.GetString("ComboBox1.Items2"), resources.GetString("ComboBox1.Items3"), resources.GetString("ComboBox1.Items4") });
            resources.ApplyResources(ComboBox1, "ComboBox1");
            ComboBox1.Name = "ComboBox1";
            HelpProvider1.SetShowHelp(ComboBox1, (bool)(resources.GetObject("ComboBox1.ShowHelp")));
            // ComboBox11
            ComboBox11.FormattingEnabled = true;
            ComboBox11.Items.AddRange(new object[] { resources.GetString("ComboBox11.Items"), resources.GetString("ComboBox11.Items1"), resources.GetString("ComboBox11.Items2"), resources.GetString("ComboBox11.Items3"), resources.GetString("ComboBox11.Items4") });
            resources.ApplyResources(ComboBox11, "ComboBox11");
            ComboBox11.Name = "ComboBox11";
            HelpProvider1.SetShowHelp(ComboBox11, (bool)(resources.GetObject("ComboBox11.ShowHelp")));
            // GroupBox1
            GroupBox1.Controls.Add(Label11);
            GroupBox1.Controls.Add(ComboBox11);
            GroupBox1.Controls.Add(Label10);
            GroupBox1.Controls.Add(ComboBox1);
            GroupBox1.Controls.Add(Label9);
            GroupBox1.Controls.Add(ComboBox2);
            GroupBox1.Controls.Add(Label8);
            GroupBox1.Controls.Add(ComboBox3);
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(ComboBox4);
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(ComboBox5);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Controls.Add(ComboBox6);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(ComboBox7);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(ComboBox8);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(ComboBox9);
            GroupBox1.Controls.Add(ComboBox10);
            resources.ApplyResources(GroupBox1, "GroupBox1");
            GroupBox1.Name = "GroupBox1";
            HelpProvider1.SetShowHelp(GroupBox1, (bool)(resources.GetObject("GroupBox1.ShowHelp")));
            GroupBox1.TabStop = false;
            // Label11
            resources.ApplyResources(Label11, "Label11");
            Label11.Name = "Label11";
            HelpProvider1.SetShowHelp(Label11, (bool)(resources.GetObject("Label11.ShowHelp")));
            // Label10
            resources.ApplyResources(Label10, "Label10");
            Label10.Name = "Label10";
            HelpProvider1.SetShowHelp(Label10, (bool)(resources.GetObject("Label10.ShowHelp")));
            // Label9
            resources.ApplyResources(Label9, "Label9");
            Label9.Name = "Label9";
            HelpProvider1.SetShowHelp(Label9, (bool)(resources.GetObject("Label9.ShowHelp")));
            // Label8
            resources.ApplyResources(Label8, "Label8");
            Label8.Name = "Label8";
            HelpProvider1.SetShowHelp(Label8, (bool)(resources.GetObject("Label8.ShowHelp")));
            // Label7
            resources.ApplyResources(Label7, "Label7");
            Label7.Name = "Label7";
            HelpProvider1.SetShowHelp(Label7, (bool)(resources.GetObject("Label7.ShowHelp")));
            // Label6
            resources.ApplyResources(Label6, "Label6");
            Label6.Name = "Label6";
            HelpProvider1.SetShowHelp(Label6, (bool)(resources.GetObject("Label6.ShowHelp")));
            // Label5
            resources.ApplyResources(Label5, "Label5");
            Label5.Name = "Label5";
            HelpProvider1.SetShowHelp(Label5, (bool)(resources.GetObject("Label5.ShowHelp")));
            // Label1
            resources.ApplyResources(Label1, "Label1");
            Label1.Name = "Label1";
            HelpProvider1.SetShowHelp(Label1, (bool)(resources.GetObject("Label1.ShowHelp")));
            // Label4
            resources.ApplyResources(Label4, "Label4");
            Label4.Name = "Label4";
            HelpProvider1.SetShowHelp(Label4, (bool)(resources.GetObject("Label4.ShowHelp")));
            // Label3
            resources.ApplyResources(Label3, "Label3");
            Label3.Name = "Label3";
            HelpProvider1.SetShowHelp(Label3, (bool)(resources.GetObject("Label3.ShowHelp")));
            // Label2
            resources.ApplyResources(Label2, "Label2");
            Label2.Name = "Label2";
            HelpProvider1.SetShowHelp(Label2, (bool)(resources.GetObject("Label2.ShowHelp")));
            // ComboBox54
            ComboBox54.FormattingEnabled = true;
            ComboBox54.Items.AddRange(new object[] { resources.GetString("ComboBox54.Items"), resources.GetString("ComboBox54.Items1"), resources.GetString("ComboBox54.Items2"), resources.GetString("ComboBox54.Items3"), resources.GetString("ComboBox54.Items4"), resources.GetString("ComboBox54.Items5"), resources.GetString("ComboBox54.Items6"), resources.GetString("ComboBox54.Items7") });
            resources.ApplyResources(ComboBox54, "ComboBox54");
            ComboBox54.Name = "ComboBox54";
            HelpProvider1.SetShowHelp(ComboBox54, (bool)(resources.GetObject("ComboBox54.ShowHelp")));
            // ComboBox53
            ComboBox53.FormattingEnabled = true;
            ComboBox53.Items.AddRange(new object[] { resources.GetString("ComboBox53.Items"), resources.GetString("ComboBox53.Items1"), resources.GetString("ComboBox53.Items2"), resources.GetString("ComboBox53.Items3"), resources.GetString("ComboBox53.Items4"), resources.GetString("ComboBox53.Items5"), resources.GetString("ComboBox53.Items6"), resources.GetString("ComboBox53.Items7") });
            resources.ApplyResources(ComboBox53, "ComboBox53");
            ComboBox53.Name = "ComboBox53";
            HelpProvider1.SetShowHelp(ComboBox53, (bool)(resources.GetObject("ComboBox53.ShowHelp")));
            // ComboBox52
            ComboBox52.FormattingEnabled = true;
            ComboBox52.Items.AddRange(new object[] { resources.GetString("ComboBox52.Items"), resources.GetString("ComboBox52.Items1"), resources.GetString("ComboBox52.Items2"), resources.GetString("ComboBox52.Items3"), resources.GetString("ComboBox52.Items4"), resources.GetString("ComboBox52.Items5"), resources.GetString("ComboBox52.Items6"), resources.GetString("ComboBox52.Items7") });
            resources.ApplyResources(ComboBox52, "ComboBox52");
            ComboBox52.Name = "ComboBox52";
            HelpProvider1.SetShowHelp(ComboBox52, (bool)(resources.GetObject("ComboBox52.ShowHelp")));
            // ComboBox51
            ComboBox51.FormattingEnabled = true;
            ComboBox51.Items.AddRange(new object[] { resources.GetString("ComboBox51.Items"), resources.GetString("ComboBox51.Items1"), resources.GetString("ComboBox51.Items2"), resources.GetString("ComboBox51.Items3"), resources.GetString("ComboBox51.Items4"), resources.GetString("ComboBox51.Items5"), resources.GetString("ComboBox51.Items6"), resources.GetString("ComboBox51.Items7") });
            resources.ApplyResources(ComboBox51, "ComboBox51");
            ComboBox51.Name = "ComboBox51";
            HelpProvider1.SetShowHelp(ComboBox51, (bool)(resources.GetObject("ComboBox51.ShowHelp")));
            // ComboBox50
            ComboBox50.FormattingEnabled = true;
            ComboBox50.Items.AddRange(new object[] { resources.GetString("ComboBox50.Items"), resources.GetString("ComboBox50.Items1"), resources.GetString("ComboBox50.Items2"), resources.GetString("ComboBox50.Items3"), resources.GetString("ComboBox50.Items4"), resources.GetString("ComboBox50.Items5"), resources.GetString("ComboBox50.Items6"), resources.GetString("ComboBox50.Items7") });
            resources.ApplyResources(ComboBox50, "ComboBox50");
            ComboBox50.Name = "ComboBox50";
            HelpProvider1.SetShowHelp(ComboBox50, (bool)(resources.GetObject("ComboBox50.ShowHelp")));
            // ComboBox49
            ComboBox49.FormattingEnabled = true;
            ComboBox49.Items.AddRange(new object[] { resources.GetString("ComboBox49.Items"), resources.GetString("ComboBox49.Items1"), resources.GetString("ComboBox49.Items2"), resources.GetString("ComboBox49.Items3"), resources.GetString("ComboBox49.Items4"), resources.GetString("ComboBox49.Items5"), resources.GetString("ComboBox49.Items6"), resources.GetString("ComboBox49.Items7") });
            resources.ApplyResources(ComboBox49, "ComboBox49");
            ComboBox49.Name = "ComboBox49";
            HelpProvider1.SetShowHelp(ComboBox49, (bool)(resources.GetObject("ComboBox49.ShowHelp")));
            // ComboBox48
            ComboBox48.FormattingEnabled = true;
            ComboBox48.Items.AddRange(new object[] { resources.GetString("ComboBox48.Items"), resources.GetString("ComboBox48.Items1"), resources.GetString("ComboBox48.Items2"), resources.GetString("ComboBox48.Items3"), resources.GetString("ComboBox48.Items4"), resources.GetString("ComboBox48.Items5"), resources.GetString("ComboBox48.Items6"), resources.GetString("ComboBox48.Items7") });
            resources.ApplyResources(ComboBox48, "ComboBox48");
            ComboBox48.Name = "ComboBox48";
            HelpProvider1.SetShowHelp(ComboBox48, (bool)(resources.GetObject("ComboBox48.ShowHelp")));
            // ComboBox47
            ComboBox47.FormattingEnabled = true;
            ComboBox47.Items.AddRange(new object[] { resources.GetString("ComboBox47.Items"), resources.GetString("ComboBox47.Items1"), resources.GetString("ComboBox47.Items2"), resources.GetString("ComboBox47.Items3"), resources.GetString("ComboBox47.Items4"), resources.GetString("ComboBox47.Items5"), resources.GetString("ComboBox47.Items6"), resources.GetString("ComboBox47.Items7") });
            resources.ApplyResources(ComboBox47, "ComboBox47");
            ComboBox47.Name = "ComboBox47";
            HelpProvider1.SetShowHelp(ComboBox47, (bool)(resources.GetObject("ComboBox47.ShowHelp")));
            // ComboBox46
            ComboBox46.FormattingEnabled = true;
            ComboBox46.Items.AddRange(new object[] { resources.GetString("ComboBox46.Items"), resources.GetString("ComboBox46.Items1"), resources.GetString("ComboBox46.Items2"), resources.GetString("ComboBox46.Items3"), resources.GetString("ComboBox46.Items4"), resources.GetString("ComboBox46.Items5"), resources.GetString("ComboBox46.Items6"), resources.GetString("ComboBox46.Items7") });
            resources.ApplyResources(ComboBox46, "ComboBox46");
            ComboBox46.Name = "ComboBox46";
            HelpProvider1.SetShowHelp(ComboBox46, (bool)(resources.GetObject("ComboBox46.ShowHelp")));
            // ComboBox45
            ComboBox45.FormattingEnabled = true;
            ComboBox45.Items.AddRange(new object[] { resources.GetString("ComboBox45.Items"), resources.GetString("ComboBox45.Items1"), resources.GetString("ComboBox45.Items2"), resources.GetString("ComboBox45.Items3"), resources.GetString("ComboBox45.Items4"), resources.GetString("ComboBox45.Items5"), resources.GetString("ComboBox45.Items6"), resources.GetString("ComboBox45.Items7") });
            resources.ApplyResources(ComboBox45, "ComboBox45");
            ComboBox45.Name = "ComboBox45";
            HelpProvider1.SetShowHelp(ComboBox45, (bool)(resources.GetObject("ComboBox45.ShowHelp")));
            // ComboBox33
            ComboBox33.FormattingEnabled = true;
            ComboBox33.Items.AddRange(new object[] { resources.GetString("ComboBox33.Items"), resources.GetString("ComboBox33.Items1"), resources.GetString("ComboBox33.Items2"), resources.GetString("ComboBox33.Items3"), resources.GetString("ComboBox33.Items4"), resources.GetString("ComboBox33.Items5"), resources.GetString("ComboBox33.Items6"), resources.GetString("ComboBox33.Items7") });
            resources.ApplyResources(ComboBox33, "ComboBox33");
            ComboBox33.Name = "ComboBox33";
            HelpProvider1.SetShowHelp(ComboBox33, (bool)(resources.GetObject("ComboBox33.ShowHelp")));
            // ComboBox32
            ComboBox32.FormattingEnabled = true;
            ComboBox32.Items.AddRange(new object[] { resources.GetString("ComboBox32.Items"), resources.GetString("ComboBox32.Items1"), resources.GetString("ComboBox32.Items2"), resources.GetString("ComboBox32.Items3"), resources.GetString("ComboBox32.Items4"), resources.GetString("ComboBox32.Items5"), resources.GetString("ComboBox32.Items6"), resources.GetString("ComboBox32.Items7") });
            resources.ApplyResources(ComboBox32, "ComboBox32");
            ComboBox32.Name = "ComboBox32";
            HelpProvider1.SetShowHelp(ComboBox32, (bool)(resources.GetObject("ComboBox32.ShowHelp")));
            // ComboBox31
            ComboBox31.FormattingEnabled = true;
            ComboBox31.Items.AddRange(new object[] { resources.GetString("ComboBox31.Items"), resources.GetString("ComboBox31.Items1"), resources.GetString("ComboBox31.Items2"), resources.GetString("ComboBox31.Items3"), resources.GetString("ComboBox31.Items4"), resources.GetString("ComboBox31.Items5"), resources.GetString("ComboBox31.Items6"), resources.GetString("ComboBox31.Items7") });
            resources.ApplyResources(ComboBox31, "ComboBox31");
            ComboBox31.Name = "ComboBox31";
            HelpProvider1.SetShowHelp(ComboBox31, (bool)(resources.GetObject("ComboBox31.ShowHelp")));
            // ComboBox30
            ComboBox30.FormattingEnabled = true;
            ComboBox30.Items.AddRange(new object[] { resources.GetString("ComboBox30.Items"), resources.GetString("ComboBox30.Items1"), resources.GetString("ComboBox30.Items2"), resources.GetString("ComboBox30.Items3"), resources.GetString("ComboBox30.Items4"), resources.GetString("ComboBox30.Items5"), resources.GetString("ComboBox30.Items6"), resources.GetString("ComboBox30.Items7") });
            resources.ApplyResources(ComboBox30, "ComboBox30");
            ComboBox30.Name = "ComboBox30";
            HelpProvider1.SetShowHelp(ComboBox30, (bool)(resources.GetObject("ComboBox30.ShowHelp")));
            // ComboBox29
            ComboBox29.FormattingEnabled = true;
            ComboBox29.Items.AddRange(new object[] { resources.GetString("ComboBox29.Items"), resources.GetString("ComboBox29.Items1"), resources.GetString("ComboBox29.Items2"), resources.GetString("ComboBox29.Items3"), resources.GetString("ComboBox29.Items4"), resources.GetString("ComboBox29.Items5"), resources.GetString("ComboBox29.Items6"), resources.GetString("ComboBox29.Items7") });
            resources.ApplyResources(ComboBox29, "ComboBox29");
            ComboBox29.Name = "ComboBox29";
            HelpProvider1.SetShowHelp(ComboBox29, (bool)(resources.GetObject("ComboBox29.ShowHelp")));
            // ComboBox28
            ComboBox28.FormattingEnabled = true;
            ComboBox28.Items.AddRange(new object[] { resources.GetString("ComboBox28.Items"), resources.GetString("ComboBox28.Items1"), resources.GetString("ComboBox28.Items2"), resources.GetString("ComboBox28.Items3"), resources.GetString("ComboBox28.Items4"), resources.GetString("ComboBox28.Items5"), resources.GetString("ComboBox28.Items6"), resources.GetString("ComboBox28.Items7") });
            resources.ApplyResources(ComboBox28, "ComboBox28");
            ComboBox28.Name = "ComboBox28";
            HelpProvider1.SetShowHelp(ComboBox28, (bool)(resources.GetObject("ComboBox28.ShowHelp")));
            // ComboBox27
            ComboBox27.FormattingEnabled = true;
            ComboBox27.Items.AddRange(new object[] { resources.GetString("ComboBox27.Items"), resources.GetString("ComboBox27.Items1"), resources.GetString("ComboBox27.Items2"), resources.GetString("ComboBox27.Items3"), resources.GetString("ComboBox27.Items4"), resources.GetString("ComboBox27.Items5"), resources.GetString("ComboBox27.Items6"), resources.GetString("ComboBox27.Items7") });
            resources.ApplyResources(ComboBox27, "ComboBox27");
            ComboBox27.Name = "ComboBox27";
            HelpProvider1.SetShowHelp(ComboBox27, (bool)(resources.GetObject("ComboBox27.ShowHelp")));
            // ComboBox26
            ComboBox26.FormattingEnabled = true;
            ComboBox26.Items.AddRange(new object[] { resources.GetString("ComboBox26.Items"), resources.GetString("ComboBox26.Items1"), resources.GetString("ComboBox26.Items2"), resources.GetString("ComboBox26.Items3"), resources.GetString("ComboBox26.Items4"), resources.GetString("ComboBox26.Items5"), resources.GetString("ComboBox26.Items6"), resources.GetString("ComboBox26.Items7") });
            resources.ApplyResources(ComboBox26, "ComboBox26");
            ComboBox26.Name = "ComboBox26";
            HelpProvider1.SetShowHelp(ComboBox26, (bool)(resources.GetObject("ComboBox26.ShowHelp")));
            // ComboBox55
            ComboBox55.FormattingEnabled = true;
            ComboBox55.Items.AddRange(new object[] { resources.GetString("ComboBox55.Items"), resources.GetString("ComboBox55.Items1"), resources.GetString("ComboBox55.Items2"), resources.GetString("ComboBox55.Items3"), resources.GetString("ComboBox55.Items4"), resources.GetString("ComboBox55.Items5"), resources.GetString("ComboBox55.Items6"), resources.GetString("ComboBox55.Items7") });
            resources.ApplyResources(ComboBox55, "ComboBox55");
            ComboBox55.Name = "ComboBox55";
            HelpProvider1.SetShowHelp(ComboBox55, (bool)(resources.GetObject("ComboBox55.ShowHelp")));
            // GroupBox2
            GroupBox2.Controls.Add(ComboBox55);
            GroupBox2.Controls.Add(ComboBox23);
            GroupBox2.Controls.Add(ComboBox24);
            GroupBox2.Controls.Add(ComboBox33);
            GroupBox2.Controls.Add(ComboBox25);
            GroupBox2.Controls.Add(ComboBox26);
            GroupBox2.Controls.Add(ComboBox27);
            GroupBox2.Controls.Add(ComboBox28);
            GroupBox2.Controls.Add(ComboBox29);
            GroupBox2.Controls.Add(ComboBox30);
            GroupBox2.Controls.Add(ComboBox31);
            GroupBox2.Controls.Add(ComboBox32);
            GroupBox2.Controls.Add(ComboBox45);
            GroupBox2.Controls.Add(ComboBox46);
            GroupBox2.Controls.Add(ComboBox47);
            GroupBox2.Controls.Add(ComboBox48);
            GroupBox2.Controls.Add(ComboBox49);
            GroupBox2.Controls.Add(ComboBox50);
            GroupBox2.Controls.Add(ComboBox51);
            GroupBox2.Controls.Add(ComboBox52);
            GroupBox2.Controls.Add(ComboBox53);
            GroupBox2.Controls.Add(ComboBox54);
            resources.ApplyResources(GroupBox2, "GroupBox2");
            GroupBox2.Name = "GroupBox2";
            HelpProvider1.SetShowHelp(GroupBox2, (bool)(resources.GetObject("GroupBox2.ShowHelp")));
            GroupBox2.TabStop = false;
            // ComboBox23
            ComboBox23.FormattingEnabled = true;
            ComboBox23.Items.AddRange(new object[] { resources.GetString("ComboBox23.Items"), resources.GetString("ComboBox23.Items1"), resources.GetString("ComboBox23.Items2"), resources.GetString("ComboBox23.Items3"), resources.GetString("ComboBox23.Items4"), resources.GetString("ComboBox23.Items5"), resources.GetString("ComboBox23.Items6"), resources.GetString("ComboBox23.Items7") });
            resources.ApplyResources(ComboBox23, "ComboBox23");
            ComboBox23.Name = "ComboBox23";
            HelpProvider1.SetShowHelp(ComboBox23, (bool)(resources.GetObject("ComboBox23.ShowHelp")));
            // ComboBox24
            ComboBox24.FormattingEnabled = true;
            ComboBox24.Items.AddRange(new object[] { resources.GetString("ComboBox24.Items"), resources.GetString("ComboBox24.Items1"), resources.GetString("ComboBox24.Items2"), resources.GetString("ComboBox24.Items3"), resources.GetString("ComboBox24.Items4"), resources.GetString("ComboBox24.Items5"), resources.GetString("ComboBox24.Items6"), resources.GetString("ComboBox24.Items7") });
            resources.ApplyResources(ComboBox24, "ComboBox24");
            ComboBox24.Name = "ComboBox24";
            HelpProvider1.SetShowHelp(ComboBox24, (bool)(resources.GetObject("ComboBox24.ShowHelp")));
            // ComboBox25
            ComboBox25.FormattingEnabled = true;
            ComboBox25.Items.AddRange(new object[] { resources.GetString("ComboBox25.Items"), resources.GetString("ComboBox25.Items1"), resources.GetString("ComboBox25.Items2"), resources.GetString("ComboBox25.Items3"), resources.GetString("ComboBox25.Items4"), resources.GetString("ComboBox25.Items5"), resources.GetString("ComboBox25.Items6"), resources.GetString("ComboBox25.Items7") });
            resources.ApplyResources(ComboBox25, "ComboBox25");
            ComboBox25.Name = "ComboBox25";
            HelpProvider1.SetShowHelp(ComboBox25, (bool)(resources.GetObject("ComboBox25.ShowHelp")));
            // ComboBox44
            ComboBox44.FormattingEnabled = true;
            ComboBox44.Items.AddRange(new object[] { resources.GetString("ComboBox44.Items"), resources.GetString("ComboBox44.Items1"), resources.GetString("ComboBox44.Items2"), resources.GetString("ComboBox44.Items3"), resources.GetString("ComboBox44.Items4"), resources.GetString("ComboBox44.Items5"), resources.GetString("ComboBox44.Items6"), resources.GetString("ComboBox44.Items7") });
            resources.ApplyResources(ComboBox44, "ComboBox44");
            ComboBox44.Name = "ComboBox44";
            HelpProvider1.SetShowHelp(ComboBox44, (bool)(resources.GetObject("ComboBox44.ShowHelp")));
            // ComboBox43
            ComboBox43.FormattingEnabled = true;
            ComboBox43.Items.AddRange(new object[] { resources.GetString("ComboBox43.Items"), resources.GetString("ComboBox43.Items1"), resources.GetString("ComboBox43.Items2"), resources.GetString("ComboBox43.Items3"), resources.GetString("ComboBox43.Items4"), resources.GetString("ComboBox43.Items5"), resources.GetString("ComboBox43.Items6"), resources.GetString("ComboBox43.Items7") });
            resources.ApplyResources(ComboBox43, "ComboBox43");
            ComboBox43.Name = "ComboBox43";
            HelpProvider1.SetShowHelp(ComboBox43, (bool)(resources.GetObject("ComboBox43.ShowHelp")));
            // ComboBox42
            ComboBox42.FormattingEnabled = true;
            ComboBox42.Items.AddRange(new object[] { resources.GetString("ComboBox42.Items"), resources.GetString("ComboBox42.Items1"), resources.GetString("ComboBox42.Items2"), resources.GetString("ComboBox42.Items3"), resources.GetString("ComboBox42.Items4"), resources.GetString("ComboBox42.Items5"), resources.GetString("ComboBox42.Items6"), resources.GetString("ComboBox42.Items7") });
            resources.ApplyResources(ComboBox42, "ComboBox42");
            ComboBox42.Name = "ComboBox42";
            HelpProvider1.SetShowHelp(ComboBox42, (bool)(resources.GetObject("ComboBox42.ShowHelp")));
            // ComboBox41
            ComboBox41.FormattingEnabled = true;
            ComboBox41.Items.AddRange(new object[] { resources.GetString("ComboBox41.Items"), resources.GetString("ComboBox41.Items1"), resources.GetString("ComboBox41.Items2"), resources.GetString("ComboBox41.Items3"), resources.GetString("ComboBox41.Items4"), resources.GetString("ComboBox41.Items5"), resources.GetString("ComboBox41.Items6"), resources.GetString("ComboBox41.Items7") });
            resources.ApplyResources(ComboBox41, "ComboBox41");
            ComboBox41.Name = "ComboBox41";
            HelpProvider1.SetShowHelp(ComboBox41, (bool)(resources.GetObject("ComboBox41.ShowHelp")));
            // ComboBox40
            ComboBox40.FormattingEnabled = true;
            ComboBox40.Items.AddRange(new object[] { resources.GetString("ComboBox40.Items"), resources.GetString("ComboBox40.Items1"), resources.GetString("ComboBox40.Items2"), resources.GetString("ComboBox40.Items3"), resources.GetString("ComboBox40.Items4"), resources.GetString("ComboBox40.Items5"), resources.GetString("ComboBox40.Items6"), resources.GetString("ComboBox40.Items7") });
            resources.ApplyResources(ComboBox40, "ComboBox40");
            ComboBox40.Name = "ComboBox40";
            HelpProvider1.SetShowHelp(ComboBox40, (bool)(resources.GetObject("ComboBox40.ShowHelp")));
            // ComboBox39
            ComboBox39.FormattingEnabled = true;
            ComboBox39.Items.AddRange(new object[] { resources.GetString("ComboBox39.Items"), resources.GetString("ComboBox39.Items1"), resources.GetString("ComboBox39.Items2"), resources.GetString("ComboBox39.Items3"), resources.GetString("ComboBox39.Items4"), resources.GetString("ComboBox39.Items5"), resources.GetString("ComboBox39.Items6"), resources.GetString("ComboBox39.Items7") });
            resources.ApplyResources(ComboBox39, "ComboBox39");
            ComboBox39.Name = "ComboBox39";
            HelpProvider1.SetShowHelp(ComboBox39, (bool)(resources.GetObject("ComboBox39.ShowHelp")));
            // ComboBox38
            ComboBox38.FormattingEnabled = true;
            ComboBox38.Items.AddRange(new object[] { resources.GetString("ComboBox38.Items"), resources.GetString("ComboBox38.Items1"), resources.GetString("ComboBox38.Items2"), resources.GetString("ComboBox38.Items3"), resources.GetString("ComboBox38.Items4"), resources.GetString("ComboBox38.Items5"), resources.GetString("ComboBox38.Items6"), resources.GetString("ComboBox38.Items7") });
            resources.ApplyResources(ComboBox38, "ComboBox38");
            ComboBox38.Name = "ComboBox38";
            HelpProvider1.SetShowHelp(ComboBox38, (bool)(resources.GetObject("ComboBox38.ShowHelp")));
            // ComboBox37
            ComboBox37.FormattingEnabled = true;
            ComboBox37.Items.AddRange(new object[] { resources.GetString("ComboBox37.Items"), resources.GetString("ComboBox37.Items1"), resources.GetString("ComboBox37.Items2"), resources.GetString("ComboBox37.Items3"), resources.GetString("ComboBox37.Items4"), resources.GetString("ComboBox37.Items5"), resources.GetString("ComboBox37.Items6"), resources.GetString("ComboBox37.Items7") });
            resources.ApplyResources(ComboBox37, "ComboBox37");
            ComboBox37.Name = "ComboBox37";
            HelpProvider1.SetShowHelp(ComboBox37, (bool)(resources.GetObject("ComboBox37.ShowHelp")));
            // ComboBox36
            ComboBox36.FormattingEnabled = true;
            ComboBox36.Items.AddRange(new object[] { resources.GetString("ComboBox36.Items"), resources.GetString("ComboBox36.Items1"), resources.GetString("ComboBox36.Items2"), resources.GetString("ComboBox36.Items3"), resources.GetString("ComboBox36.Items4"), resources.GetString("ComboBox36.Items5"), resources.GetString("ComboBox36.Items6"), resources.GetString("ComboBox36.Items7") });
            resources.ApplyResources(ComboBox36, "ComboBox36");
            ComboBox36.Name = "ComboBox36";
            HelpProvider1.SetShowHelp(ComboBox36, (bool)(resources.GetObject("ComboBox36.ShowHelp")));
            // ComboBox35
            ComboBox35.FormattingEnabled = true;
            ComboBox35.Items.AddRange(new object[] { resources.GetString("ComboBox35.Items"), resources.GetString("ComboBox35.Items1"), resources.GetString("ComboBox35.Items2"), resources.GetString("ComboBox35.Items3"), resources.GetString("ComboBox35.Items4"), resources.GetString("ComboBox35.Items5"), resources.GetString("ComboBox35.Items6"), resources.GetString("ComboBox35.Items7") });
            resources.ApplyResources(ComboBox35, "ComboBox35");
            ComboBox35.Name = "ComboBox35";
            HelpProvider1.SetShowHelp(ComboBox35, (bool)(resources.GetObject("ComboBox35.ShowHelp")));
            // ComboBox34
            ComboBox34.FormattingEnabled = true;
            ComboBox34.Items.AddRange(new object[] { resources.GetString("ComboBox34.Items"), resources.GetString("ComboBox34.Items1"), resources.GetString("ComboBox34.Items2"), resources.GetString("ComboBox34.Items3"), resources.GetString("ComboBox34.Items4"), resources.GetString("ComboBox34.Items5"), resources.GetString("ComboBox34.Items6"), resources.GetString("ComboBox34.Items7") });
            resources.ApplyResources(ComboBox34, "ComboBox34");
            ComboBox34.Name = "ComboBox34";
            HelpProvider1.SetShowHelp(ComboBox34, (bool)(resources.GetObject("ComboBox34.ShowHelp")));
            // ComboBox101
            ComboBox101.FormattingEnabled = true;
            ComboBox101.Items.AddRange(new object[] { resources.GetString("ComboBox101.Items"), resources.GetString("ComboBox101.Items1"), resources.GetString("ComboBox101.Items2"), resources.GetString("ComboBox101.Items3"), resources.GetString("ComboBox101.Items4"), resources.GetString("ComboBox101.Items5"), resources.GetString("ComboBox101.Items6"), resources.GetString("ComboBox101.Items7"), resources.GetString("ComboBox101.Items8"), resources.GetString("ComboBox101.Items9"), resources.GetString("ComboBox101.Items10"), resources.GetString("ComboBox101.Items11") });
            resources.ApplyResources(ComboBox101, "ComboBox101");
            ComboBox101.Name = "ComboBox101";
            HelpProvider1.SetShowHelp(ComboBox101, (bool)(resources.GetObject("ComboBox101.ShowHelp")));
            // ComboBox22
            ComboBox22.FormattingEnabled = true;
            ComboBox22.Items.AddRange(new object[] { resources.GetString("ComboBox22.Items"), resources.GetString("ComboBox22.Items1"), resources.GetString("ComboBox22.Items2"), resources.GetString("ComboBox22.Items3"), resources.GetString("ComboBox22.Items4"), resources.GetString("ComboBox22.Items5"), resources.GetString("ComboBox22.Items6"), resources.GetString("ComboBox22.Items7") });
            resources.ApplyResources(ComboBox22, "ComboBox22");
            ComboBox22.Name = "ComboBox22";
            HelpProvider1.SetShowHelp(ComboBox22, (bool)(resources.GetObject("ComboBox22.ShowHelp")));
            // ComboBox102
            ComboBox102.FormattingEnabled = true;
            ComboBox102.Items.AddRange(new object[] { resources.GetString("ComboBox102.Items"), resources.GetString("ComboBox102.Items1"), resources.GetString("ComboBox102.Items2"), resources.GetString("ComboBox102.Items3"), resources.GetString("ComboBox102.Items4"), resources.GetString("ComboBox102.Items5"), resources.GetString("ComboBox102.Items6"), resources.GetString("ComboBox102.Items7"), resources.GetString("ComboBox102.Items8"), resources.GetString("ComboBox102.Items9"), resources.GetString("ComboBox102.Items10"), resources.GetString("ComboBox102.Items11") });
            resources.ApplyResources(ComboBox102, "ComboBox102");
            ComboBox102.Name = "ComboBox102";
            HelpProvider1.SetShowHelp(ComboBox102, (bool)(resources.GetObject("ComboBox102.ShowHelp")));
            // ComboBox21
            ComboBox21.FormattingEnabled = true;
            ComboBox21.Items.AddRange(new object[] { resources.GetString("ComboBox21.Items"), resources.GetString("ComboBox21.Items1"), resources.GetString("ComboBox21.Items2"), resources.GetString("ComboBox21.Items3"), resources.GetString("ComboBox21.Items4"), resources.GetString("ComboBox21.Items5"), resources.GetString("ComboBox21.Items6"), resources.GetString("ComboBox21.Items7") });
            resources.ApplyResources(ComboBox21, "ComboBox21");
            ComboBox21.Name = "ComboBox21";
            HelpProvider1.SetShowHelp(ComboBox21, (bool)(resources.GetObject("ComboBox21.ShowHelp")));
            // ComboBox103
            ComboBox103.FormattingEnabled = true;
            ComboBox103.Items.AddRange(new object[] { resources.GetString("ComboBox103.Items"), resources.GetString("ComboBox103.Items1"), resources.GetString("ComboBox103.Items2"), resources.GetString("ComboBox103.Items3"), resources.GetString("ComboBox103.Items4"), resources.GetString("ComboBox103.Items5"), resources.GetString("ComboBox103.Items6"), resources.GetString("ComboBox103.Items7"), resources.GetString("ComboBox103.Items8"), resources.GetString("ComboBox103.Items9"), resources.GetString("ComboBox103.Items10"), resources.GetString("ComboBox103.Items11") });
            resources.ApplyResources(ComboBox103, "ComboBox103");
            ComboBox103.Name = "ComboBox103";
            HelpProvider1.SetShowHelp(ComboBox103, (bool)(resources.GetObject("ComboBox103.ShowHelp")));
            // ComboBox20
            ComboBox20.FormattingEnabled = true;
            ComboBox20.Items.AddRange(new object[] { resources.GetString("ComboBox20.Items"), resources.GetString("ComboBox20.Items1"), resources.GetString("ComboBox20.Items2"), resources.GetString("ComboBox20.Items3"), resources.GetString("ComboBox20.Items4"), resources.GetString("ComboBox20.Items5"), resources.GetString("ComboBox20.Items6"), resources.GetString("ComboBox20.Items7") });
            resources.ApplyResources(ComboBox20, "ComboBox20");
            ComboBox20.Name = "ComboBox20";
            HelpProvider1.SetShowHelp(ComboBox20, (bool)(resources.GetObject("ComboBox20.ShowHelp")));
            // ComboBox104
            ComboBox104.FormattingEnabled = true;
            ComboBox104.Items.AddRange(new object[] { resources.GetString("ComboBox104.Items"), resources.GetString("ComboBox104.Items1"), resources.GetString("ComboBox104.Items2"), resources.GetString("ComboBox104.Items3"), resources.GetString("ComboBox104.Items4"), resources.GetString("ComboBox104.Items5"), resources.GetString("ComboBox104.Items6"), resources.GetString("ComboBox104.Items7"), resources.GetString("ComboBox104.Items8"), resources.GetString("ComboBox104.Items9"), resources.GetString("ComboBox104.Items10"), resources.GetString("ComboBox104.Items11") });
            resources.ApplyResources(ComboBox104, "ComboBox104");
            ComboBox104.Name = "ComboBox104";
            HelpProvider1.SetShowHelp(ComboBox104, (bool)(resources.GetObject("ComboBox104.ShowHelp")));
            // ComboBox19
            ComboBox19.FormattingEnabled = true;
            ComboBox19.Items.AddRange(new object[] { resources.GetString("ComboBox19.Items"), resources.GetString("ComboBox19.Items1"), resources.GetString("ComboBox19.Items2"), resources.GetString("ComboBox19.Items3"), resources.GetString("ComboBox19.Items4"), resources.GetString("ComboBox19.Items5"), resources.GetString("ComboBox19.Items6"), resources.GetString("ComboBox19.Items7") });
            resources.ApplyResources(ComboBox19, "ComboBox19");
            ComboBox19.Name = "ComboBox19";
            HelpProvider1.SetShowHelp(ComboBox19, (bool)(resources.GetObject("ComboBox19.ShowHelp")));
            // ComboBox105
            ComboBox105.FormattingEnabled = true;
            ComboBox105.Items.AddRange(new object[] { resources.GetString("ComboBox105.Items"), resources.GetString("ComboBox105.Items1"), resources.GetString("ComboBox105.Items2"), resources.GetString("ComboBox105.Items3"), resources.GetString("ComboBox105.Items4"), resources.GetString("ComboBox105.Items5"), resources.GetString("ComboBox105.Items6"), resources.GetString("ComboBox105.Items7"), resources.GetString("ComboBox105.Items8"), resources.GetString("ComboBox105.Items9"), resources.GetString("ComboBox105.Items10"), resources.GetString("ComboBox105.Items11") });
            resources.ApplyResources(ComboBox105, "ComboBox105");
            ComboBox105.Name = "ComboBox105";
            HelpProvider1.SetShowHelp(ComboBox105, (bool)(resources.GetObject("ComboBox105.ShowHelp")));
            // ComboBox18
            ComboBox18.FormattingEnabled = true;
            ComboBox18.Items.AddRange(new object[] { resources.GetString("ComboBox18.Items"), resources.GetString("ComboBox18.Items1"), resources.GetString("ComboBox18.Items2"), resources.GetString("ComboBox18.Items3"), resources.GetString("ComboBox18.Items4"), resources.GetString("ComboBox18.Items5"), resources.GetString("ComboBox18.Items6"), resources.GetString("ComboBox18.Items7") });
            resources.ApplyResources(ComboBox18, "ComboBox18");
            ComboBox18.Name = "ComboBox18";
            HelpProvider1.SetShowHelp(ComboBox18, (bool)(resources.GetObject("ComboBox18.ShowHelp")));
            // ComboBox106
            ComboBox106.FormattingEnabled = true;
            ComboBox106.Items.AddRange(new object[] { resources.GetString("ComboBox106.Items"), resources.GetString("ComboBox106.Items1"), resources.GetString("ComboBox106.Items2"), resources.GetString("ComboBox106.Items3"), resources.GetString("ComboBox106.Items4"), resources.GetString("ComboBox106.Items5"), resources.GetString("ComboBox106.Items6"), resources.GetString("ComboBox106.Items7"), resources.GetString("ComboBox106.Items8"), resources.GetString("ComboBox106.Items9"), resources.GetString("ComboBox106.Items10"), resources.GetString("ComboBox106.Items11") });
            resources.ApplyResources(ComboBox106, "ComboBox106");
            ComboBox106.Name = "ComboBox106";
            HelpProvider1.SetShowHelp(ComboBox106, (bool)(resources.GetObject("ComboBox106.ShowHelp")));
            // ComboBox17
            ComboBox17.FormattingEnabled = true;
            ComboBox17.Items.AddRange(new object[] { resources.GetString("ComboBox17.Items"), resources.GetString("ComboBox17.Items1"), resources.GetString("ComboBox17.Items2"), resources.GetString("ComboBox17.Items3"), resources.GetString("ComboBox17.Items4"), resources.GetString("ComboBox17.Items5"), resources.GetString("ComboBox17.Items6"), resources.GetString("ComboBox17.Items7") });
            resources.ApplyResources(ComboBox17, "ComboBox17");
            ComboBox17.Name = "ComboBox17";
            HelpProvider1.SetShowHelp(ComboBox17, (bool)(resources.GetObject("ComboBox17.ShowHelp")));
            // ComboBox107
            ComboBox107.FormattingEnabled = true;
            ComboBox107.Items.AddRange(new object[] { resources.GetString("ComboBox107.Items"), resources.GetString("ComboBox107.Items1"), resources.GetString("ComboBox107.Items2"), resources.GetString("ComboBox107.Items3"), resources.GetString("ComboBox107.Items4"), resources.GetString("ComboBox107.Items5"), resources.GetString("ComboBox107.Items6"), resources.GetString("ComboBox107.Items7"), resources.GetString("ComboBox107.Items8"), resources.GetString("ComboBox107.Items9"), resources.GetString("ComboBox107.Items10"), resources.GetString("ComboBox107.Items11") });
            resources.ApplyResources(ComboBox107, "ComboBox107");
            ComboBox107.Name = "ComboBox107";
            HelpProvider1.SetShowHelp(ComboBox107, (bool)(resources.GetObject("ComboBox107.ShowHelp")));
            // ComboBox16
            ComboBox16.FormattingEnabled = true;
            ComboBox16.Items.AddRange(new object[] { resources.GetString("ComboBox16.Items"), resources.GetString("ComboBox16.Items1"), resources.GetString("ComboBox16.Items2"), resources.GetString("ComboBox16.Items3"), resources.GetString("ComboBox16.Items4"), resources.GetString("ComboBox16.Items5"), resources.GetString("ComboBox16.Items6"), resources.GetString("ComboBox16.Items7") });
            resources.ApplyResources(ComboBox16, "ComboBox16");
            ComboBox16.Name = "ComboBox16";
            HelpProvider1.SetShowHelp(ComboBox16, (bool)(resources.GetObject("ComboBox16.ShowHelp")));
            // ComboBox108
            ComboBox108.FormattingEnabled = true;
            ComboBox108.Items.AddRange(new object[] { resources.GetString("ComboBox108.Items"), resources.GetString("ComboBox108.Items1"), resources.GetString("ComboBox108.Items2"), resources.GetString("ComboBox108.Items3"), resources.GetString("ComboBox108.Items4"), resources.GetString("ComboBox108.Items5"), resources.GetString("ComboBox108.Items6"), resources.GetString("ComboBox108.Items7"), resources.GetString("ComboBox108.Items8"), resources.GetString("ComboBox108.Items9"), resources.GetString("ComboBox108.Items10"), resources.GetString("ComboBox108.Items11") });
            resources.ApplyResources(ComboBox108, "ComboBox108");
            ComboBox108.Name = "ComboBox108";
            HelpProvider1.SetShowHelp(ComboBox108, (bool)(resources.GetObject("ComboBox108.ShowHelp")));
            // ComboBox15
            ComboBox15.FormattingEnabled = true;
            ComboBox15.Items.AddRange(new object[] { resources.GetString("ComboBox15.Items"), resources.GetString("ComboBox15.Items1"), resources.GetString("ComboBox15.Items2"), resources.GetString("ComboBox15.Items3"), resources.GetString("ComboBox15.Items4"), resources.GetString("ComboBox15.Items5"), resources.GetString("ComboBox15.Items6"), resources.GetString("ComboBox15.Items7") });
            resources.ApplyResources(ComboBox15, "ComboBox15");
            ComboBox15.Name = "ComboBox15";
            HelpProvider1.SetShowHelp(ComboBox15, (bool)(resources.GetObject("ComboBox15.ShowHelp")));
            // ComboBox109
            ComboBox109.FormattingEnabled = true;
            ComboBox109.Items.AddRange(new object[] { resources.GetString("ComboBox109.Items"), resources.GetString("ComboBox109.Items1"), resources.GetString("ComboBox109.Items2"), resources.GetString("ComboBox109.Items3"), resources.GetString("ComboBox109.Items4"), resources.GetString("ComboBox109.Items5"), resources.GetString("ComboBox109.Items6"), resources.GetString("ComboBox109.Items7"), resources.GetString("ComboBox109.Items8"), resources.GetString("ComboBox109.Items9"), resources.GetString("ComboBox109.Items10"), resources.GetString("ComboBox109.Items11") });
            resources.ApplyResources(ComboBox109, "ComboBox109");
            ComboBox109.Name = "ComboBox109";
            HelpProvider1.SetShowHelp(ComboBox109, (bool)(resources.GetObject("ComboBox109.ShowHelp")));
            // ComboBox14
            ComboBox14.FormattingEnabled = true;
            ComboBox14.Items.AddRange(new object[] { resources.GetString("ComboBox14.Items"), resources.GetString("ComboBox14.Items1"), resources.GetString("ComboBox14.Items2"), resources.GetString("ComboBox14.Items3"), resources.GetString("ComboBox14.Items4"), resources.GetString("ComboBox14.Items5"), resources.GetString("ComboBox14.Items6"), resources.GetString("ComboBox14.Items7") });
            resources.ApplyResources(ComboBox14, "ComboBox14");
            ComboBox14.Name = "ComboBox14";
            HelpProvider1.SetShowHelp(ComboBox14, (bool)(resources.GetObject("ComboBox14.ShowHelp")));
            // ComboBox110
            ComboBox110.FormattingEnabled = true;
            ComboBox110.Items.AddRange(new object[] { resources.GetString("ComboBox110.Items"), resources.GetString("ComboBox110.Items1"), resources.GetString("ComboBox110.Items2"), resources.GetString("ComboBox110.Items3"), resources.GetString("ComboBox110.Items4"), resources.GetString("ComboBox110.Items5"), resources.GetString("ComboBox110.Items6"), resources.GetString("ComboBox110.Items7"), resources.GetString("ComboBox110.Items8"), resources.GetString("ComboBox110.Items9"), resources.GetString("ComboBox110.Items10"), resources.GetString("ComboBox110.Items11") });
            resources.ApplyResources(ComboBox110, "ComboBox110");
            ComboBox110.Name = "ComboBox110";
            HelpProvider1.SetShowHelp(ComboBox110, (bool)(resources.GetObject("ComboBox110.ShowHelp")));
            // ComboBox13
            ComboBox13.FormattingEnabled = true;
            ComboBox13.Items.AddRange(new object[] { resources.GetString("ComboBox13.Items"), resources.GetString("ComboBox13.Items1"), resources.GetString("ComboBox13.Items2"), resources.GetString("ComboBox13.Items3"), resources.GetString("ComboBox13.Items4"), resources.GetString("ComboBox13.Items5"), resources.GetString("ComboBox13.Items6"), resources.GetString("ComboBox13.Items7") });
            resources.ApplyResources(ComboBox13, "ComboBox13");
            ComboBox13.Name = "ComboBox13";
            HelpProvider1.SetShowHelp(ComboBox13, (bool)(resources.GetObject("ComboBox13.ShowHelp")));
            // ComboBox12
            ComboBox12.FormattingEnabled = true;
            ComboBox12.Items.AddRange(new object[] { resources.GetString("ComboBox12.Items"), resources.GetString("ComboBox12.Items1"), resources.GetString("ComboBox12.Items2"), resources.GetString("ComboBox12.Items3"), resources.GetString("ComboBox12.Items4"), resources.GetString("ComboBox12.Items5"), resources.GetString("ComboBox12.Items6"), resources.GetString("ComboBox12.Items7") });
            resources.ApplyResources(ComboBox12, "ComboBox12");
            ComboBox12.Name = "ComboBox12";
            HelpProvider1.SetShowHelp(ComboBox12, (bool)(resources.GetObject("ComboBox12.ShowHelp")));
            // ComboBox100
            ComboBox100.FormattingEnabled = true;
            ComboBox100.Items.AddRange(new object[] { resources.GetString("ComboBox100.Items"), resources.GetString("ComboBox100.Items1"), resources.GetString("ComboBox100.Items2"), resources.GetString("ComboBox100.Items3"), resources.GetString("ComboBox100.Items4"), resources.GetString("ComboBox100.Items5"), resources.GetString("ComboBox100.Items6"), resources.GetString("ComboBox100.Items7"), resources.GetString("ComboBox100.Items8"), resources.GetString("ComboBox100.Items9"), resources.GetString("ComboBox100.Items10"), resources.GetString("ComboBox100.Items11") });
            resources.ApplyResources(ComboBox100, "ComboBox100");
            ComboBox100.Name = "ComboBox100";
            HelpProvider1.SetShowHelp(ComboBox100, (bool)(resources.GetObject("ComboBox100.ShowHelp")));
            // GroupBox3
            GroupBox3.Controls.Add(ComboBox12);
            GroupBox3.Controls.Add(ComboBox18);
            GroupBox3.Controls.Add(ComboBox19);
            GroupBox3.Controls.Add(ComboBox20);
            GroupBox3.Controls.Add(ComboBox21);
            GroupBox3.Controls.Add(ComboBox22);
            GroupBox3.Controls.Add(ComboBox34);
            GroupBox3.Controls.Add(ComboBox35);
            GroupBox3.Controls.Add(ComboBox36);
            GroupBox3.Controls.Add(ComboBox37);
            GroupBox3.Controls.Add(ComboBox38);
            GroupBox3.Controls.Add(ComboBox39);
            GroupBox3.Controls.Add(ComboBox40);
            GroupBox3.Controls.Add(ComboBox41);
            GroupBox3.Controls.Add(ComboBox42);
            GroupBox3.Controls.Add(ComboBox43);
            GroupBox3.Controls.Add(ComboBox44);
            GroupBox3.Controls.Add(ComboBox16);
            GroupBox3.Controls.Add(ComboBox14);
            GroupBox3.Controls.Add(ComboBox15);
            GroupBox3.Controls.Add(ComboBox13);
            GroupBox3.Controls.Add(ComboBox17);
            resources.ApplyResources(GroupBox3, "GroupBox3");
            GroupBox3.Name = "GroupBox3";
            HelpProvider1.SetShowHelp(GroupBox3, (bool)(resources.GetObject("GroupBox3.ShowHelp")));
            GroupBox3.TabStop = false;
            // ComboBox76
            ComboBox76.FormattingEnabled = true;
            ComboBox76.Items.AddRange(new object[] { resources.GetString("ComboBox76.Items"), resources.GetString("ComboBox76.Items1"), resources.GetString("ComboBox76.Items2"), resources.GetString("ComboBox76.Items3"), resources.GetString("ComboBox76.Items4"), resources.GetString("ComboBox76.Items5"), resources.GetString("ComboBox76.Items6") });
            resources.ApplyResources(ComboBox76, "ComboBox76");
            ComboBox76.Name = "ComboBox76";
            HelpProvider1.SetShowHelp(ComboBox76, (bool)(resources.GetObject("ComboBox76.ShowHelp")));
            // ComboBox75
            ComboBox75.FormattingEnabled = true;
            ComboBox75.Items.AddRange(new object[] { resources.GetString("ComboBox75.Items"), resources.GetString("ComboBox75.Items1"), resources.GetString("ComboBox75.Items2"), resources.GetString("ComboBox75.Items3"), resources.GetString("ComboBox75.Items4"), resources.GetString("ComboBox75.Items5"), resources.GetString("ComboBox75.Items6") });
            resources.ApplyResources(ComboBox75, "ComboBox75");
            ComboBox75.Name = "ComboBox75";
            HelpProvider1.SetShowHelp(ComboBox75, (bool)(resources.GetObject("ComboBox75.ShowHelp")));
            // ComboBox74
            ComboBox74.FormattingEnabled = true;
            ComboBox74.Items.AddRange(new object[] { resources.GetString("ComboBox74.Items"), resources.GetString("ComboBox74.Items1"), resources.GetString("ComboBox74.Items2"), resources.GetString("ComboBox74.Items3"), resources.GetString("ComboBox74.Items4"), resources.GetString("ComboBox74.Items5"), resources.GetString("ComboBox74.Items6") });
            resources.ApplyResources(ComboBox74, "ComboBox74");
            ComboBox74.Name = "ComboBox74";
            HelpProvider1.SetShowHelp(ComboBox74, (bool)(resources.GetObject("ComboBox74.ShowHelp")));
            // ComboBox73
            ComboBox73.FormattingEnabled = true;
            ComboBox73.Items.AddRange(new object[] { resources.GetString("ComboBox73.Items"), resources.GetString("ComboBox73.Items1"), resources.GetString("ComboBox73.Items2"), resources.GetString("ComboBox73.Items3"), resources.GetString("ComboBox73.Items4"), resources.GetString("ComboBox73.Items5"), resources.GetString("ComboBox73.Items6") });
            resources.ApplyResources(ComboBox73, "ComboBox73");
            ComboBox73.Name = "ComboBox73";
            HelpProvider1.SetShowHelp(ComboBox73, (bool)(resources.GetObject("ComboBox73.ShowHelp")));
            // ComboBox72
            ComboBox72.FormattingEnabled = true;
            ComboBox72.Items.AddRange(new object[] { resources.GetString("ComboBox72.Items"), resources.GetString("ComboBox72.Items1"), resources.GetString("ComboBox72.Items2"), resources.GetString("ComboBox72.Items3"), resources.GetString("ComboBox72.Items4"), resources.GetString("ComboBox72.Items5"), resources.GetString("ComboBox72.Items6") });
            resources.ApplyResources(ComboBox72, "ComboBox72");
            ComboBox72.Name = "ComboBox72";
            HelpProvider1.SetShowHelp(ComboBox72, (bool)(resources.GetObject("ComboBox72.ShowHelp")));
            // ComboBox71
            ComboBox71.FormattingEnabled = true;
            ComboBox71.Items.AddRange(new object[] { resources.GetString("ComboBox71.Items"), resources.GetString("ComboBox71.Items1"), resources.GetString("ComboBox71.Items2"), resources.GetString("ComboBox71.Items3"), resources.GetString("ComboBox71.Items4"), resources.GetString("ComboBox71.Items5"), resources.GetString("ComboBox71.Items6") });
            resources.ApplyResources(ComboBox71, "ComboBox71");
            ComboBox71.Name = "ComboBox71";
            HelpProvider1.SetShowHelp(ComboBox71, (bool)(resources.GetObject("ComboBox71.ShowHelp")));
            // ComboBox70
            ComboBox70.FormattingEnabled = true;
            ComboBox70.Items.AddRange(new object[] { resources.GetString("ComboBox70.Items"), resources.GetString("ComboBox70.Items1"), resources.GetString("ComboBox70.Items2"), resources.GetString("ComboBox70.Items3"), resources.GetString("ComboBox70.Items4"), resources.GetString("ComboBox70.Items5"), resources.GetString("ComboBox70.Items6") });
            resources.ApplyResources(ComboBox70, "ComboBox70");
            ComboBox70.Name = "ComboBox70";
            HelpProvider1.SetShowHelp(ComboBox70, (bool)(resources.GetObject("ComboBox70.ShowHelp")));
            // ComboBox69
            ComboBox69.FormattingEnabled = true;
            ComboBox69.Items.AddRange(new object[] { resources.GetString("ComboBox69.Items"), resources.GetString("ComboBox69.Items1"), resources.GetString("ComboBox69.Items2"), resources.GetString("ComboBox69.Items3"), resources.GetString("ComboBox69.Items4"), resources.GetString("ComboBox69.Items5"), resources.GetString("ComboBox69.Items6") });
            resources.ApplyResources(ComboBox69, "ComboBox69");
            ComboBox69.Name = "ComboBox69";
            HelpProvider1.SetShowHelp(ComboBox69, (bool)(resources.GetObject("ComboBox69.ShowHelp")));
            // ComboBox68
            ComboBox68.FormattingEnabled = true;
            ComboBox68.Items.AddRange(new object[] { resources.GetString("ComboBox68.Items"), resources.GetString("ComboBox68.Items1"), resources.GetString("ComboBox68.Items2"), resources.GetString("ComboBox68.Items3"), resources.GetString("ComboBox68.Items4"), resources.GetString("ComboBox68.Items5"), resources.GetString("ComboBox68.Items6") });
            resources.ApplyResources(ComboBox68, "ComboBox68");
            ComboBox68.Name = "ComboBox68";
            HelpProvider1.SetShowHelp(ComboBox68, (bool)(resources.GetObject("ComboBox68.ShowHelp")));
            // ComboBox67
            ComboBox67.FormattingEnabled = true;
            ComboBox67.Items.AddRange(new object[] { resources.GetString("ComboBox67.Items"), resources.GetString("ComboBox67.Items1"), resources.GetString("ComboBox67.Items2"), resources.GetString("ComboBox67.Items3"), resources.GetString("ComboBox67.Items4"), resources.GetString("ComboBox67.Items5"), resources.GetString("ComboBox67.Items6") });
            resources.ApplyResources(ComboBox67, "ComboBox67");
            ComboBox67.Name = "ComboBox67";
            HelpProvider1.SetShowHelp(ComboBox67, (bool)(resources.GetObject("ComboBox67.ShowHelp")));
            // ComboBox77
            ComboBox77.FormattingEnabled = true;
            ComboBox77.Items.AddRange(new object[] { resources.GetString("ComboBox77.Items"), resources.GetString("ComboBox77.Items1"), resources.GetString("ComboBox77.Items2"), resources.GetString("ComboBox77.Items3"), resources.GetString("ComboBox77.Items4"), resources.GetString("ComboBox77.Items5"), resources.GetString("ComboBox77.Items6") });
            resources.ApplyResources(ComboBox77, "ComboBox77");
            ComboBox77.Name = "ComboBox77";
            HelpProvider1.SetShowHelp(ComboBox77, (bool)(resources.GetObject("ComboBox77.ShowHelp")));
            // GroupBox4
            GroupBox4.Controls.Add(ComboBox77);
            GroupBox4.Controls.Add(ComboBox67);
            GroupBox4.Controls.Add(ComboBox68);
            GroupBox4.Controls.Add(ComboBox69);
            GroupBox4.Controls.Add(ComboBox70);
            GroupBox4.Controls.Add(ComboBox71);
            GroupBox4.Controls.Add(ComboBox72);
            GroupBox4.Controls.Add(ComboBox73);
            GroupBox4.Controls.Add(ComboBox74);
            GroupBox4.Controls.Add(ComboBox75);
            GroupBox4.Controls.Add(ComboBox76);
            resources.ApplyResources(GroupBox4, "GroupBox4");
            GroupBox4.Name = "GroupBox4";
            HelpProvider1.SetShowHelp(GroupBox4, (bool)(resources.GetObject("GroupBox4.ShowHelp")));
            GroupBox4.TabStop = false;
            // ComboBox66
            ComboBox66.FormattingEnabled = true;
            ComboBox66.Items.AddRange(new object[] { resources.GetString("ComboBox66.Items"), resources.GetString("ComboBox66.Items1"), resources.GetString("ComboBox66.Items2"), resources.GetString("ComboBox66.Items3"), resources.GetString("ComboBox66.Items4"), resources.GetString("ComboBox66.Items5"), resources.GetString("ComboBox66.Items6") });
            resources.ApplyResources(ComboBox66, "ComboBox66");
            ComboBox66.Name = "ComboBox66";
            HelpProvider1.SetShowHelp(ComboBox66, (bool)(resources.GetObject("ComboBox66.ShowHelp")));
            // ComboBox65
            ComboBox65.FormattingEnabled = true;
            ComboBox65.Items.AddRange(new object[] { resources.GetString("ComboBox65.Items"), resources.GetString("ComboBox65.Items1"), resources.GetString("ComboBox65.Items2"), resources.GetString("ComboBox65.Items3"), resources.GetString("ComboBox65.Items4"), resources.GetString("ComboBox65.Items5"), resources.GetString("ComboBox65.Items6") });
            resources.ApplyResources(ComboBox65, "ComboBox65");
            ComboBox65.Name = "ComboBox65";
            HelpProvider1.SetShowHelp(ComboBox65, (bool)(resources.GetObject("ComboBox65.ShowHelp")));
            // ComboBox64
            ComboBox64.FormattingEnabled = true;
            ComboBox64.Items.AddRange(new object[] { resources.GetString("ComboBox64.Items"), resources.GetString("ComboBox64.Items1"), resources.GetString("ComboBox64.Items2"), resources.GetString("ComboBox64.Items3"), resources.GetString("ComboBox64.Items4"), resources.GetString("ComboBox64.Items5"), resources.GetString("ComboBox64.Items6") });
            resources.ApplyResources(ComboBox64, "ComboBox64");
            ComboBox64.Name = "ComboBox64";
            HelpProvider1.SetShowHelp(ComboBox64, (bool)(resources.GetObject("ComboBox64.ShowHelp")));
            // ComboBox63
            ComboBox63.FormattingEnabled = true;
            ComboBox63.Items.AddRange(new object[] { resources.GetString("ComboBox63.Items"), resources.GetString("ComboBox63.Items1"), resources.GetString("ComboBox63.Items2"), resources.GetString("ComboBox63.Items3"), resources.GetString("ComboBox63.Items4"), resources.GetString("ComboBox63.Items5"), resources.GetString("ComboBox63.Items6") });
            resources.ApplyResources(ComboBox63, "ComboBox63");
            ComboBox63.Name = "ComboBox63";
            HelpProvider1.SetShowHelp(ComboBox63, (bool)(resources.GetObject("ComboBox63.ShowHelp")));
            // ComboBox62
            ComboBox62.FormattingEnabled = true;
            ComboBox62.Items.AddRange(new object[] { resources.GetString("ComboBox62.Items"), resources.GetString("ComboBox62.Items1"), resources.GetString("ComboBox62.Items2"), resources.GetString("ComboBox62.Items3"), resources.GetString("ComboBox62.Items4"), resources.GetString("ComboBox62.Items5"), resources.GetString("ComboBox62.Items6") });
            resources.ApplyResources(ComboBox62, "ComboBox62");
            ComboBox62.Name = "ComboBox62";
            HelpProvider1.SetShowHelp(ComboBox62, (bool)(resources.GetObject("ComboBox62.ShowHelp")));
            // ComboBox61
            ComboBox61.FormattingEnabled = true;
            ComboBox61.Items.AddRange(new object[] { resources.GetString("ComboBox61.Items"), resources.GetString("ComboBox61.Items1"), resources.GetString("ComboBox61.Items2"), resources.GetString("ComboBox61.Items3"), resources.GetString("ComboBox61.Items4"), resources.GetString("ComboBox61.Items5"), resources.GetString("ComboBox61.Items6") });
            resources.ApplyResources(ComboBox61, "ComboBox61");
            ComboBox61.Name = "ComboBox61";
            HelpProvider1.SetShowHelp(ComboBox61, (bool)(resources.GetObject("ComboBox61.ShowHelp")));
            // ComboBox60
            ComboBox60.FormattingEnabled = true;
            ComboBox60.Items.AddRange(new object[] { resources.GetString("ComboBox60.Items"), resources.GetString("ComboBox60.Items1"), resources.GetString("ComboBox60.Items2"), resources.GetString("ComboBox60.Items3"), resources.GetString("ComboBox60.Items4"), resources.GetString("ComboBox60.Items5"), resources.GetString("ComboBox60.Items6") });
            resources.ApplyResources(ComboBox60, "ComboBox60");
            ComboBox60.Name = "ComboBox60";
            HelpProvider1.SetShowHelp(ComboBox60, (bool)(resources.GetObject("ComboBox60.ShowHelp")));
            // ComboBox59
            ComboBox59.FormattingEnabled = true;
            ComboBox59.Items.AddRange(new object[] { resources.GetString("ComboBox59.Items"), resources.GetString("ComboBox59.Items1"), resources.GetString("ComboBox59.Items2"), resources.GetString("ComboBox59.Items3"), resources.GetString("ComboBox59.Items4"), resources.GetString("ComboBox59.Items5"), resources.GetString("ComboBox59.Items6") });
            resources.ApplyResources(ComboBox59, "ComboBox59");
            ComboBox59.Name = "ComboBox59";
            HelpProvider1.SetShowHelp(ComboBox59, (bool)(resources.GetObject("ComboBox59.ShowHelp")));
            // ComboBox58
            ComboBox58.FormattingEnabled = true;
            ComboBox58.Items.AddRange(new object[] { resources.GetString("ComboBox58.Items"), resources.GetString("ComboBox58.Items1"), resources.GetString("ComboBox58.Items2"), resources.GetString("ComboBox58.Items3"), resources.GetString("ComboBox58.Items4"), resources.GetString("ComboBox58.Items5"), resources.GetString("ComboBox58.Items6") });
            resources.ApplyResources(ComboBox58, "ComboBox58");
            ComboBox58.Name = "ComboBox58";
            HelpProvider1.SetShowHelp(ComboBox58, (bool)(resources.GetObject("ComboBox58.ShowHelp")));
            // ComboBox57
            ComboBox57.FormattingEnabled = true;
            ComboBox57.Items.AddRange(new object[] { resources.GetString("ComboBox57.Items"), resources.GetString("ComboBox57.Items1"), resources.GetString("ComboBox57.Items2"), resources.GetString("ComboBox57.Items3"), resources.GetString("ComboBox57.Items4"), resources.GetString("ComboBox57.Items5"), resources.GetString("ComboBox57.Items6") });
            resources.ApplyResources(ComboBox57, "ComboBox57");
            ComboBox57.Name = "ComboBox57";
            HelpProvider1.SetShowHelp(ComboBox57, (bool)(resources.GetObject("ComboBox57.ShowHelp")));
            // ComboBox56
            ComboBox56.FormattingEnabled = true;
            ComboBox56.Items.AddRange(new object[] { resources.GetString("ComboBox56.Items"), resources.GetString("ComboBox56.Items1"), resources.GetString("ComboBox56.Items2"), resources.GetString("ComboBox56.Items3"), resources.GetString("ComboBox56.Items4"), resources.GetString("ComboBox56.Items5"), resources.GetString("ComboBox56.Items6") });
            resources.ApplyResources(ComboBox56, "ComboBox56");
            ComboBox56.Name = "ComboBox56";
            HelpProvider1.SetShowHelp(ComboBox56, (bool)(resources.GetObject("ComboBox56.ShowHelp")));
            // GroupBox5
            GroupBox5.Controls.Add(ComboBox56);
            GroupBox5.Controls.Add(ComboBox57);
            GroupBox5.Controls.Add(ComboBox58);
            GroupBox5.Controls.Add(ComboBox59);
            GroupBox5.Controls.Add(ComboBox60);
            GroupBox5.Controls.Add(ComboBox61);
            GroupBox5.Controls.Add(ComboBox62);
            GroupBox5.Controls.Add(ComboBox63);
            GroupBox5.Controls.Add(ComboBox64);
            GroupBox5.Controls.Add(ComboBox65);
            GroupBox5.Controls.Add(ComboBox66);
            resources.ApplyResources(GroupBox5, "GroupBox5");
            GroupBox5.Name = "GroupBox5";
            HelpProvider1.SetShowHelp(GroupBox5, (bool)(resources.GetObject("GroupBox5.ShowHelp")));
            GroupBox5.TabStop = false;
            // ComboBox91
            ComboBox91.FormattingEnabled = true;
            ComboBox91.Items.AddRange(new object[] { resources.GetString("ComboBox91.Items"), resources.GetString("ComboBox91.Items1"), resources.GetString("ComboBox91.Items2"), resources.GetString("ComboBox91.Items3") });
            resources.ApplyResources(ComboBox91, "ComboBox91");
            ComboBox91.Name = "ComboBox91";
            HelpProvider1.SetShowHelp(ComboBox91, (bool)(resources.GetObject("ComboBox91.ShowHelp")));
            // ComboBox90
            ComboBox90.FormattingEnabled = true;
            ComboBox90.Items.AddRange(new object[] { resources.GetString("ComboBox90.Items"), resources.GetString("ComboBox90.Items1"), resources.GetString("ComboBox90.Items2"), resources.GetString("ComboBox90.Items3") });
            resources.ApplyResources(ComboBox90, "ComboBox90");
            ComboBox90.Name = "ComboBox90";
            HelpProvider1.SetShowHelp(ComboBox90, (bool)(resources.GetObject("ComboBox90.ShowHelp")));
            // ComboBox92
            ComboBox92.FormattingEnabled = true;
            ComboBox92.Items.AddRange(new object[] { resources.GetString("ComboBox92.Items"), resources.GetString("ComboBox92.Items1"), resources.GetString("ComboBox92.Items2"), resources.GetString("ComboBox92.Items3") });
            resources.ApplyResources(ComboBox92, "ComboBox92");
            ComboBox92.Name = "ComboBox92";
            HelpProvider1.SetShowHelp(ComboBox92, (bool)(resources.GetObject("ComboBox92.ShowHelp")));
            // ComboBox89
            ComboBox89.FormattingEnabled = true;
            ComboBox89.Items.AddRange(new object[] { resources.GetString("ComboBox89.Items"), resources.GetString("ComboBox89.Items1"), resources.GetString("ComboBox89.Items2"), resources.GetString("ComboBox89.Items3") });
            resources.ApplyResources(ComboBox89, "ComboBox89");
            ComboBox89.Name = "ComboBox89";
            HelpProvider1.SetShowHelp(ComboBox89, (bool)(resources.GetObject("ComboBox89.ShowHelp")));
            // ComboBox93
            ComboBox93.FormattingEnabled = true;
            ComboBox93.Items.AddRange(new object[] { resources.GetString("ComboBox93.Items"), resources.GetString("ComboBox93.Items1"), resources.GetString("ComboBox93.Items2"), resources.GetString("ComboBox93.Items3") });
            resources.ApplyResources(ComboBox93, "ComboBox93");
            ComboBox93.Name = "ComboBox93";
            HelpProvider1.SetShowHelp(ComboBox93, (bool)(resources.GetObject("ComboBox93.ShowHelp")));
            // ComboBox88
            ComboBox88.FormattingEnabled = true;
            ComboBox88.Items.AddRange(new object[] { resources.GetString("ComboBox88.Items"), resources.GetString("ComboBox88.Items1"), resources.GetString("ComboBox88.Items2"), resources.GetString("ComboBox88.Items3") });
            resources.ApplyResources(ComboBox88, "ComboBox88");
            ComboBox88.Name = "ComboBox88";
            HelpProvider1.SetShowHelp(ComboBox88, (bool)(resources.GetObject("ComboBox88.ShowHelp")));
            // ComboBox94
            ComboBox94.FormattingEnabled = true;
            ComboBox94.Items.AddRange(new object[] { resources.GetString("ComboBox94.Items"), resources.GetString("ComboBox94.Items1"), resources.GetString("ComboBox94.Items2"), resources.GetString("ComboBox94.Items3") });
            resources.ApplyResources(ComboBox94, "ComboBox94");
            ComboBox94.Name = "ComboBox94";
            HelpProvider1.SetShowHelp(ComboBox94, (bool)(resources.GetObject("ComboBox94.ShowHelp")));
            // ComboBox87
            ComboBox87.FormattingEnabled = true;
            ComboBox87.Items.AddRange(new object[] { resources.GetString("ComboBox87.Items"), resources.GetString("ComboBox87.Items1"), resources.GetString("ComboBox87.Items2"), resources.GetString("ComboBox87.Items3") });
            resources.ApplyResources(ComboBox87, "ComboBox87");
            ComboBox87.Name = "ComboBox87";
            HelpProvider1.SetShowHelp(ComboBox87, (bool)(resources.GetObject("ComboBox87.ShowHelp")));
            // ComboBox95
            ComboBox95.FormattingEnabled = true;
            ComboBox95.Items.AddRange(new object[] { resources.GetString("ComboBox95.Items"), resources.GetString("ComboBox95.Items1"), resources.GetString("ComboBox95.Items2"), resources.GetString("ComboBox95.Items3") });
            resources.ApplyResources(ComboBox95, "ComboBox95");
            ComboBox95.Name = "ComboBox95";
            HelpProvider1.SetShowHelp(ComboBox95, (bool)(resources.GetObject("ComboBox95.ShowHelp")));
            // ComboBox86
            ComboBox86.FormattingEnabled = true;
            ComboBox86.Items.AddRange(new object[] { resources.GetString("ComboBox86.Items"), resources.GetString("ComboBox86.Items1"), resources.GetString("ComboBox86.Items2"), resources.GetString("ComboBox86.Items3") });
            resources.ApplyResources(ComboBox86, "ComboBox86");
            ComboBox86.Name = "ComboBox86";
            HelpProvider1.SetShowHelp(ComboBox86, (bool)(resources.GetObject("ComboBox86.ShowHelp")));
            // ComboBox96
            ComboBox96.FormattingEnabled = true;
            ComboBox96.Items.AddRange(new object[] { resources.GetString("ComboBox96.Items"), resources.GetString("ComboBox96.Items1"), resources.GetString("ComboBox96.Items2"), resources.GetString("ComboBox96.Items3") });
            resources.ApplyResources(ComboBox96, "ComboBox96");
            ComboBox96.Name = "ComboBox96";
            HelpProvider1.SetShowHelp(ComboBox96, (bool)(resources.GetObject("ComboBox96.ShowHelp")));
            // ComboBox85
            ComboBox85.FormattingEnabled = true;
            ComboBox85.Items.AddRange(new object[] { resources.GetString("ComboBox85.Items"), resources.GetString("ComboBox85.Items1"), resources.GetString("ComboBox85.Items2"), resources.GetString("ComboBox85.Items3") });
            resources.ApplyResources(ComboBox85, "ComboBox85");
            ComboBox85.Name = "ComboBox85";
            HelpProvider1.SetShowHelp(ComboBox85, (bool)(resources.GetObject("ComboBox85.ShowHelp")));
            // ComboBox97
            ComboBox97.FormattingEnabled = true;
            ComboBox97.Items.AddRange(new object[] { resources.GetString("ComboBox97.Items"), resources.GetString("ComboBox97.Items1"), resources.GetString("ComboBox97.Items2"), resources.GetString("ComboBox97.Items3") });
            resources.ApplyResources(ComboBox97, "ComboBox97");
            ComboBox97.Name = "ComboBox97";
            HelpProvider1.SetShowHelp(ComboBox97, (bool)(resources.GetObject("ComboBox97.ShowHelp")));
            // ComboBox84
            ComboBox84.FormattingEnabled = true;
            ComboBox84.Items.AddRange(new object[] { resources.GetString("ComboBox84.Items"), resources.GetString("ComboBox84.Items1"), resources.GetString("ComboBox84.Items2"), resources.GetString("ComboBox84.Items3") });
            resources.ApplyResources(ComboBox84, "ComboBox84");
            ComboBox84.Name = "ComboBox84";
            HelpProvider1.SetShowHelp(ComboBox84, (bool)(resources.GetObject("ComboBox84.ShowHelp")));
            // ComboBox98
            ComboBox98.FormattingEnabled = true;
            ComboBox98.Items.AddRange(new object[] { resources.GetString("ComboBox98.Items"), resources.GetString("ComboBox98.Items1"), resources.GetString("ComboBox98.Items2"), resources.GetString("ComboBox98.Items3") });
            resources.ApplyResources(ComboBox98, "ComboBox98");
            ComboBox98.Name = "ComboBox98";
            HelpProvider1.SetShowHelp(ComboBox98, (bool)(resources.GetObject("ComboBox98.ShowHelp")));
            // ComboBox83
            ComboBox83.FormattingEnabled = true;
            ComboBox83.Items.AddRange(new object[] { resources.GetString("ComboBox83.Items"), resources.GetString("ComboBox83.Items1"), resources.GetString("ComboBox83.Items2"), resources.GetString("ComboBox83.Items3") });
            resources.ApplyResources(ComboBox83, "ComboBox83");
            ComboBox83.Name = "ComboBox83";
            HelpProvider1.SetShowHelp(ComboBox83, (bool)(resources.GetObject("ComboBox83.ShowHelp")));
            // ComboBox82
            ComboBox82.FormattingEnabled = true;
            ComboBox82.Items.AddRange(new object[] { resources.GetString("ComboBox82.Items"), resources.GetString("ComboBox82.Items1"), resources.GetString("ComboBox82.Items2"), resources.GetString("ComboBox82.Items3") });
            resources.ApplyResources(ComboBox82, "ComboBox82");
            ComboBox82.Name = "ComboBox82";
            HelpProvider1.SetShowHelp(ComboBox82, (bool)(resources.GetObject("ComboBox82.ShowHelp")));
            // ComboBox81
            ComboBox81.FormattingEnabled = true;
            ComboBox81.Items.AddRange(new object[] { resources.GetString("ComboBox81.Items"), resources.GetString("ComboBox81.Items1"), resources.GetString("ComboBox81.Items2"), resources.GetString("ComboBox81.Items3") });
            resources.ApplyResources(ComboBox81, "ComboBox81");
            ComboBox81.Name = "ComboBox81";
            HelpProvider1.SetShowHelp(ComboBox81, (bool)(resources.GetObject("ComboBox81.ShowHelp")));
            // ComboBox80
            ComboBox80.FormattingEnabled = true;
            ComboBox80.Items.AddRange(new object[] { resources.GetString("ComboBox80.Items"), resources.GetString("ComboBox80.Items1"), resources.GetString("ComboBox80.Items2"), resources.GetString("ComboBox80.Items3") });
            resources.ApplyResources(ComboBox80, "ComboBox80");
            ComboBox80.Name = "ComboBox80";
            HelpProvider1.SetShowHelp(ComboBox80, (bool)(resources.GetObject("ComboBox80.ShowHelp")));
            // ComboBox79
            ComboBox79.FormattingEnabled = true;
            ComboBox79.Items.AddRange(new object[] { resources.GetString("ComboBox79.Items"), resources.GetString("ComboBox79.Items1"), resources.GetString("ComboBox79.Items2"), resources.GetString("ComboBox79.Items3") });
            resources.ApplyResources(ComboBox79, "ComboBox79");
            ComboBox79.Name = "ComboBox79";
            HelpProvider1.SetShowHelp(ComboBox79, (bool)(resources.GetObject("ComboBox79.ShowHelp")));
            // ComboBox78
            ComboBox78.FormattingEnabled = true;
            ComboBox78.Items.AddRange(new object[] { resources.GetString("ComboBox78.Items"), resources.GetString("ComboBox78.Items1"), resources.GetString("ComboBox78.Items2"), resources.GetString("ComboBox78.Items3") });
            resources.ApplyResources(ComboBox78, "ComboBox78");
            ComboBox78.Name = "ComboBox78";
            HelpProvider1.SetShowHelp(ComboBox78, (bool)(resources.GetObject("ComboBox78.ShowHelp")));
            // ComboBox99
            ComboBox99.FormattingEnabled = true;
            ComboBox99.Items.AddRange(new object[] { resources.GetString("ComboBox99.Items"), resources.GetString("ComboBox99.Items1"), resources.GetString("ComboBox99.Items2"), resources.GetString("ComboBox99.Items3") });
            resources.ApplyResources(ComboBox99, "ComboBox99");
            ComboBox99.Name = "ComboBox99";
            HelpProvider1.SetShowHelp(ComboBox99, (bool)(resources.GetObject("ComboBox99.ShowHelp")));
            // GroupBox6
            GroupBox6.Controls.Add(ComboBox99);
            GroupBox6.Controls.Add(ComboBox78);
            GroupBox6.Controls.Add(ComboBox79);
            GroupBox6.Controls.Add(ComboBox80);
            GroupBox6.Controls.Add(ComboBox81);
            GroupBox6.Controls.Add(ComboBox82);
            GroupBox6.Controls.Add(ComboBox83);
            GroupBox6.Controls.Add(ComboBox98);
            GroupBox6.Controls.Add(ComboBox84);
            GroupBox6.Controls.Add(ComboBox97);
            GroupBox6.Controls.Add(ComboBox85);
            GroupBox6.Controls.Add(ComboBox96);
            GroupBox6.Controls.Add(ComboBox86);
            GroupBox6.Controls.Add(ComboBox95);
            GroupBox6.Controls.Add(ComboBox87);
            GroupBox6.Controls.Add(ComboBox94);
            GroupBox6.Controls.Add(ComboBox88);
            GroupBox6.Controls.Add(ComboBox93);
            GroupBox6.Controls.Add(ComboBox89);
            GroupBox6.Controls.Add(ComboBox92);
            GroupBox6.Controls.Add(ComboBox90);
            GroupBox6.Controls.Add(ComboBox91);
            resources.ApplyResources(GroupBox6, "GroupBox6");
            GroupBox6.Name = "GroupBox6";
            HelpProvider1.SetShowHelp(GroupBox6, (bool)(resources.GetObject("GroupBox6.ShowHelp")));
            GroupBox6.TabStop = false;
            // ComboBox112
            ComboBox112.FormattingEnabled = true;
            ComboBox112.Items.AddRange(new object[] { resources.GetString("ComboBox112.Items"), resources.GetString("ComboBox112.Items1"), resources.GetString("ComboBox112.Items2"), resources.GetString("ComboBox112.Items3"), resources.GetString("ComboBox112.Items4") });
            resources.ApplyResources(ComboBox112, "ComboBox112");
            ComboBox112.Name = "ComboBox112";
            HelpProvider1.SetShowHelp(ComboBox112, (bool)(resources.GetObject("ComboBox112.ShowHelp")));
            // ComboBox113
            ComboBox113.FormattingEnabled = true;
            ComboBox113.Items.AddRange(new object[] { resources.GetString("ComboBox113.Items"), resources.GetString("ComboBox113.Items1"), resources.GetString("ComboBox113.Items2"), resources.GetString("ComboBox113.Items3"), resources.GetString("ComboBox113.Items4") });
            resources.ApplyResources(ComboBox113, "ComboBox113");
            ComboBox113.Name = "ComboBox113";
            HelpProvider1.SetShowHelp(ComboBox113, (bool)(resources.GetObject("ComboBox113.ShowHelp")));
            // ComboBox114
            ComboBox114.FormattingEnabled = true;
            ComboBox114.Items.AddRange(new object[] { resources.GetString("ComboBox114.Items"), resources.GetString("ComboBox114.Items1"), resources.GetString("ComboBox114.Items2"), resources.GetString("ComboBox114.Items3"), resources.GetString("ComboBox114.Items4") });
            resources.ApplyResources(ComboBox114, "ComboBox114");
            ComboBox114.Name = "ComboBox114";
            HelpProvider1.SetShowHelp(ComboBox114, (bool)(resources.GetObject("ComboBox114.ShowHelp")));
            // ComboBox115
            ComboBox115.FormattingEnabled = true;
            ComboBox115.Items.AddRange(new object[] { resources.GetString("ComboBox115.Items"), resources.GetString("ComboBox115.Items1"), resources.GetString("ComboBox115.Items2"), resources.GetString("ComboBox115.Items3"), resources.GetString("ComboBox115.Items4") });
            resources.ApplyResources(ComboBox115, "ComboBox115");
            ComboBox115.Name = "ComboBox115";
            HelpProvider1.SetShowHelp(ComboBox115, (bool)(resources.GetObject("ComboBox115.ShowHelp")));
            // ComboBox116
            ComboBox116.FormattingEnabled = true;
            ComboBox116.Items.AddRange(new object[] { resources.GetString("ComboBox116.Items"), resources.GetString("ComboBox116.Items1"), resources.GetString("ComboBox116.Items2"), resources.GetString("ComboBox116.Items3"), resources.GetString("ComboBox116.Items4") });
            resources.ApplyResources(ComboBox116, "ComboBox116");
            ComboBox116.Name = "ComboBox116";
            HelpProvider1.SetShowHelp(ComboBox116, (bool)(resources.GetObject("ComboBox116.ShowHelp")));
            // ComboBox117
            ComboBox117.FormattingEnabled = true;
            ComboBox117.Items.AddRange(new object[] { resources.GetString("ComboBox117.Items"), resources.GetString("ComboBox117.Items1"), resources.GetString("ComboBox117.Items2"), resources.GetString("ComboBox117.Items3"), resources.GetString("ComboBox117.Items4") });
            resources.ApplyResources(ComboBox117, "ComboBox117");
            ComboBox117.Name = "ComboBox117";
            HelpProvider1.SetShowHelp(ComboBox117, (bool)(resources.GetObject("ComboBox117.ShowHelp")));
            // ComboBox118
            ComboBox118.FormattingEnabled = true;
            ComboBox118.Items.AddRange(new object[] { resources.GetString("ComboBox118.Items"), resources.GetString("ComboBox118.Items1"), resources.GetString("ComboBox118.Items2"), resources.GetString("ComboBox118.Items3"), resources.GetString("ComboBox118.Items4") });
            resources.ApplyResources(ComboBox118, "ComboBox118");
            ComboBox118.Name = "ComboBox118";
            HelpProvider1.SetShowHelp(ComboBox118, (bool)(resources.GetObject("ComboBox118.ShowHelp")));
            // ComboBox119
            ComboBox119.FormattingEnabled = true;
            ComboBox119.Items.AddRange(new object[] { resources.GetString("ComboBox119.Items"), resources.GetString("ComboBox119.Items1"), resources.GetString("ComboBox119.Items2"), resources.GetString("ComboBox119.Items3"), resources.GetString("ComboBox119.Items4") });
            resources.ApplyResources(ComboBox119, "ComboBox119");
            ComboBox119.Name = "ComboBox119";
            HelpProvider1.SetShowHelp(ComboBox119, (bool)(resources.GetObject("ComboBox119.ShowHelp")));
            // ComboBox120
            ComboBox120.FormattingEnabled = true;
            ComboBox120.Items.AddRange(new object[] { resources.GetString("ComboBox120.Items"), resources.GetString("ComboBox120.Items1"), resources.GetString("ComboBox120.Items2"), resources.GetString("ComboBox120.Items3"), resources.GetString("ComboBox120.Items4") });
            resources.ApplyResources(ComboBox120, "ComboBox120");
            ComboBox120.Name = "ComboBox120";
            HelpProvider1.SetShowHelp(ComboBox120, (bool)(resources.GetObject("ComboBox120.ShowHelp")));
            // ComboBox121
            ComboBox121.FormattingEnabled = true;
            ComboBox121.Items.AddRange(new object[] { resources.GetString("ComboBox121.Items"), resources.GetString("ComboBox121.Items1"), resources.GetString("ComboBox121.Items2"), resources.GetString("ComboBox121.Items3"), resources.GetString("ComboBox121.Items4") });
            resources.ApplyResources(ComboBox121, "ComboBox121");
            ComboBox121.Name = "ComboBox121";
            HelpProvider1.SetShowHelp(ComboBox121, (bool)(resources.GetObject("ComboBox121.ShowHelp")));
            // ComboBox122
            ComboBox122.FormattingEnabled = true;
            ComboBox122.Items.AddRange(new object[] { resources.GetString("ComboBox122.Items"), resources.GetString("ComboBox122.Items1"), resources.GetString("ComboBox122.Items2"), resources.GetString("ComboBox122.Items3"), resources.GetString("ComboBox122.Items4") });
            resources.ApplyResources(ComboBox122, "ComboBox122");
            ComboBox122.Name = "ComboBox122";
            HelpProvider1.SetShowHelp(ComboBox122, (bool)(resources.GetObject("ComboBox122.ShowHelp")));
            // GroupBox8
            GroupBox8.Controls.Add(ComboBox122);
            GroupBox8.Controls.Add(ComboBox121);
            GroupBox8.Controls.Add(ComboBox120);
            GroupBox8.Controls.Add(ComboBox119);
            GroupBox8.Controls.Add(ComboBox118);
            GroupBox8.Controls.Add(ComboBox117);
            GroupBox8.Controls.Add(ComboBox116);
            GroupBox8.Controls.Add(ComboBox115);
            GroupBox8.Controls.Add(ComboBox114);
            GroupBox8.Controls.Add(ComboBox113);
            GroupBox8.Controls.Add(ComboBox112);
            resources.ApplyResources(GroupBox8, "GroupBox8");
            GroupBox8.Name = "GroupBox8";
            HelpProvider1.SetShowHelp(GroupBox8, (bool)(resources.GetObject("GroupBox8.ShowHelp")));
            GroupBox8.TabStop = false;
            // TabControl1
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            resources.ApplyResources(TabControl1, "TabControl1");
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            HelpProvider1.SetShowHelp(TabControl1, (bool)(resources.GetObject("TabControl1.ShowHelp")));
            // TabPage1
            TabPage1.Controls.Add(CheckBox3);
            TabPage1.Controls.Add(GroupBox24);
            TabPage1.Controls.Add(CheckBox1);
            TabPage1.Controls.Add(GroupBox10);
            TabPage1.Controls.Add(GroupBox14);
            TabPage1.Controls.Add(GroupBox13);
            TabPage1.Controls.Add(GroupBox1);
            TabPage1.Controls.Add(GroupBox2);
            TabPage1.Controls.Add(GroupBox8);
            TabPage1.Controls.Add(GroupBox3);
            TabPage1.Controls.Add(GroupBox4);
            TabPage1.Controls.Add(GroupBox6);
            TabPage1.Controls.Add(GroupBox5);
            resources.ApplyResources(TabPage1, "TabPage1");
            TabPage1.Name = "TabPage1";
            HelpProvider1.SetShowHelp(TabPage1, (bool)(resources.GetObject("TabPage1.ShowHelp")));
            TabPage1.UseVisualStyleBackColor = true;
            // CheckBox3
            resources.ApplyResources(CheckBox3, "CheckBox3");
            CheckBox3.Name = "CheckBox3";
            HelpProvider1.SetShowHelp(CheckBox3, (bool)(resources.GetObject("CheckBox3.ShowHelp")));
            CheckBox3.UseVisualStyleBackColor = true;
            // GroupBox24
            GroupBox24.Controls.Add(ComboBox150);
            GroupBox24.Controls.Add(ComboBox101);
            GroupBox24.Controls.Add(ComboBox149);
            GroupBox24.Controls.Add(ComboBox103);
            GroupBox24.Controls.Add(ComboBox148);
            GroupBox24.Controls.Add(ComboBox105);
            GroupBox24.Controls.Add(ComboBox147);
            GroupBox24.Controls.Add(ComboBox146);
            GroupBox24.Controls.Add(ComboBox104);
            GroupBox24.Controls.Add(ComboBox145);
            GroupBox24.Controls.Add(ComboBox144);
            GroupBox24.Controls.Add(ComboBox143);
            GroupBox24.Controls.Add(ComboBox102);
            GroupBox24.Controls.Add(ComboBox142);
            GroupBox24.Controls.Add(ComboBox141);
            GroupBox24.Controls.Add(ComboBox140);
            GroupBox24.Controls.Add(ComboBox100);
            GroupBox24.Controls.Add(ComboBox110);
            GroupBox24.Controls.Add(ComboBox109);
            GroupBox24.Controls.Add(ComboBox106);
            GroupBox24.Controls.Add(ComboBox107);
            GroupBox24.Controls.Add(ComboBox108);
            resources.ApplyResources(GroupBox24, "GroupBox24");
            GroupBox24.Name = "GroupBox24";
            HelpProvider1.SetShowHelp(GroupBox24, (bool)(resources.GetObject("GroupBox24.ShowHelp")));
            GroupBox24.TabStop = false;
            // ComboBox150
            ComboBox150.FormattingEnabled = true;
            ComboBox150.Items.AddRange(new object[] { resources.GetString("ComboBox150.Items"), resources.GetString("ComboBox150.Items1"), resources.GetString("ComboBox150.Items2"), resources.GetString("ComboBox150.Items3"), resources.GetString("ComboBox150.Items4"), resources.GetString("ComboBox150.Items5"), resources.GetString("ComboBox150.Items6"), resources.GetString("ComboBox150.Items7"), resources.GetString("ComboBox150.Items8"), resources.GetString("ComboBox150.Items9"), resources.GetString("ComboBox150.Items10"), resources.GetString("ComboBox150.Items11") });
            resources.ApplyResources(ComboBox150, "ComboBox150");
            ComboBox150.Name = "ComboBox150";
            HelpProvider1.SetShowHelp(ComboBox150, (bool)(resources.GetObject("ComboBox150.ShowHelp")));
            // ComboBox149
            ComboBox149.FormattingEnabled = true;
            ComboBox149.Items.AddRange(new object[] { resources.GetString("ComboBox149.Items"), resources.GetString("ComboBox149.Items1"), resources.GetString("ComboBox149.Items2"), resources.GetString("ComboBox149.Items3"), resources.GetString("ComboBox149.Items4"), resources.GetString("ComboBox149.Items5"), resources.GetString("ComboBox149.Items6"), resources.GetString("ComboBox149.Items7"), resources.GetString("ComboBox149.Items8"), resources.GetString("ComboBox149.Items9"), resources.GetString("ComboBox149.Items10"), resources.GetString("ComboBox149.Items11") });
            resources.ApplyResources(ComboBox149, "ComboBox149");
            ComboBox149.Name = "ComboBox149";
            HelpProvider1.SetShowHelp(ComboBox149, (bool)(resources.GetObject("ComboBox149.ShowHelp")));
            // ComboBox148
            ComboBox148.FormattingEnabled = true;
            ComboBox148.Items.AddRange(new object[] { resources.GetString("ComboBox148.Items"), resources.GetString("ComboBox148.Items1"), resources.GetString("ComboBox148.Items2"), resources.GetString("ComboBox148.Items3"), resources.GetString("ComboBox148.Items4"), resources.GetString("ComboBox148.Items5"), resources.GetString("ComboBox148.Items6"), resources.GetString("ComboBox148.Items7"), resources.GetString("ComboBox148.Items8"), resources.GetString("ComboBox148.Items9"), resources.GetString("ComboBox148.Items10"), resources.GetString("ComboBox148.Items11") });
            resources.ApplyResources(ComboBox148, "ComboBox148");
            ComboBox148.Name = "ComboBox148";
            HelpProvider1.SetShowHelp(ComboBox148, (bool)(resources.GetObject("ComboBox148.ShowHelp")));
            // ComboBox147
            ComboBox147.FormattingEnabled = true;
            ComboBox147.Items.AddRange(new object[] { resources.GetString("ComboBox147.Items"), resources.GetString("ComboBox147.Items1"), resources.GetString("ComboBox147.Items2"), resources.GetString("ComboBox147.Items3"), resources.GetString("ComboBox147.Items4"), resources.GetString("ComboBox147.Items5"), resources.GetString("ComboBox147.Items6"), resources.GetString("ComboBox147.Items7"), resources.GetString("ComboBox147.Items8"), resources.GetString("ComboBox147.Items9"), resources.GetString("ComboBox147.Items10"), resources.GetString("ComboBox147.Items11") });
            resources.ApplyResources(ComboBox147, "ComboBox147");
            ComboBox147.Name = "ComboBox147";
            HelpProvider1.SetShowHelp(ComboBox147, (bool)(resources.GetObject("ComboBox147.ShowHelp")));
            // ComboBox146
            ComboBox146.FormattingEnabled = true;
            ComboBox146.Items.AddRange(new object[] { resources.GetString("ComboBox146.Items"), resources.GetString("ComboBox146.Items1"), resources.GetString("ComboBox146.Items2"), resources.GetString("ComboBox146.Items3"), resources.GetString("ComboBox146.Items4"), resources.GetString("ComboBox146.Items5"), resources.GetString("ComboBox146.Items6"), resources.GetString("ComboBox146.Items7"), resources.GetString("ComboBox146.Items8"), resources.GetString("ComboBox146.Items9"), resources.GetString("ComboBox146.Items10"), resources.GetString("ComboBox146.Items11") });
            resources.ApplyResources(ComboBox146, "ComboBox146");
            ComboBox146.Name = "ComboBox146";
            HelpProvider1.SetShowHelp(ComboBox146, (bool)(resources.GetObject("ComboBox146.ShowHelp")));
            // ComboBox145
            ComboBox145.FormattingEnabled = true;
            ComboBox145.Items.AddRange(new object[] { resources.GetString("ComboBox145.Items"), resources.GetString("ComboBox145.Items1"), resources.GetString("ComboBox145.Items2"), resources.GetString("ComboBox145.Items3"), resources.GetString("ComboBox145.Items4"), resources.GetString("ComboBox145.Items5"), resources.GetString("ComboBox145.Items6"), resources.GetString("ComboBox145.Items7"), resources.GetString("ComboBox145.Items8"), resources.GetString("ComboBox145.Items9"), resources.GetString("ComboBox145.Items10"), resources.GetString("ComboBox145.Items11") });
            resources.ApplyResources(ComboBox145, "ComboBox145");
            ComboBox145.Name = "ComboBox145";
            HelpProvider1.SetShowHelp(ComboBox145, (bool)(resources.GetObject("ComboBox145.ShowHelp")));
            // ComboBox144
            ComboBox144.FormattingEnabled = true;
            ComboBox144.Items.AddRange(new object[] { resources.GetString("ComboBox144.Items"), resources.GetString("ComboBox144.Items1"), resources.GetString("ComboBox144.Items2"), resources.GetString("ComboBox144.Items3"), resources.GetString("ComboBox144.Items4"), resources.GetString("ComboBox144.Items5"), resources.GetString("ComboBox144.Items6"), resources.GetString("ComboBox144.Items7"), resources.GetString("ComboBox144.Items8"), resources.GetString("ComboBox144.Items9"), resources.GetString("ComboBox144.Items10"), resources.GetString("ComboBox144.Items11") });
            resources.ApplyResources(ComboBox144, "ComboBox144");
            ComboBox144.Name = "ComboBox144";
            HelpProvider1.SetShowHelp(ComboBox144, (bool)(resources.GetObject("ComboBox144.ShowHelp")));
            // ComboBox143
            ComboBox143.FormattingEnabled = true;
            ComboBox143.Items.AddRange(new object[] { resources.GetString("ComboBox143.Items"), resources.GetString("ComboBox143.Items1"), resources.GetString("ComboBox143.Items2"), resources.GetString("ComboBox143.Items3"), resources.GetString("ComboBox143.Items4"), resources.GetString("ComboBox143.Items5"), resources.GetString("ComboBox143.Items6"), resources.GetString("ComboBox143.Items7"), resources.GetString("ComboBox143.Items8"), resources.GetString("ComboBox143.Items9"), resources.GetString("ComboBox143.Items10"), resources.GetString("ComboBox143.Items11") });
            resources.ApplyResources(ComboBox143, "ComboBox143");
            ComboBox143.Name = "ComboBox143";
            HelpProvider1.SetShowHelp(ComboBox143, (bool)(resources.GetObject("ComboBox143.ShowHelp")));
            // ComboBox142
            ComboBox142.FormattingEnabled = true;
            ComboBox142.Items.AddRange(new object[] { resources.GetString("ComboBox142.Items"), resources.GetString("ComboBox142.Items1"), resources.GetString("ComboBox142.Items2"), resources.GetString("ComboBox142.Items3"), resources.GetString("ComboBox142.Items4"), resources.GetString("ComboBox142.Items5"), resources.GetString("ComboBox142.Items6"), resources.GetString("ComboBox142.Items7"), resources.GetString("ComboBox142.Items8"), resources.GetString("ComboBox142.Items9"), resources.GetString("ComboBox142.Items10"), resources.GetString("ComboBox142.Items11") });
            resources.ApplyResources(ComboBox142, "ComboBox142");
            ComboBox142.Name = "ComboBox142";
            HelpProvider1.SetShowHelp(ComboBox142, (bool)(resources.GetObject("ComboBox142.ShowHelp")));
            // ComboBox141
            ComboBox141.FormattingEnabled = true;
            ComboBox141.Items.AddRange(new object[] { resources.GetString("ComboBox141.Items"), resources.GetString("ComboBox141.Items1"), resources.GetString("ComboBox141.Items2"), resources.GetString("ComboBox141.Items3"), resources.GetString("ComboBox141.Items4"), resources.GetString("ComboBox141.Items5"), resources.GetString("ComboBox141.Items6"), resources.GetString("ComboBox141.Items7"), resources.GetString("ComboBox141.Items8"), resources.GetString("ComboBox141.Items9"), resources.GetString("ComboBox141.Items10"), resources.GetString("ComboBox141.Items11") });
            resources.ApplyResources(ComboBox141, "ComboBox141");
            ComboBox141.Name = "ComboBox141";
            HelpProvider1.SetShowHelp(ComboBox141, (bool)(resources.GetObject("ComboBox141.ShowHelp")));
            // ComboBox140
            ComboBox140.FormattingEnabled = true;
            ComboBox140.Items.AddRange(new object[] { resources.GetString("ComboBox140.Items"), resources.GetString("ComboBox140.Items1"), resources.GetString("ComboBox140.Items2"), resources.GetString("ComboBox140.Items3"), resources.GetString("ComboBox140.Items4"), resources.GetString("ComboBox140.Items5"), resources.GetString("ComboBox140.Items6"), resources.GetString("ComboBox140.Items7"), resources.GetString("ComboBox140.Items8"), resources.GetString("ComboBox140.Items9"), resources.GetString("ComboBox140.Items10"), resources.GetString("ComboBox140.Items11") });
            resources.ApplyResources(ComboBox140, "ComboBox140");
            ComboBox140.Name = "ComboBox140";
            HelpProvider1.SetShowHelp(ComboBox140, (bool)(resources.GetObject("ComboBox140.ShowHelp")));
            // CheckBox1
            resources.ApplyResources(CheckBox1, "CheckBox1");
            CheckBox1.Name = "CheckBox1";
            HelpProvider1.SetShowHelp(CheckBox1, (bool)(resources.GetObject("CheckBox1.ShowHelp")));
            CheckBox1.UseVisualStyleBackColor = true;
            // GroupBox10
            GroupBox10.Controls.Add(Button29);
            GroupBox10.Controls.Add(Button28);
            GroupBox10.Controls.Add(Button27);
            GroupBox10.Controls.Add(Button26);
            GroupBox10.Controls.Add(Button25);
            GroupBox10.Controls.Add(Button24);
            GroupBox10.Controls.Add(Button23);
            GroupBox10.Controls.Add(Button22);
            GroupBox10.Controls.Add(Button21);
            GroupBox10.Controls.Add(Button20);
            GroupBox10.Controls.Add(Button19);
            GroupBox10.Controls.Add(ComboBox123);
            GroupBox10.Controls.Add(ComboBox124);
            GroupBox10.Controls.Add(ComboBox125);
            GroupBox10.Controls.Add(ComboBox126);
            GroupBox10.Controls.Add(ComboBox131);
            GroupBox10.Controls.Add(ComboBox132);
            GroupBox10.Controls.Add(ComboBox127);
            GroupBox10.Controls.Add(ComboBox133);
            GroupBox10.Controls.Add(ComboBox130);
            GroupBox10.Controls.Add(ComboBox128);
            GroupBox10.Controls.Add(ComboBox129);
            resources.ApplyResources(GroupBox10, "GroupBox10");
            GroupBox10.Name = "GroupBox10";
            HelpProvider1.SetShowHelp(GroupBox10, (bool)(resources.GetObject("GroupBox10.ShowHelp")));
            GroupBox10.TabStop = false;
            // Button29
            resources.ApplyResources(Button29, "Button29");
            Button29.Name = "Button29";
            HelpProvider1.SetShowHelp(Button29, (bool)(resources.GetObject("Button29.ShowHelp")));
            Button29.UseVisualStyleBackColor = true;
            // Button28
            resources.ApplyResources(Button28, "Button28");
            Button28.Name = "Button28";
            HelpProvider1.SetShowHelp(Button28, (bool)(resources.GetObject("Button28.ShowHelp")));
            Button28.UseVisualStyleBackColor = true;
            // Button27
            resources.ApplyResources(Button27, "Button27");
            Button27.Name = "Button27";
            HelpProvider1.SetShowHelp(Button27, (bool)(resources.GetObject("Button27.ShowHelp")));
            Button27.UseVisualStyleBackColor = true;
            // Button26
            resources.ApplyResources(Button26, "Button26");
            Button26.Name = "Button26";
            HelpProvider1.SetShowHelp(Button26, (bool)(resources.GetObject("Button26.ShowHelp")));
            Button26.UseVisualStyleBackColor = true;
            // Button25
            resources.ApplyResources(Button25, "Button25");
            Button25.Name = "Button25";
            HelpProvider1.SetShowHelp(Button25, (bool)(resources.GetObject("Button25.ShowHelp")));
            Button25.UseVisualStyleBackColor = true;
            // Button24
            resources.ApplyResources(Button24, "Button24");
            Button24.Name = "Button24";
            HelpProvider1.SetShowHelp(Button24, (bool)(resources.GetObject("Button24.ShowHelp")));
            Button24.UseVisualStyleBackColor = true;
            // Button23
            resources.ApplyResources(Button23, "Button23");
            Button23.Name = "Button23";
            HelpProvider1.SetShowHelp(Button23, (bool)(resources.GetObject("Button23.ShowHelp")));
            Button23.UseVisualStyleBackColor = true;
            // Button22
            resources.ApplyResources(Button22, "Button22");
            Button22.Name = "Button22";
            HelpProvider1.SetShowHelp(Button22, (bool)(resources.GetObject("Button22.ShowHelp")));
            Button22.UseVisualStyleBackColor = true;
            // Button21
            resources.ApplyResources(Button21, "Button21");
            Button21.Name = "Button21";
            HelpProvider1.SetShowHelp(Button21, (bool)(resources.GetObject("Button21.ShowHelp")));
            Button21.UseVisualStyleBackColor = true;
            // Button20
            resources.ApplyResources(Button20, "Button20");
            Button20.Name = "Button20";
            HelpProvider1.SetShowHelp(Button20, (bool)(resources.GetObject("Button20.ShowHelp")));
            Button20.UseVisualStyleBackColor = true;
            // Button19
            resources.ApplyResources(Button19, "Button19");
            Button19.Name = "Button19";
            HelpProvider1.SetShowHelp(Button19, (bool)(resources.GetObject("Button19.ShowHelp")));
            Button19.UseVisualStyleBackColor = true;
            // ComboBox123
            ComboBox123.FormattingEnabled = true;
            ComboBox123.Items.AddRange(new object[] { resources.GetString("ComboBox123.Items"), resources.GetString("ComboBox123.Items1"), resources.GetString("ComboBox123.Items2"), resources.GetString("ComboBox123.Items3") });
            resources.ApplyResources(ComboBox123, "ComboBox123");
            ComboBox123.Name = "ComboBox123";
            HelpProvider1.SetShowHelp(ComboBox123, (bool)(resources.GetObject("ComboBox123.ShowHelp")));
            // ComboBox124
            ComboBox124.FormattingEnabled = true;
            ComboBox124.Items.AddRange(new object[] { resources.GetString("ComboBox124.Items"), resources.GetString("ComboBox124.Items1"), resources.GetString("ComboBox124.Items2"), resources.GetString("ComboBox124.Items3") });
            resources.ApplyResources(ComboBox124, "ComboBox124");
            ComboBox124.Name = "ComboBox124";
            HelpProvider1.SetShowHelp(ComboBox124, (bool)(resources.GetObject("ComboBox124.ShowHelp")));
            // ComboBox125
            ComboBox125.FormattingEnabled = true;
            ComboBox125.Items.AddRange(new object[] { resources.GetString("ComboBox125.Items"), resources.GetString("ComboBox125.Items1"), resources.GetString("ComboBox125.Items2"), resources.GetString("ComboBox125.Items3") });
            resources.ApplyResources(ComboBox125, "ComboBox125");
            ComboBox125.Name = "ComboBox125";
            HelpProvider1.SetShowHelp(ComboBox125, (bool)(resources.GetObject("ComboBox125.ShowHelp")));
            // ComboBox126
            ComboBox126.FormattingEnabled = true;
            ComboBox126.Items.AddRange(new object[] { resources.GetString("ComboBox126.Items"), resources.GetString("ComboBox126.Items1"), resources.GetString("ComboBox126.Items2"), resources.GetString("ComboBox126.Items3") });
            resources.ApplyResources(ComboBox126, "ComboBox126");
            ComboBox126.Name = "ComboBox126";
            HelpProvider1.SetShowHelp(ComboBox126, (bool)(resources.GetObject("ComboBox126.ShowHelp")));
            // ComboBox131
            ComboBox131.FormattingEnabled = true;
            ComboBox131.Items.AddRange(new object[] { resources.GetString("ComboBox131.Items"), resources.GetString("ComboBox131.Items1"), resources.GetString("ComboBox131.Items2"), resources.GetString("ComboBox131.Items3") });
            resources.ApplyResources(ComboBox131, "ComboBox131");
            ComboBox131.Name = "ComboBox131";
            HelpProvider1.SetShowHelp(ComboBox131, (bool)(resources.GetObject("ComboBox131.ShowHelp")));
            // ComboBox132
            ComboBox132.FormattingEnabled = true;
            ComboBox132.Items.AddRange(new object[] { resources.GetString("ComboBox132.Items"), resources.GetString("ComboBox132.Items1"), resources.GetString("ComboBox132.Items2"), resources.GetString("ComboBox132.Items3") });
            resources.ApplyResources(ComboBox132, "ComboBox132");
            ComboBox132.Name = "ComboBox132";
            HelpProvider1.SetShowHelp(ComboBox132, (bool)(resources.GetObject("ComboBox132.ShowHelp")));
            // ComboBox127
            ComboBox127.FormattingEnabled = true;
            ComboBox127.Items.AddRange(new object[] { resources.GetString("ComboBox127.Items"), resources.GetString("ComboBox127.Items1"), resources.GetString("ComboBox127.Items2"), resources.GetString("ComboBox127.Items3") });
            resources.ApplyResources(ComboBox127, "ComboBox127");
            ComboBox127.Name = "ComboBox127";
            HelpProvider1.SetShowHelp(ComboBox127, (bool)(resources.GetObject("ComboBox127.ShowHelp")));
            // ComboBox133
            ComboBox133.FormattingEnabled = true;
            ComboBox133.Items.AddRange(new object[] { resources.GetString("ComboBox133.Items"), resources.GetString("ComboBox133.Items1"), resources.GetString("ComboBox133.Items2"), resources.GetString("ComboBox133.Items3") });
            resources.ApplyResources(ComboBox133, "ComboBox133");
            ComboBox133.Name = "ComboBox133";
            HelpProvider1.SetShowHelp(ComboBox133, (bool)(resources.GetObject("ComboBox133.ShowHelp")));
            // ComboBox130
            ComboBox130.FormattingEnabled = true;
            ComboBox130.Items.AddRange(new object[] { resources.GetString("ComboBox130.Items"), resources.GetString("ComboBox130.Items1"), resources.GetString("ComboBox130.Items2"), resources.GetString("ComboBox130.Items3") });
            resources.ApplyResources(ComboBox130, "ComboBox130");
            ComboBox130.Name = "ComboBox130";
            HelpProvider1.SetShowHelp(ComboBox130, (bool)(resources.GetObject("ComboBox130.ShowHelp")));
            // ComboBox128
            ComboBox128.FormattingEnabled = true;
            ComboBox128.Items.AddRange(new object[] { resources.GetString("ComboBox128.Items"), resources.GetString("ComboBox128.Items1"), resources.GetString("ComboBox128.Items2"), resources.GetString("ComboBox128.Items3") });
            resources.ApplyResources(ComboBox128, "ComboBox128");
            ComboBox128.Name = "ComboBox128";
            HelpProvider1.SetShowHelp(ComboBox128, (bool)(resources.GetObject("ComboBox128.ShowHelp")));
            // ComboBox129
            ComboBox129.FormattingEnabled = true;
            ComboBox129.Items.AddRange(new object[] { resources.GetString("ComboBox129.Items"), resources.GetString("ComboBox129.Items1"), resources.GetString("ComboBox129.Items2"), resources.GetString("ComboBox129.Items3") });
            resources.ApplyResources(ComboBox129, "ComboBox129");
            ComboBox129.Name = "ComboBox129";
            HelpProvider1.SetShowHelp(ComboBox129, (bool)(resources.GetObject("ComboBox129.ShowHelp")));
            // GroupBox14
            GroupBox14.Controls.Add(Button31);
            GroupBox14.Controls.Add(Label13);
            GroupBox14.Controls.Add(ComboBox134);
            GroupBox14.Controls.Add(ComboBox137);
            resources.ApplyResources(GroupBox14, "GroupBox14");
            GroupBox14.Name = "GroupBox14";
            HelpProvider1.SetShowHelp(GroupBox14, (bool)(resources.GetObject("GroupBox14.ShowHelp")));
            GroupBox14.TabStop = false;
            // Button31
            resources.ApplyResources(Button31, "Button31");
            Button31.Name = "Button31";
            HelpProvider1.SetShowHelp(Button31, (bool)(resources.GetObject("Button31.ShowHelp")));
            Button31.UseVisualStyleBackColor = true;
            // Label13
            resources.ApplyResources(Label13, "Label13");
            Label13.Name = "Label13";
            HelpProvider1.SetShowHelp(Label13, (bool)(resources.GetObject("Label13.ShowHelp")));
            // ComboBox134
            ComboBox134.FormattingEnabled = true;
            ComboBox134.Items.AddRange(new object[] { resources.GetString("ComboBox134.Items"), resources.GetString("ComboBox134.Items1"), resources.GetString("ComboBox134.Items2") });
            resources.ApplyResources(ComboBox134, "ComboBox134");
            ComboBox134.Name = "ComboBox134";
            HelpProvider1.SetShowHelp(ComboBox134, (bool)(resources.GetObject("ComboBox134.ShowHelp")));
            // ComboBox137
            ComboBox137.FormattingEnabled = true;
            ComboBox137.Items.AddRange(new object[] { resources.GetString("ComboBox137.Items"), resources.GetString("ComboBox137.Items1") });
            resources.ApplyResources(ComboBox137, "ComboBox137");
            ComboBox137.Name = "ComboBox137";
            HelpProvider1.SetShowHelp(ComboBox137, (bool)(resources.GetObject("ComboBox137.ShowHelp")));
            // GroupBox13
            GroupBox13.Controls.Add(Button30);
            GroupBox13.Controls.Add(Label14);
            GroupBox13.Controls.Add(ComboBox136);
            GroupBox13.Controls.Add(ComboBox135);
            resources.ApplyResources(GroupBox13, "GroupBox13");
            GroupBox13.Name = "GroupBox13";
            HelpProvider1.SetShowHelp(GroupBox13, (bool)(resources.GetObject("GroupBox13.ShowHelp")));
            GroupBox13.TabStop = false;
            // Button30
            resources.ApplyResources(Button30, "Button30");
            Button30.Name = "Button30";
            HelpProvider1.SetShowHelp(Button30, (bool)(resources.GetObject("Button30.ShowHelp")));
            Button30.UseVisualStyleBackColor = true;
            // Label14
            resources.ApplyResources(Label14, "Label14");
            Label14.Name = "Label14";
            HelpProvider1.SetShowHelp(Label14, (bool)(resources.GetObject("Label14.ShowHelp")));
            // ComboBox136
            ComboBox136.FormattingEnabled = true;
            ComboBox136.Items.AddRange(new object[] { resources.GetString("ComboBox136.Items"), resources.GetString("ComboBox136.Items1"), resources.GetString("ComboBox136.Items2"), resources.GetString("ComboBox136.Items3"), resources.GetString("ComboBox136.Items4") });
            resources.ApplyResources(ComboBox136, "ComboBox136");
            ComboBox136.Name = "ComboBox136";
            HelpProvider1.SetShowHelp(ComboBox136, (bool)(resources.GetObject("ComboBox136.ShowHelp")));
            // ComboBox135
            ComboBox135.FormattingEnabled = true;
            ComboBox135.Items.AddRange(new object[] { resources.GetString("ComboBox135.Items"), resources.GetString("ComboBox135.Items1"), resources.GetString("ComboBox135.Items2"), resources.GetString("ComboBox135.Items3") });
            resources.ApplyResources(ComboBox135, "ComboBox135");
            ComboBox135.Name = "ComboBox135";
            HelpProvider1.SetShowHelp(ComboBox135, (bool)(resources.GetObject("ComboBox135.ShowHelp")));
            // TabPage2
            TabPage2.Controls.Add(GroupBox25);
            TabPage2.Controls.Add(GroupBox17);
            TabPage2.Controls.Add(GroupBox16);
            TabPage2.Controls.Add(GroupBox15);
            TabPage2.Controls.Add(GroupBox12);
            TabPage2.Controls.Add(GroupBox11);
            TabPage2.Controls.Add(GroupBox7);
            resources.ApplyResources(TabPage2, "TabPage2");
            TabPage2.Name = "TabPage2";
            HelpProvider1.SetShowHelp(TabPage2, (bool)(resources.GetObject("TabPage2.ShowHelp")));
            TabPage2.UseVisualStyleBackColor = true;
            // GroupBox25
            GroupBox25.Controls.Add(Label18);
            GroupBox25.Controls.Add(CheckBox4);
            resources.ApplyResources(GroupBox25, "GroupBox25");
            GroupBox25.Name = "GroupBox25";
            HelpProvider1.SetShowHelp(GroupBox25, (bool)(resources.GetObject("GroupBox25.ShowHelp")));
            GroupBox25.TabStop = false;
            // CheckBox4
            resources.ApplyResources(CheckBox4, "CheckBox4");
            CheckBox4.Name = "CheckBox4";
            HelpProvider1.SetShowHelp(CheckBox4, (bool)(resources.GetObject("CheckBox4.ShowHelp")));
            CheckBox4.UseVisualStyleBackColor = true;
            // GroupBox17
            GroupBox17.Controls.Add(CheckBox5);
            GroupBox17.Controls.Add(GroupBox22);
            GroupBox17.Controls.Add(Button18);
            GroupBox17.Controls.Add(GroupBox23);
            GroupBox17.Controls.Add(Button17);
            GroupBox17.Controls.Add(GroupBox18);
            resources.ApplyResources(GroupBox17, "GroupBox17");
            GroupBox17.Name = "GroupBox17";
            HelpProvider1.SetShowHelp(GroupBox17, (bool)(resources.GetObject("GroupBox17.ShowHelp")));
            GroupBox17.TabStop = false;
            // CheckBox5
            resources.ApplyResources(CheckBox5, "CheckBox5");
            CheckBox5.Name = "CheckBox5";
            CheckBox5.UseVisualStyleBackColor = true;
            // GroupBox22
            GroupBox22.Controls.Add(Button32);
            GroupBox22.Controls.Add(ComboBox138);
            resources.ApplyResources(GroupBox22, "GroupBox22");
            GroupBox22.Name = "GroupBox22";
            HelpProvider1.SetShowHelp(GroupBox22, (bool)(resources.GetObject("GroupBox22.ShowHelp")));
            GroupBox22.TabStop = false;
            // Button32
            resources.ApplyResources(Button32, "Button32");
            Button32.Name = "Button32";
            HelpProvider1.SetShowHelp(Button32, (bool)(resources.GetObject("Button32.ShowHelp")));
            Button32.UseVisualStyleBackColor = true;
            // ComboBox138
            ComboBox138.FormattingEnabled = true;
            ComboBox138.Items.AddRange(new object[] { resources.GetString("ComboBox138.Items"), resources.GetString("ComboBox138.Items1"), resources.GetString("ComboBox138.Items2"), resources.GetString("ComboBox138.Items3") });
            resources.ApplyResources(ComboBox138, "ComboBox138");
            ComboBox138.Name = "ComboBox138";
            HelpProvider1.SetShowHelp(ComboBox138, (bool)(resources.GetObject("ComboBox138.ShowHelp")));
            // Button18
            resources.ApplyResources(Button18, "Button18");
            Button18.Name = "Button18";
            HelpProvider1.SetShowHelp(Button18, (bool)(resources.GetObject("Button18.ShowHelp")));
            Button18.UseVisualStyleBackColor = true;
            // GroupBox23
            GroupBox23.Controls.Add(Label23);
            GroupBox23.Controls.Add(TrackBar3);
            GroupBox23.Controls.Add(Label24);
            resources.ApplyResources(GroupBox23, "GroupBox23");
            GroupBox23.Name = "GroupBox23";
            HelpProvider1.SetShowHelp(GroupBox23, (bool)(resources.GetObject("GroupBox23.ShowHelp")));
            GroupBox23.TabStop = false;
            // Label23
            resources.ApplyResources(Label23, "Label23");
            Label23.Name = "Label23";
            HelpProvider1.SetShowHelp(Label23, (bool)(resources.GetObject("Label23.ShowHelp")));
            // TrackBar3
            TrackBar3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(TrackBar3, "TrackBar3");
            TrackBar3.Maximum = 6;
            TrackBar3.Minimum = 1;
            TrackBar3.Name = "TrackBar3";
            HelpProvider1.SetShowHelp(TrackBar3, (bool)(resources.GetObject("TrackBar3.ShowHelp")));
            TrackBar3.Value = 1;
            // Label24
            resources.ApplyResources(Label24, "Label24");
            Label24.Name = "Label24";
            HelpProvider1.SetShowHelp(Label24, (bool)(resources.GetObject("Label24.ShowHelp")));
            // Button17
            resources.ApplyResources(Button17, "Button17");
            Button17.Name = "Button17";
            HelpProvider1.SetShowHelp(Button17, (bool)(resources.GetObject("Button17.ShowHelp")));
            Button17.UseVisualStyleBackColor = true;
            // GroupBox18
            GroupBox18.Controls.Add(Label22);
            GroupBox18.Controls.Add(Label21);
            GroupBox18.Controls.Add(Label20);
            GroupBox18.Controls.Add(TrackBar2);
            GroupBox18.Controls.Add(TrackBar1);
            GroupBox18.Controls.Add(RadioButton7);
            GroupBox18.Controls.Add(RadioButton4);
            resources.ApplyResources(GroupBox18, "GroupBox18");
            GroupBox18.Name = "GroupBox18";
            HelpProvider1.SetShowHelp(GroupBox18, (bool)(resources.GetObject("GroupBox18.ShowHelp")));
            GroupBox18.TabStop = false;
            // Label22
            resources.ApplyResources(Label22, "Label22");
            Label22.Name = "Label22";
            HelpProvider1.SetShowHelp(Label22, (bool)(resources.GetObject("Label22.ShowHelp")));
            // Label21
            resources.ApplyResources(Label21, "Label21");
            Label21.Name = "Label21";
            HelpProvider1.SetShowHelp(Label21, (bool)(resources.GetObject("Label21.ShowHelp")));
            // Label20
            resources.ApplyResources(Label20, "Label20");
            Label20.Name = "Label20";
            HelpProvider1.SetShowHelp(Label20, (bool)(resources.GetObject("Label20.ShowHelp")));
            // TrackBar2
            TrackBar2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(TrackBar2, "TrackBar2");
            TrackBar2.Maximum = 100;
            TrackBar2.Name = "TrackBar2";
            HelpProvider1.SetShowHelp(TrackBar2, (bool)(resources.GetObject("TrackBar2.ShowHelp")));
            TrackBar2.Value = 50;
            // TrackBar1
            TrackBar1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(TrackBar1, "TrackBar1");
            TrackBar1.Maximum = 100;
            TrackBar1.Name = "TrackBar1";
            HelpProvider1.SetShowHelp(TrackBar1, (bool)(resources.GetObject("TrackBar1.ShowHelp")));
            TrackBar1.Value = 50;
            // RadioButton7
            resources.ApplyResources(RadioButton7, "RadioButton7");
            RadioButton7.Name = "RadioButton7";
            HelpProvider1.SetShowHelp(RadioButton7, (bool)(resources.GetObject("RadioButton7.ShowHelp")));
            RadioButton7.TabStop = true;
            RadioButton7.UseVisualStyleBackColor = true;
            // RadioButton4
            resources.ApplyResources(RadioButton4, "RadioButton4");
            RadioButton4.Name = "RadioButton4";
            HelpProvider1.SetShowHelp(RadioButton4, (bool)(resources.GetObject("RadioButton4.ShowHelp")));
            RadioButton4.TabStop = true;
            RadioButton4.UseVisualStyleBackColor = true;
            // GroupBox16
            GroupBox16.Controls.Add(Button16);
            GroupBox16.Controls.Add(Button14);
            resources.ApplyResources(GroupBox16, "GroupBox16");
            GroupBox16.Name = "GroupBox16";
            HelpProvider1.SetShowHelp(GroupBox16, (bool)(resources.GetObject("GroupBox16.ShowHelp")));
            GroupBox16.TabStop = false;
            // Button16
            resources.ApplyResources(Button16, "Button16");
            Button16.Name = "Button16";
            HelpProvider1.SetShowHelp(Button16, (bool)(resources.GetObject("Button16.ShowHelp")));
            Button16.UseVisualStyleBackColor = true;
            // Button14
            resources.ApplyResources(Button14, "Button14");
            Button14.Name = "Button14";
            HelpProvider1.SetShowHelp(Button14, (bool)(resources.GetObject("Button14.ShowHelp")));
            Button14.UseVisualStyleBackColor = true;
            // GroupBox15
            GroupBox15.Controls.Add(Label15);
            GroupBox15.Controls.Add(Button15);
            resources.ApplyResources(GroupBox15, "GroupBox15");
            GroupBox15.Name = "GroupBox15";
            HelpProvider1.SetShowHelp(GroupBox15, (bool)(resources.GetObject("GroupBox15.ShowHelp")));
            GroupBox15.TabStop = false;
            // Label15
            resources.ApplyResources(Label15, "Label15");
            Label15.Name = "Label15";
            HelpProvider1.SetShowHelp(Label15, (bool)(resources.GetObject("Label15.ShowHelp")));
            // Button15
            resources.ApplyResources(Button15, "Button15");
            Button15.Name = "Button15";
            HelpProvider1.SetShowHelp(Button15, (bool)(resources.GetObject("Button15.ShowHelp")));
            Button15.UseVisualStyleBackColor = true;
            // GroupBox12
            GroupBox12.Controls.Add(Button13);
            GroupBox12.Controls.Add(Button12);
            resources.ApplyResources(GroupBox12, "GroupBox12");
            GroupBox12.Name = "GroupBox12";
            HelpProvider1.SetShowHelp(GroupBox12, (bool)(resources.GetObject("GroupBox12.ShowHelp")));
            GroupBox12.TabStop = false;
            // Button13
            resources.ApplyResources(Button13, "Button13");
            Button13.Name = "Button13";
            HelpProvider1.SetShowHelp(Button13, (bool)(resources.GetObject("Button13.ShowHelp")));
            Button13.UseVisualStyleBackColor = true;
            // Button12
            resources.ApplyResources(Button12, "Button12");
            Button12.Name = "Button12";
            HelpProvider1.SetShowHelp(Button12, (bool)(resources.GetObject("Button12.ShowHelp")));
            Button12.UseVisualStyleBackColor = true;
            // GroupBox11
            GroupBox11.Controls.Add(RadioButton6);
            GroupBox11.Controls.Add(RadioButton5);
            GroupBox11.Controls.Add(RadioButton2);
            GroupBox11.Controls.Add(RadioButton1);
            GroupBox11.Controls.Add(RadioButton3);
            resources.ApplyResources(GroupBox11, "GroupBox11");
            GroupBox11.Name = "GroupBox11";
            HelpProvider1.SetShowHelp(GroupBox11, (bool)(resources.GetObject("GroupBox11.ShowHelp")));
            GroupBox11.TabStop = false;
            // RadioButton6
            resources.ApplyResources(RadioButton6, "RadioButton6");
            RadioButton6.Name = "RadioButton6";
            HelpProvider1.SetShowHelp(RadioButton6, (bool)(resources.GetObject("RadioButton6.ShowHelp")));
            RadioButton6.TabStop = true;
            RadioButton6.UseVisualStyleBackColor = true;
            // RadioButton5
            resources.ApplyResources(RadioButton5, "RadioButton5");
            RadioButton5.Name = "RadioButton5";
            HelpProvider1.SetShowHelp(RadioButton5, (bool)(resources.GetObject("RadioButton5.ShowHelp")));
            RadioButton5.TabStop = true;
            RadioButton5.UseVisualStyleBackColor = true;
            // RadioButton2
            resources.ApplyResources(RadioButton2, "RadioButton2");
            RadioButton2.Name = "RadioButton2";
            HelpProvider1.SetShowHelp(RadioButton2, (bool)(resources.GetObject("RadioButton2.ShowHelp")));
            RadioButton2.TabStop = true;
            RadioButton2.UseVisualStyleBackColor = true;
            // RadioButton1
            resources.ApplyResources(RadioButton1, "RadioButton1");
            RadioButton1.Name = "RadioButton1";
            HelpProvider1.SetShowHelp(RadioButton1, (bool)(resources.GetObject("RadioButton1.ShowHelp")));
            RadioButton1.TabStop = true;
            RadioButton1.UseVisualStyleBackColor = true;
            // RadioButton3
            resources.ApplyResources(RadioButton3, "RadioButton3");
            RadioButton3.Name = "RadioButton3";
            HelpProvider1.SetShowHelp(RadioButton3, (bool)(resources.GetObject("RadioButton3.ShowHelp")));
            RadioButton3.TabStop = true;
            RadioButton3.UseVisualStyleBackColor = true;
            // GroupBox7
            GroupBox7.Controls.Add(Button6);
            GroupBox7.Controls.Add(Button9);
            GroupBox7.Controls.Add(ComboBox111);
            GroupBox7.Controls.Add(Button8);
            GroupBox7.Controls.Add(Button7);
            GroupBox7.Controls.Add(Button5);
            GroupBox7.Controls.Add(Button4);
            resources.ApplyResources(GroupBox7, "GroupBox7");
            GroupBox7.Name = "GroupBox7";
            HelpProvider1.SetShowHelp(GroupBox7, (bool)(resources.GetObject("GroupBox7.ShowHelp")));
            GroupBox7.TabStop = false;
            // Button6
            resources.ApplyResources(Button6, "Button6");
            Button6.Name = "Button6";
            HelpProvider1.SetShowHelp(Button6, (bool)(resources.GetObject("Button6.ShowHelp")));
            Button6.UseVisualStyleBackColor = true;
            // Button9
            resources.ApplyResources(Button9, "Button9");
            Button9.Name = "Button9";
            HelpProvider1.SetShowHelp(Button9, (bool)(resources.GetObject("Button9.ShowHelp")));
            Button9.UseVisualStyleBackColor = true;
            // ComboBox111
            ComboBox111.FormattingEnabled = true;
            ComboBox111.Items.AddRange(new object[] { resources.GetString("ComboBox111.Items"), resources.GetString("ComboBox111.Items1"), resources.GetString("ComboBox111.Items2"), resources.GetString("ComboBox111.Items3"), resources.GetString("ComboBox111.Items4") });
            resources.ApplyResources(ComboBox111, "ComboBox111");
            ComboBox111.Name = "ComboBox111";
            HelpProvider1.SetShowHelp(ComboBox111, (bool)(resources.GetObject("ComboBox111.ShowHelp")));
            // Button8
            resources.ApplyResources(Button8, "Button8");
            Button8.Name = "Button8";
            HelpProvider1.SetShowHelp(Button8, (bool)(resources.GetObject("Button8.ShowHelp")));
            Button8.UseVisualStyleBackColor = true;
            // Button7
            resources.ApplyResources(Button7, "Button7");
            Button7.Name = "Button7";
            HelpProvider1.SetShowHelp(Button7, (bool)(resources.GetObject("Button7.ShowHelp")));
            Button7.UseVisualStyleBackColor = true;
            // Button5
            resources.ApplyResources(Button5, "Button5");
            Button5.Name = "Button5";
            HelpProvider1.SetShowHelp(Button5, (bool)(resources.GetObject("Button5.ShowHelp")));
            Button5.UseVisualStyleBackColor = true;
            // Button4
            resources.ApplyResources(Button4, "Button4");
            Button4.Name = "Button4";
            HelpProvider1.SetShowHelp(Button4, (bool)(resources.GetObject("Button4.ShowHelp")));
            Button4.UseVisualStyleBackColor = true;
            // TabPage3
            TabPage3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            TabPage3.Controls.Add(GroupBox19);
            resources.ApplyResources(TabPage3, "TabPage3");
            TabPage3.Name = "TabPage3";
            HelpProvider1.SetShowHelp(TabPage3, (bool)(resources.GetObject("TabPage3.ShowHelp")));
            TabPage3.UseVisualStyleBackColor = true;
            // GroupBox19
            GroupBox19.BackColor = System.Drawing.Color.Transparent;
            GroupBox19.Controls.Add(GroupBox26);
            GroupBox19.Controls.Add(GroupBox21);
            GroupBox19.Controls.Add(GroupBox20);
            resources.ApplyResources(GroupBox19, "GroupBox19");
            GroupBox19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            GroupBox19.Name = "GroupBox19";
            HelpProvider1.SetShowHelp(GroupBox19, (bool)(resources.GetObject("GroupBox19.ShowHelp")));
            GroupBox19.TabStop = false;
            // GroupBox26
            GroupBox26.Controls.Add(Label27);
            GroupBox26.Controls.Add(Label26);
            GroupBox26.Controls.Add(ComboBox152);
            GroupBox26.Controls.Add(ComboBox151);
            resources.ApplyResources(GroupBox26, "GroupBox26");
            GroupBox26.Name = "GroupBox26";
            HelpProvider1.SetShowHelp(GroupBox26, (bool)(resources.GetObject("GroupBox26.ShowHelp")));
            GroupBox26.TabStop = false;
            // Label27
            resources.ApplyResources(Label27, "Label27");
            Label27.Name = "Label27";
            HelpProvider1.SetShowHelp(Label27, (bool)(resources.GetObject("Label27.ShowHelp")));
            // Label26
            resources.ApplyResources(Label26, "Label26");
            Label26.Name = "Label26";
            HelpProvider1.SetShowHelp(Label26, (bool)(resources.GetObject("Label26.ShowHelp")));
            // ComboBox152
            ComboBox152.BackColor = System.Drawing.SystemColors.ControlLightLight;
            ComboBox152.FormattingEnabled = true;
            ComboBox152.Items.AddRange(new object[] { resources.GetString("ComboBox152.Items") });
            resources.ApplyResources(ComboBox152, "ComboBox152");
            ComboBox152.Name = "ComboBox152";
            HelpProvider1.SetShowHelp(ComboBox152, (bool)(resources.GetObject("ComboBox152.ShowHelp")));
            // ComboBox151
            ComboBox151.BackColor = System.Drawing.SystemColors.ControlLightLight;
            ComboBox151.FormattingEnabled = true;
            ComboBox151.Items.AddRange(new object[] { resources.GetString("ComboBox151.Items"), resources.GetString("ComboBox151.Items1"), resources.GetString("ComboBox151.Items2"), resources.GetString("ComboBox151.Items3"), resources.GetString("ComboBox151.Items4") });
            resources.ApplyResources(ComboBox151, "ComboBox151");
            ComboBox151.Name = "ComboBox151";
            HelpProvider1.SetShowHelp(ComboBox151, (bool)(resources.GetObject("ComboBox151.ShowHelp")));
            // GroupBox21
            GroupBox21.BackColor = System.Drawing.Color.White;
            GroupBox21.Controls.Add(Label33);
            GroupBox21.Controls.Add(Label32);
            GroupBox21.Controls.Add(Label25);
            GroupBox21.Controls.Add(TextBox6);
            GroupBox21.Controls.Add(Label19);
            GroupBox21.Controls.Add(ComboBox139);
            GroupBox21.Controls.Add(Label17);
            GroupBox21.Controls.Add(PictureBox1);
            GroupBox21.Controls.Add(Label16);
            resources.ApplyResources(GroupBox21, "GroupBox21");
            GroupBox21.Name = "GroupBox21";
            HelpProvider1.SetShowHelp(GroupBox21, (bool)(resources.GetObject("GroupBox21.ShowHelp")));
            GroupBox21.TabStop = false;
            // Label33
            resources.ApplyResources(Label33, "Label33");
            Label33.Name = "Label33";
            HelpProvider1.SetShowHelp(Label33, (bool)(resources.GetObject("Label33.ShowHelp")));
            // Label32
            resources.ApplyResources(Label32, "Label32");
            Label32.Name = "Label32";
            // Label25
            resources.ApplyResources(Label25, "Label25");
            Label25.Name = "Label25";
            HelpProvider1.SetShowHelp(Label25, (bool)(resources.GetObject("Label25.ShowHelp")));
            // TextBox6
            TextBox6.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(TextBox6, "TextBox6");
            TextBox6.Name = "TextBox6";
            HelpProvider1.SetShowHelp(TextBox6, (bool)(resources.GetObject("TextBox6.ShowHelp")));
            TextBox6.TabStop = false;
            // Label19
            resources.ApplyResources(Label19, "Label19");
            Label19.Name = "Label19";
            HelpProvider1.SetShowHelp(Label19, (bool)(resources.GetObject("Label19.ShowHelp")));
            // ComboBox139
            ComboBox139.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(ComboBox139, "ComboBox139");
            ComboBox139.FormattingEnabled = true;
            ComboBox139.Items.AddRange(new object[] { resources.GetString("ComboBox139.Items"), resources.GetString("ComboBox139.Items1") });
            ComboBox139.Name = "ComboBox139";
            HelpProvider1.SetShowHelp(ComboBox139, (bool)(resources.GetObject("ComboBox139.ShowHelp")));
            // Label17
            resources.ApplyResources(Label17, "Label17");
            Label17.Name = "Label17";
            HelpProvider1.SetShowHelp(Label17, (bool)(resources.GetObject("Label17.ShowHelp")));
            // PictureBox1
            PictureBox1.Image = Progtool.My.Resources.Resources.LCU_bild2;
            resources.ApplyResources(PictureBox1, "PictureBox1");
            PictureBox1.Name = "PictureBox1";
            HelpProvider1.SetShowHelp(PictureBox1, (bool)(resources.GetObject("PictureBox1.ShowHelp")));
            PictureBox1.TabStop = false;
            // Label16
            resources.ApplyResources(Label16, "Label16");
            Label16.Name = "Label16";
            HelpProvider1.SetShowHelp(Label16, (bool)(resources.GetObject("Label16.ShowHelp")));
            // GroupBox20
            GroupBox20.BackColor = System.Drawing.Color.Transparent;
            GroupBox20.Controls.Add(Label29);
            GroupBox20.Controls.Add(Label31);
            GroupBox20.Controls.Add(Label30);
            GroupBox20.Controls.Add(Label28);
            GroupBox20.Controls.Add(PictureBox2);
            resources.ApplyResources(GroupBox20, "GroupBox20");
            GroupBox20.Name = "GroupBox20";
            HelpProvider1.SetShowHelp(GroupBox20, (bool)(resources.GetObject("GroupBox20.ShowHelp")));
            GroupBox20.TabStop = false;
            // Label29
            resources.ApplyResources(Label29, "Label29");
            Label29.Name = "Label29";
            HelpProvider1.SetShowHelp(Label29, (bool)(resources.GetObject("Label29.ShowHelp")));
            // Label31
            resources.ApplyResources(Label31, "Label31");
            Label31.Name = "Label31";
            // Label30
            resources.ApplyResources(Label30, "Label30");
            Label30.Name = "Label30";
            // Label28
            resources.ApplyResources(Label28, "Label28");
            Label28.Name = "Label28";
            HelpProvider1.SetShowHelp(Label28, (bool)(resources.GetObject("Label28.ShowHelp")));
            // PictureBox2
            PictureBox2.Image = Progtool.My.Resources.Resources.s2dlogo;
            resources.ApplyResources(PictureBox2, "PictureBox2");
            PictureBox2.Name = "PictureBox2";
            HelpProvider1.SetShowHelp(PictureBox2, (bool)(resources.GetObject("PictureBox2.ShowHelp")));
            PictureBox2.TabStop = false;
            // Button33
            resources.ApplyResources(Button33, "Button33");
            Button33.Name = "Button33";
            HelpProvider1.SetShowHelp(Button33, (bool)(resources.GetObject("Button33.ShowHelp")));
            Button33.UseVisualStyleBackColor = true;
            // Button11
            Button11.BackColor = System.Drawing.Color.Red;
            Button11.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(Button11, "Button11");
            Button11.Name = "Button11";
            HelpProvider1.SetShowHelp(Button11, (bool)(resources.GetObject("Button11.ShowHelp")));
            Button11.UseVisualStyleBackColor = false;
            // Button10
            Button10.BackColor = System.Drawing.Color.LawnGreen;
            Button10.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(Button10, "Button10");
            Button10.Name = "Button10";
            HelpProvider1.SetShowHelp(Button10, (bool)(resources.GetObject("Button10.ShowHelp")));
            Button10.UseVisualStyleBackColor = false;
            // GroupBox9
            GroupBox9.Controls.Add(TextBox1);
            GroupBox9.Controls.Add(Label12);
            resources.ApplyResources(GroupBox9, "GroupBox9");
            GroupBox9.Name = "GroupBox9";
            HelpProvider1.SetShowHelp(GroupBox9, (bool)(resources.GetObject("GroupBox9.ShowHelp")));
            GroupBox9.TabStop = false;
            // TextBox1
            resources.ApplyResources(TextBox1, "TextBox1");
            TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox1.ForeColor = System.Drawing.Color.Black;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            HelpProvider1.SetShowHelp(TextBox1, (bool)(resources.GetObject("TextBox1.ShowHelp")));
            // Label12
            resources.ApplyResources(Label12, "Label12");
            Label12.ForeColor = System.Drawing.Color.Black;
            Label12.Name = "Label12";
            HelpProvider1.SetShowHelp(Label12, (bool)(resources.GetObject("Label12.ShowHelp")));
            // Timer1
            Timer1.Interval = 500;
            // MenuStrip1
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            DataToolStripMenuItem});
            resources.ApplyResources(MenuStrip1, "MenuStrip1");
            MenuStrip1.Name = "MenuStrip1";
            HelpProvider1.SetShowHelp(MenuStrip1, (bool)(resources.GetObject("MenuStrip1.ShowHelp")));
            // DataToolStripMenuItem
            DataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ToolStripMenuItem1,
            ToolStripMenuItem2,
            ToolStripMenuItem3});
            DataToolStripMenuItem.Name = "DataToolStripMenuItem";
            resources.ApplyResources(DataToolStripMenuItem, "DataToolStripMenuItem");
            // ToolStripMenuItem1
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            resources.ApplyResources(ToolStripMenuItem1, "ToolStripMenuItem1");
            // ToolStripMenuItem2
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            resources.ApplyResources(ToolStripMenuItem2, "ToolStripMenuItem2");
            // ToolStripMenuItem3
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            resources.ApplyResources(ToolStripMenuItem3, "ToolStripMenuItem3");
            // OpenFileDialog1
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // Timer2
            Timer2.Interval = 3100;
            // CheckBox6
            resources.ApplyResources(CheckBox6, "CheckBox6");
            CheckBox6.Name = "CheckBox6";
            HelpProvider1.SetShowHelp(CheckBox6, (bool)(resources.GetObject("CheckBox6.ShowHelp")));
            CheckBox6.UseVisualStyleBackColor = true;
            // CheckBox7
            resources.ApplyResources(CheckBox7, "CheckBox7");
            CheckBox7.Name = "CheckBox7";
            HelpProvider1.SetShowHelp(CheckBox7, (bool)(resources.GetObject("CheckBox7.ShowHelp")));
            CheckBox7.UseVisualStyleBackColor = true;
            // CheckBox8
            resources.ApplyResources(CheckBox8, "CheckBox8");
            CheckBox8.Name = "CheckBox8";
            HelpProvider1.SetShowHelp(CheckBox8, (bool)(resources.GetObject("CheckBox8.ShowHelp")));
            CheckBox8.UseVisualStyleBackColor = true;
            // SerialPort2
            SerialPort2.PortName = "COM3";
            SerialPort2.ReadTimeout = 2000;
            SerialPort2.WriteTimeout = 2000;
            // Timer3
            Timer3.Interval = 14880;
            // Label18
            resources.ApplyResources(Label18, "Label18");
            Label18.Name = "Label18";
            // Form1
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(CheckBox8);
            this.Controls.Add(CheckBox7);
            this.Controls.Add(CheckBox6);
            this.Controls.Add(Button33);
            this.Controls.Add(Button10);
            this.Controls.Add(Button11);
            this.Controls.Add(TabControl1);
            this.Controls.Add(GroupBox9);
            this.Controls.Add(Button3);
            this.Controls.Add(Button2);
            this.Controls.Add(Button1);
            this.Controls.Add(MenuStrip1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            this.Name = "Form1";
            HelpProvider1.SetShowHelp(this, (bool)(resources.GetObject("$this.ShowHelp")));
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox4.ResumeLayout(false);
            GroupBox5.ResumeLayout(false);
            GroupBox6.ResumeLayout(false);
            GroupBox8.ResumeLayout(false);
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            GroupBox24.ResumeLayout(false);
            GroupBox10.ResumeLayout(false);
            GroupBox14.ResumeLayout(false);
            GroupBox14.PerformLayout();
            GroupBox13.ResumeLayout(false);
            GroupBox13.PerformLayout();
            TabPage2.ResumeLayout(false);
            GroupBox25.ResumeLayout(false);
            GroupBox25.PerformLayout();
            GroupBox17.ResumeLayout(false);
            GroupBox17.PerformLayout();
            GroupBox22.ResumeLayout(false);
            GroupBox23.ResumeLayout(false);
            GroupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar3).EndInit();
            GroupBox18.ResumeLayout(false);
            GroupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
            GroupBox16.ResumeLayout(false);
            GroupBox15.ResumeLayout(false);
            GroupBox15.PerformLayout();
            GroupBox12.ResumeLayout(false);
            GroupBox11.ResumeLayout(false);
            GroupBox11.PerformLayout();
            GroupBox7.ResumeLayout(false);
            TabPage3.ResumeLayout(false);
            GroupBox19.ResumeLayout(false);
            GroupBox26.ResumeLayout(false);
            GroupBox26.PerformLayout();
            GroupBox21.ResumeLayout(false);
            GroupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBox20.ResumeLayout(false);
            GroupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
