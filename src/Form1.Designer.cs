using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	[DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		
		private static List<WeakReference> __ENCList = new List<WeakReference>();
		
		//Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		[DebuggerNonUserCode()]
		public Form1()
		{
			Load += new System.EventHandler(Form1_Load);
			__ENCAddToList(this);
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList)
			{
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int i = 0;
					int loopTo = __ENCList.Count - 1;
					for (int index = 0; index <= loopTo; index++)
					{
						if ((__ENCList[index].IsAlive))
						{
							if ((index != i))
							{
								__ENCList[i] = __ENCList[index];
							}
							i++;
						}
					}
					__ENCList.RemoveRange(i, __ENCList.Count - i);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
			}
		}
		//Die Form-Designerunterstützung benötigt diese Methode.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ButtonEEpromSave = new System.Windows.Forms.Button();
			this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.HScrollBar1 = new System.Windows.Forms.HScrollBar();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.RadioButton11 = new System.Windows.Forms.RadioButton();
			this.RadioButton10 = new System.Windows.Forms.RadioButton();
			this.RadioButton9 = new System.Windows.Forms.RadioButton();
			this.RadioButton8 = new System.Windows.Forms.RadioButton();
			this.RadioButton7 = new System.Windows.Forms.RadioButton();
			this.RadioButton6 = new System.Windows.Forms.RadioButton();
			this.RadioButton5 = new System.Windows.Forms.RadioButton();
			this.RadioButton4 = new System.Windows.Forms.RadioButton();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.ButtonConnect = new System.Windows.Forms.Button();
			this.ButtonExit = new System.Windows.Forms.Button();
			this.comport_input = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.Hscrollbar2 = new System.Windows.Forms.HScrollBar();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.t_rest = new System.Windows.Forms.Label();
			this.t_a = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.v7 = new System.Windows.Forms.TextBox();
			this.v6 = new System.Windows.Forms.TextBox();
			this.v5 = new System.Windows.Forms.TextBox();
			this.v4 = new System.Windows.Forms.TextBox();
			this.v3 = new System.Windows.Forms.TextBox();
			this.v2 = new System.Windows.Forms.TextBox();
			this.v1 = new System.Windows.Forms.TextBox();
			this.ButtonWrite = new System.Windows.Forms.Button();
			this.ButtonClearRam = new System.Windows.Forms.Button();
			this.ButtonInitRam = new System.Windows.Forms.Button();
			this.ButtonEEpromRead = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.please_wait = new System.Windows.Forms.Label();
			this.connected = new System.Windows.Forms.Label();
			this.tf_delay = new System.Windows.Forms.Label();
			this.tf_duty = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Panel1.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.SuspendLayout();
			//
			//ButtonEEpromSave
			//
			this.ButtonEEpromSave.Location = new System.Drawing.Point(289, 116);
			this.ButtonEEpromSave.Name = "ButtonEEpromSave";
			this.ButtonEEpromSave.Size = new System.Drawing.Size(200, 41);
			this.ButtonEEpromSave.TabIndex = 0;
			this.ButtonEEpromSave.Text = "save permanent";
			this.ButtonEEpromSave.UseVisualStyleBackColor = true;
			//
			//SerialPort1
			//
			this.SerialPort1.PortName = "COM3";
			//
			//HScrollBar1
			//
			this.HScrollBar1.LargeChange = 100;
			this.HScrollBar1.Location = new System.Drawing.Point(34, 398);
			this.HScrollBar1.Maximum = 12000;
			this.HScrollBar1.Minimum = 1;
			this.HScrollBar1.Name = "HScrollBar1";
			this.HScrollBar1.Size = new System.Drawing.Size(853, 30);
			this.HScrollBar1.TabIndex = 5;
			this.HScrollBar1.Value = 1;
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.RadioButton11);
			this.Panel1.Controls.Add(this.RadioButton10);
			this.Panel1.Controls.Add(this.RadioButton9);
			this.Panel1.Controls.Add(this.RadioButton8);
			this.Panel1.Controls.Add(this.RadioButton7);
			this.Panel1.Controls.Add(this.RadioButton6);
			this.Panel1.Controls.Add(this.RadioButton5);
			this.Panel1.Controls.Add(this.RadioButton4);
			this.Panel1.Controls.Add(this.RadioButton3);
			this.Panel1.Controls.Add(this.RadioButton2);
			this.Panel1.Controls.Add(this.RadioButton1);
			this.Panel1.Location = new System.Drawing.Point(35, 15);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(247, 341);
			this.Panel1.TabIndex = 7;
			//
			//RadioButton11
			//
			this.RadioButton11.AutoSize = true;
			this.RadioButton11.Location = new System.Drawing.Point(24, 283);
			this.RadioButton11.Name = "RadioButton11";
			this.RadioButton11.Size = new System.Drawing.Size(127, 21);
			this.RadioButton11.TabIndex = 17;
			this.RadioButton11.Text = "CE4s VRLOGIC";
			this.RadioButton11.UseVisualStyleBackColor = true;
			//
			//RadioButton10
			//
			this.RadioButton10.AutoSize = true;
			this.RadioButton10.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.RadioButton10.Location = new System.Drawing.Point(25, 256);
			this.RadioButton10.Name = "RadioButton10";
			this.RadioButton10.Size = new System.Drawing.Size(69, 21);
			this.RadioButton10.TabIndex = 16;
			this.RadioButton10.Text = "Epson";
			this.RadioButton10.UseVisualStyleBackColor = true;
			//
			//RadioButton9
			//
			this.RadioButton9.AutoSize = true;
			this.RadioButton9.Location = new System.Drawing.Point(25, 229);
			this.RadioButton9.Name = "RadioButton9";
			this.RadioButton9.Size = new System.Drawing.Size(74, 21);
			this.RadioButton9.TabIndex = 15;
			this.RadioButton9.Text = "Philips ";
			this.RadioButton9.UseVisualStyleBackColor = true;
			//
			//RadioButton8
			//
			this.RadioButton8.AutoSize = true;
			this.RadioButton8.Location = new System.Drawing.Point(25, 202);
			this.RadioButton8.Name = "RadioButton8";
			this.RadioButton8.Size = new System.Drawing.Size(101, 21);
			this.RadioButton8.TabIndex = 14;
			this.RadioButton8.Text = "Eyes3 Shut";
			this.RadioButton8.UseVisualStyleBackColor = true;
			//
			//RadioButton7
			//
			this.RadioButton7.AutoSize = true;
			this.RadioButton7.Location = new System.Drawing.Point(25, 175);
			this.RadioButton7.Name = "RadioButton7";
			this.RadioButton7.Size = new System.Drawing.Size(121, 21);
			this.RadioButton7.TabIndex = 13;
			this.RadioButton7.Text = "Elsa Revelator";
			this.RadioButton7.UseVisualStyleBackColor = true;
			//
			//RadioButton6
			//
			this.RadioButton6.AutoSize = true;
			this.RadioButton6.Enabled = false;
			this.RadioButton6.Location = new System.Drawing.Point(25, 148);
			this.RadioButton6.Name = "RadioButton6";
			this.RadioButton6.Size = new System.Drawing.Size(86, 21);
			this.RadioButton6.TabIndex = 12;
			this.RadioButton6.Text = "DLP Link";
			this.RadioButton6.UseVisualStyleBackColor = true;
			//
			//RadioButton5
			//
			this.RadioButton5.AutoSize = true;
			this.RadioButton5.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.RadioButton5.Location = new System.Drawing.Point(25, 121);
			this.RadioButton5.Name = "RadioButton5";
			this.RadioButton5.Size = new System.Drawing.Size(130, 21);
			this.RadioButton5.TabIndex = 11;
			this.RadioButton5.Text = "NVidia 3DVision";
			this.RadioButton5.UseVisualStyleBackColor = true;
			//
			//RadioButton4
			//
			this.RadioButton4.AutoSize = true;
			this.RadioButton4.Location = new System.Drawing.Point(25, 94);
			this.RadioButton4.Name = "RadioButton4";
			this.RadioButton4.Size = new System.Drawing.Size(88, 21);
			this.RadioButton4.TabIndex = 10;
			this.RadioButton4.Text = "Samsung";
			this.RadioButton4.UseVisualStyleBackColor = true;
			//
			//RadioButton3
			//
			this.RadioButton3.AutoSize = true;
			this.RadioButton3.Location = new System.Drawing.Point(25, 67);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.Size = new System.Drawing.Size(103, 21);
			this.RadioButton3.TabIndex = 9;
			this.RadioButton3.Text = "CrystalEyes";
			this.RadioButton3.UseVisualStyleBackColor = true;
			//
			//RadioButton2
			//
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Location = new System.Drawing.Point(25, 37);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new System.Drawing.Size(148, 21);
			this.RadioButton2.TabIndex = 8;
			this.RadioButton2.Text = "Wolfoni / NuVision ";
			this.RadioButton2.UseVisualStyleBackColor = true;
			//
			//RadioButton1
			//
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Checked = true;
			this.RadioButton1.Location = new System.Drawing.Point(25, 10);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new System.Drawing.Size(167, 21);
			this.RadioButton1.TabIndex = 7;
			this.RadioButton1.TabStop = true;
			this.RadioButton1.Text = "XPand , Mc Naughton";
			this.RadioButton1.UseVisualStyleBackColor = true;
			//
			//ButtonConnect
			//
			this.ButtonConnect.Location = new System.Drawing.Point(289, 66);
			this.ButtonConnect.Name = "ButtonConnect";
			this.ButtonConnect.Size = new System.Drawing.Size(199, 48);
			this.ButtonConnect.TabIndex = 10;
			this.ButtonConnect.Text = "connect";
			this.ButtonConnect.UseVisualStyleBackColor = true;
			//
			//ButtonExit
			//
			this.ButtonExit.Location = new System.Drawing.Point(288, 210);
			this.ButtonExit.Name = "ButtonExit";
			this.ButtonExit.Size = new System.Drawing.Size(199, 43);
			this.ButtonExit.TabIndex = 11;
			this.ButtonExit.Text = "exit";
			this.ButtonExit.UseVisualStyleBackColor = true;
			//
			//comport_input
			//
			this.comport_input.Location = new System.Drawing.Point(139, 7);
			this.comport_input.Name = "comport_input";
			this.comport_input.Size = new System.Drawing.Size(31, 22);
			this.comport_input.TabIndex = 15;
			this.comport_input.Text = "4";
			//
			//Label1
			//
			this.Label1.AllowDrop = true;
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(18, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(43, 17);
			this.Label1.TabIndex = 16;
			this.Label1.Text = "COM:";
			//
			//Panel2
			//
			this.Panel2.Controls.Add(this.Label1);
			this.Panel2.Controls.Add(this.comport_input);
			this.Panel2.Location = new System.Drawing.Point(289, 15);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(199, 45);
			this.Panel2.TabIndex = 16;
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(507, 40);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox1.Size = new System.Drawing.Size(434, 183);
			this.TextBox1.TabIndex = 18;
			this.TextBox1.Visible = false;
			//
			//CheckBox1
			//
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(298, 303);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(129, 21);
			this.CheckBox1.TabIndex = 22;
			this.CheckBox1.Text = "Right Left Swap";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			//CheckBox2
			//
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Location = new System.Drawing.Point(298, 330);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new System.Drawing.Size(138, 21);
			this.CheckBox2.TabIndex = 23;
			this.CheckBox2.Text = "NVidia Testmode";
			this.CheckBox2.UseVisualStyleBackColor = true;
			//
			//Hscrollbar2
			//
			this.Hscrollbar2.Location = new System.Drawing.Point(35, 462);
			this.Hscrollbar2.Maximum = 170;
			this.Hscrollbar2.Minimum = 1;
			this.Hscrollbar2.Name = "Hscrollbar2";
			this.Hscrollbar2.Size = new System.Drawing.Size(853, 30);
			this.Hscrollbar2.TabIndex = 64;
			this.Hscrollbar2.Value = 1;
			//
			//CheckBox3
			//
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Location = new System.Drawing.Point(507, 15);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new System.Drawing.Size(70, 21);
			this.CheckBox3.TabIndex = 67;
			this.CheckBox3.Text = "Expert";
			this.CheckBox3.UseVisualStyleBackColor = true;
			//
			//Panel3
			//
			this.Panel3.Controls.Add(this.Label3);
			this.Panel3.Controls.Add(this.Label7);
			this.Panel3.Controls.Add(this.Label5);
			this.Panel3.Controls.Add(this.Label4);
			this.Panel3.Controls.Add(this.t_rest);
			this.Panel3.Controls.Add(this.t_a);
			this.Panel3.Controls.Add(this.Label14);
			this.Panel3.Controls.Add(this.Label13);
			this.Panel3.Controls.Add(this.Label12);
			this.Panel3.Controls.Add(this.Label11);
			this.Panel3.Controls.Add(this.Label9);
			this.Panel3.Controls.Add(this.Label8);
			this.Panel3.Controls.Add(this.Label6);
			this.Panel3.Controls.Add(this.Label2);
			this.Panel3.Controls.Add(this.v7);
			this.Panel3.Controls.Add(this.v6);
			this.Panel3.Controls.Add(this.v5);
			this.Panel3.Controls.Add(this.v4);
			this.Panel3.Controls.Add(this.v3);
			this.Panel3.Controls.Add(this.v2);
			this.Panel3.Controls.Add(this.v1);
			this.Panel3.Controls.Add(this.ButtonWrite);
			this.Panel3.Controls.Add(this.ButtonClearRam);
			this.Panel3.Controls.Add(this.ButtonInitRam);
			this.Panel3.Controls.Add(this.ButtonEEpromRead);
			this.Panel3.Location = new System.Drawing.Point(34, 511);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(849, 279);
			this.Panel3.TabIndex = 68;
			this.Panel3.Visible = false;
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(127, 127);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(19, 17);
			this.Label3.TabIndex = 91;
			this.Label3.Text = "hi";
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(127, 96);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(19, 17);
			this.Label7.TabIndex = 90;
			this.Label7.Text = "lo";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(126, 18);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(19, 17);
			this.Label5.TabIndex = 87;
			this.Label5.Text = "lo";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(164, 20);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(62, 17);
			this.Label4.TabIndex = 86;
			this.Label4.Text = "Program";
			//
			//t_rest
			//
			this.t_rest.AutoSize = true;
			this.t_rest.Location = new System.Drawing.Point(299, 234);
			this.t_rest.Name = "t_rest";
			this.t_rest.Size = new System.Drawing.Size(16, 17);
			this.t_rest.TabIndex = 85;
			this.t_rest.Text = "0";
			//
			//t_a
			//
			this.t_a.AutoSize = true;
			this.t_a.Location = new System.Drawing.Point(299, 126);
			this.t_a.Name = "t_a";
			this.t_a.Size = new System.Drawing.Size(16, 17);
			this.t_a.TabIndex = 84;
			this.t_a.Text = "0";
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(164, 53);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(85, 17);
			this.Label14.TabIndex = 83;
			this.Label14.Text = "Programstat";
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(165, 232);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(110, 17);
			this.Label13.TabIndex = 82;
			this.Label13.Text = "Rest(ReadOnly)";
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(165, 164);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(37, 17);
			this.Label12.TabIndex = 81;
			this.Label12.Text = "Duty";
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(165, 126);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(44, 17);
			this.Label11.TabIndex = 80;
			this.Label11.Text = "Delay";
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(127, 232);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(19, 17);
			this.Label9.TabIndex = 79;
			this.Label9.Text = "hi";
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(126, 164);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(19, 17);
			this.Label8.TabIndex = 78;
			this.Label8.Text = "hi";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(127, 201);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(19, 17);
			this.Label6.TabIndex = 76;
			this.Label6.Text = "lo";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(126, 53);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(19, 17);
			this.Label2.TabIndex = 74;
			this.Label2.Text = "lo";
			//
			//v7
			//
			this.v7.Location = new System.Drawing.Point(27, 229);
			this.v7.Name = "v7";
			this.v7.Size = new System.Drawing.Size(79, 22);
			this.v7.TabIndex = 73;
			this.v7.Text = "20";
			//
			//v6
			//
			this.v6.Location = new System.Drawing.Point(27, 201);
			this.v6.Name = "v6";
			this.v6.Size = new System.Drawing.Size(79, 22);
			this.v6.TabIndex = 72;
			this.v6.Text = "100";
			//
			//v5
			//
			this.v5.Location = new System.Drawing.Point(26, 159);
			this.v5.Name = "v5";
			this.v5.Size = new System.Drawing.Size(79, 22);
			this.v5.TabIndex = 71;
			this.v5.Text = "20";
			//
			//v4
			//
			this.v4.Location = new System.Drawing.Point(27, 121);
			this.v4.Name = "v4";
			this.v4.Size = new System.Drawing.Size(79, 22);
			this.v4.TabIndex = 70;
			this.v4.Text = "100";
			//
			//v3
			//
			this.v3.Location = new System.Drawing.Point(27, 93);
			this.v3.Name = "v3";
			this.v3.Size = new System.Drawing.Size(79, 22);
			this.v3.TabIndex = 69;
			this.v3.Text = "20";
			//
			//v2
			//
			this.v2.Location = new System.Drawing.Point(27, 50);
			this.v2.Name = "v2";
			this.v2.Size = new System.Drawing.Size(79, 22);
			this.v2.TabIndex = 68;
			this.v2.Text = "100";
			//
			//v1
			//
			this.v1.Location = new System.Drawing.Point(26, 15);
			this.v1.Name = "v1";
			this.v1.Size = new System.Drawing.Size(78, 22);
			this.v1.TabIndex = 67;
			this.v1.Text = "1";
			//
			//ButtonWrite
			//
			this.ButtonWrite.Location = new System.Drawing.Point(661, 73);
			this.ButtonWrite.Name = "ButtonWrite";
			this.ButtonWrite.Size = new System.Drawing.Size(160, 57);
			this.ButtonWrite.TabIndex = 34;
			this.ButtonWrite.Text = "write";
			this.ButtonWrite.UseVisualStyleBackColor = true;
			this.ButtonWrite.Visible = false;
			//
			//ButtonClearRam
			//
			this.ButtonClearRam.Location = new System.Drawing.Point(661, 143);
			this.ButtonClearRam.Name = "ButtonClearRam";
			this.ButtonClearRam.Size = new System.Drawing.Size(160, 38);
			this.ButtonClearRam.TabIndex = 33;
			this.ButtonClearRam.Text = "clear ram";
			this.ButtonClearRam.UseVisualStyleBackColor = true;
			this.ButtonClearRam.Visible = false;
			//
			//ButtonInitRam
			//
			this.ButtonInitRam.Location = new System.Drawing.Point(661, 210);
			this.ButtonInitRam.Name = "ButtonInitRam";
			this.ButtonInitRam.Size = new System.Drawing.Size(160, 41);
			this.ButtonInitRam.TabIndex = 32;
			this.ButtonInitRam.Text = "init RAM";
			this.ButtonInitRam.UseVisualStyleBackColor = true;
			//
			//ButtonEEpromRead
			//
			this.ButtonEEpromRead.Location = new System.Drawing.Point(661, 21);
			this.ButtonEEpromRead.Name = "ButtonEEpromRead";
			this.ButtonEEpromRead.Size = new System.Drawing.Size(160, 42);
			this.ButtonEEpromRead.TabIndex = 31;
			this.ButtonEEpromRead.Text = "Read Eeprom";
			this.ButtonEEpromRead.UseVisualStyleBackColor = true;
			//
			//Timer1
			//
			this.Timer1.Interval = 5000;
			//
			//please_wait
			//
			this.please_wait.AutoSize = true;
			this.please_wait.ForeColor = System.Drawing.Color.Firebrick;
			this.please_wait.Location = new System.Drawing.Point(291, 256);
			this.please_wait.Name = "please_wait";
			this.please_wait.Size = new System.Drawing.Size(99, 17);
			this.please_wait.TabIndex = 69;
			this.please_wait.Text = "PLEASE WAIT";
			this.please_wait.Visible = false;
			//
			//connected
			//
			this.connected.AutoSize = true;
			this.connected.ForeColor = System.Drawing.Color.Green;
			this.connected.Location = new System.Drawing.Point(295, 279);
			this.connected.Name = "connected";
			this.connected.Size = new System.Drawing.Size(76, 17);
			this.connected.TabIndex = 70;
			this.connected.Text = "Connected";
			this.connected.Visible = false;
			//
			//tf_delay
			//
			this.tf_delay.AutoSize = true;
			this.tf_delay.Location = new System.Drawing.Point(899, 398);
			this.tf_delay.Name = "tf_delay";
			this.tf_delay.Size = new System.Drawing.Size(13, 17);
			this.tf_delay.TabIndex = 71;
			this.tf_delay.Text = "-";
			//
			//tf_duty
			//
			this.tf_duty.AutoSize = true;
			this.tf_duty.Location = new System.Drawing.Point(899, 462);
			this.tf_duty.Name = "tf_duty";
			this.tf_duty.Size = new System.Drawing.Size(13, 17);
			this.tf_duty.TabIndex = 72;
			this.tf_duty.Text = "-";
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label10.Location = new System.Drawing.Point(43, 372);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(58, 17);
			this.Label10.TabIndex = 73;
			this.Label10.Text = "DELAY";
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label15.Location = new System.Drawing.Point(43, 445);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(50, 17);
			this.Label15.TabIndex = 74;
			this.Label15.Text = "DUTY";
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(618, 304);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(104, 17);
			this.Label16.TabIndex = 75;
			this.Label16.Text = "Phase1 left red";
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(618, 321);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(133, 17);
			this.Label17.TabIndex = 76;
			this.Label17.Text = "Phase 2 green right";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(288, 163);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(199, 40);
			this.Button1.TabIndex = 77;
			this.Button1.Text = "default Values";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Label18
			//
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(510, 234);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(87, 17);
			this.Label18.TabIndex = 78;
			this.Label18.Text = "Frame Time:";
			//
			//Label19
			//
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(617, 232);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(59, 17);
			this.Label19.TabIndex = 79;
			this.Label19.Text = "Label19";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(980, 811);
			this.Controls.Add(this.Label19);
			this.Controls.Add(this.Label18);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label17);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.Label15);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.tf_duty);
			this.Controls.Add(this.tf_delay);
			this.Controls.Add(this.connected);
			this.Controls.Add(this.please_wait);
			this.Controls.Add(this.Panel3);
			this.Controls.Add(this.CheckBox3);
			this.Controls.Add(this.Hscrollbar2);
			this.Controls.Add(this.CheckBox2);
			this.Controls.Add(this.CheckBox1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.ButtonExit);
			this.Controls.Add(this.ButtonConnect);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.HScrollBar1);
			this.Controls.Add(this.ButtonEEpromSave);
			this.Name = "Form1";
			this.Text = "REM MPIR V0.6";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private Button _ButtonEEpromSave;

		internal virtual Button ButtonEEpromSave
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonEEpromSave;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonEEpromSave_Click);
				if (_ButtonEEpromSave != null)
				{
					_ButtonEEpromSave.Click -= handler;
				}

				_ButtonEEpromSave = value;
				if (_ButtonEEpromSave != null)
				{
					_ButtonEEpromSave.Click += handler;
				}
			}
		}
		private SerialPort _SerialPort1;

		internal virtual SerialPort SerialPort1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SerialPort1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_SerialPort1 = value;
			}
		}

		private HScrollBar _HScrollBar1;

		internal virtual HScrollBar HScrollBar1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HScrollBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				ScrollEventHandler handler = new ScrollEventHandler(HScrollBar1_Scroll);
				if (_HScrollBar1 != null)
				{
					_HScrollBar1.Scroll -= handler;
				}

				_HScrollBar1 = value;
				if (_HScrollBar1 != null)
				{
					_HScrollBar1.Scroll += handler;
				}
			}
		}
		private Panel _Panel1;

		internal virtual Panel Panel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel1 = value;
			}
		}
		private RadioButton _RadioButton1;

		internal virtual RadioButton RadioButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton1_CheckedChanged);
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged -= handler;
				}

				_RadioButton1 = value;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton8;

		internal virtual RadioButton RadioButton8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton8_CheckedChanged);
				if (_RadioButton8 != null)
				{
					_RadioButton8.CheckedChanged -= handler;
				}

				_RadioButton8 = value;
				if (_RadioButton8 != null)
				{
					_RadioButton8.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton7;

		internal virtual RadioButton RadioButton7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton7_CheckedChanged);
				if (_RadioButton7 != null)
				{
					_RadioButton7.CheckedChanged -= handler;
				}

				_RadioButton7 = value;
				if (_RadioButton7 != null)
				{
					_RadioButton7.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton6;

		internal virtual RadioButton RadioButton6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton6_CheckedChanged);
				if (_RadioButton6 != null)
				{
					_RadioButton6.CheckedChanged -= handler;
				}

				_RadioButton6 = value;
				if (_RadioButton6 != null)
				{
					_RadioButton6.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton5;

		internal virtual RadioButton RadioButton5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton5_CheckedChanged);
				if (_RadioButton5 != null)
				{
					_RadioButton5.CheckedChanged -= handler;
				}

				_RadioButton5 = value;
				if (_RadioButton5 != null)
				{
					_RadioButton5.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton4;

		internal virtual RadioButton RadioButton4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton4_CheckedChanged);
				if (_RadioButton4 != null)
				{
					_RadioButton4.CheckedChanged -= handler;
				}

				_RadioButton4 = value;
				if (_RadioButton4 != null)
				{
					_RadioButton4.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton3;

		internal virtual RadioButton RadioButton3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton3_CheckedChanged);
				if (_RadioButton3 != null)
				{
					_RadioButton3.CheckedChanged -= handler;
				}

				_RadioButton3 = value;
				if (_RadioButton3 != null)
				{
					_RadioButton3.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton2;

		internal virtual RadioButton RadioButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton2_CheckedChanged);
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged -= handler;
				}

				_RadioButton2 = value;
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged += handler;
				}
			}
		}
		private Button _ButtonConnect;

		internal virtual Button ButtonConnect
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonConnect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonConnect_Click);
				if (_ButtonConnect != null)
				{
					_ButtonConnect.Click -= handler;
				}

				_ButtonConnect = value;
				if (_ButtonConnect != null)
				{
					_ButtonConnect.Click += handler;
				}
			}
		}
		private Button _ButtonExit;

		internal virtual Button ButtonExit
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonExit_Click);
				if (_ButtonExit != null)
				{
					_ButtonExit.Click -= handler;
				}

				_ButtonExit = value;
				if (_ButtonExit != null)
				{
					_ButtonExit.Click += handler;
				}
			}
		}
		private TextBox _comport_input;

		internal virtual TextBox comport_input
		{
			[DebuggerNonUserCode()]
			get
			{
				return _comport_input;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(comport_input_TextChanged);
				if (_comport_input != null)
				{
					_comport_input.TextChanged -= handler;
				}

				_comport_input = value;
				if (_comport_input != null)
				{
					_comport_input.TextChanged += handler;
				}
			}
		}
		private Label _Label1;

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		private Panel _Panel2;

		internal virtual Panel Panel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel2 = value;
			}
		}
		private TextBox _TextBox1;

		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox1 = value;
			}
		}
		private CheckBox _CheckBox1;

		internal virtual CheckBox CheckBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(CheckBox1_CheckedChanged);
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged -= handler;
				}

				_CheckBox1 = value;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged += handler;
				}
			}
		}
		private CheckBox _CheckBox2;

		internal virtual CheckBox CheckBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(CheckBox2_CheckedChanged);
				if (_CheckBox2 != null)
				{
					_CheckBox2.CheckedChanged -= handler;
				}

				_CheckBox2 = value;
				if (_CheckBox2 != null)
				{
					_CheckBox2.CheckedChanged += handler;
				}
			}
		}
		private HScrollBar _Hscrollbar2;

		internal virtual HScrollBar Hscrollbar2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Hscrollbar2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				ScrollEventHandler handler = new ScrollEventHandler(Hscrollbar2_Scroll);
				if (_Hscrollbar2 != null)
				{
					_Hscrollbar2.Scroll -= handler;
				}

				_Hscrollbar2 = value;
				if (_Hscrollbar2 != null)
				{
					_Hscrollbar2.Scroll += handler;
				}
			}
		}
		private RadioButton _RadioButton10;

		internal virtual RadioButton RadioButton10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton10_CheckedChanged);
				if (_RadioButton10 != null)
				{
					_RadioButton10.CheckedChanged -= handler;
				}

				_RadioButton10 = value;
				if (_RadioButton10 != null)
				{
					_RadioButton10.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton9;

		internal virtual RadioButton RadioButton9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton9_CheckedChanged);
				if (_RadioButton9 != null)
				{
					_RadioButton9.CheckedChanged -= handler;
				}

				_RadioButton9 = value;
				if (_RadioButton9 != null)
				{
					_RadioButton9.CheckedChanged += handler;
				}
			}
		}
		private RadioButton _RadioButton11;

		internal virtual RadioButton RadioButton11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(RadioButton11_CheckedChanged);
				if (_RadioButton11 != null)
				{
					_RadioButton11.CheckedChanged -= handler;
				}

				_RadioButton11 = value;
				if (_RadioButton11 != null)
				{
					_RadioButton11.CheckedChanged += handler;
				}
			}
		}
		private CheckBox _CheckBox3;

		internal virtual CheckBox CheckBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(CheckBox3_CheckedChanged);
				if (_CheckBox3 != null)
				{
					_CheckBox3.CheckedChanged -= handler;
				}

				_CheckBox3 = value;
				if (_CheckBox3 != null)
				{
					_CheckBox3.CheckedChanged += handler;
				}
			}
		}
		private Panel _Panel3;

		internal virtual Panel Panel3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel3 = value;
			}
		}
		private Label _Label5;

		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}
		private Label _Label4;

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}
		private Label _t_rest;

		internal virtual Label t_rest
		{
			[DebuggerNonUserCode()]
			get
			{
				return _t_rest;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_t_rest = value;
			}
		}
		private Label _t_a;

		internal virtual Label t_a
		{
			[DebuggerNonUserCode()]
			get
			{
				return _t_a;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_t_a = value;
			}
		}
		private Label _Label14;

		internal virtual Label Label14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label14 = value;
			}
		}
		private Label _Label13;

		internal virtual Label Label13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label13 = value;
			}
		}
		private Label _Label12;

		internal virtual Label Label12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label12 = value;
			}
		}
		private Label _Label11;

		internal virtual Label Label11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label11 = value;
			}
		}
		private Label _Label9;

		internal virtual Label Label9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label9 = value;
			}
		}
		private Label _Label8;

		internal virtual Label Label8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label8 = value;
			}
		}
		private Label _Label6;

		internal virtual Label Label6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label6 = value;
			}
		}
		private Label _Label2;

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		private TextBox _v7;

		internal virtual TextBox v7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v7 = value;
			}
		}
		private TextBox _v6;

		internal virtual TextBox v6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v6 = value;
			}
		}
		private TextBox _v5;

		internal virtual TextBox v5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v5 = value;
			}
		}
		private TextBox _v4;

		internal virtual TextBox v4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v4 = value;
			}
		}
		private TextBox _v3;

		internal virtual TextBox v3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v3 = value;
			}
		}
		private TextBox _v2;

		internal virtual TextBox v2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v2 = value;
			}
		}
		private TextBox _v1;

		internal virtual TextBox v1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _v1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_v1 = value;
			}
		}
		private Button _ButtonWrite;

		internal virtual Button ButtonWrite
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonWrite;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonWrite_Click);
				if (_ButtonWrite != null)
				{
					_ButtonWrite.Click -= handler;
				}

				_ButtonWrite = value;
				if (_ButtonWrite != null)
				{
					_ButtonWrite.Click += handler;
				}
			}
		}
		private Button _ButtonClearRam;

		internal virtual Button ButtonClearRam
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonClearRam;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonClearRam_Click);
				if (_ButtonClearRam != null)
				{
					_ButtonClearRam.Click -= handler;
				}

				_ButtonClearRam = value;
				if (_ButtonClearRam != null)
				{
					_ButtonClearRam.Click += handler;
				}
			}
		}
		private Button _ButtonInitRam;

		internal virtual Button ButtonInitRam
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonInitRam;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonInitRam_Click);
				if (_ButtonInitRam != null)
				{
					_ButtonInitRam.Click -= handler;
				}

				_ButtonInitRam = value;
				if (_ButtonInitRam != null)
				{
					_ButtonInitRam.Click += handler;
				}
			}
		}
		private Button _ButtonEEpromRead;

		internal virtual Button ButtonEEpromRead
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ButtonEEpromRead;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(ButtonEEpromRead_Click);
				if (_ButtonEEpromRead != null)
				{
					_ButtonEEpromRead.Click -= handler;
				}

				_ButtonEEpromRead = value;
				if (_ButtonEEpromRead != null)
				{
					_ButtonEEpromRead.Click += handler;
				}
			}
		}
		private Label _Label3;

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}
		private Label _Label7;

		internal virtual Label Label7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label7 = value;
			}
		}
		private Timer _Timer1;

		internal virtual Timer Timer1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(Timer1_Tick);
				if (_Timer1 != null)
				{
					_Timer1.Tick -= handler;
				}

				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += handler;
				}
			}
		}
		private Label _please_wait;

		internal virtual Label please_wait
		{
			[DebuggerNonUserCode()]
			get
			{
				return _please_wait;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_please_wait = value;
			}
		}
		private Label _connected;

		internal virtual Label connected
		{
			[DebuggerNonUserCode()]
			get
			{
				return _connected;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_connected = value;
			}
		}
		private Label _tf_delay;

		internal virtual Label tf_delay
		{
			[DebuggerNonUserCode()]
			get
			{
				return _tf_delay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_tf_delay = value;
			}
		}
		private Label _tf_duty;

		internal virtual Label tf_duty
		{
			[DebuggerNonUserCode()]
			get
			{
				return _tf_duty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_tf_duty = value;
			}
		}
		private Label _Label10;

		internal virtual Label Label10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label10 = value;
			}
		}
		private Label _Label15;

		internal virtual Label Label15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label15 = value;
			}
		}
		private Label _Label16;

		internal virtual Label Label16
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label16 = value;
			}
		}
		private Label _Label17;

		internal virtual Label Label17
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label17 = value;
			}
		}
		private Button _Button1;

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(Button1_Click);
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}
		private Label _Label18;

		internal virtual Label Label18
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label18 = value;
			}
		}
		private Label _Label19;

		internal virtual Label Label19
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label19 = value;
			}
		}
	}
}
