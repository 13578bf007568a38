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

#pragma warning disable IDE1006

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            FormClosing += new FormClosingEventHandler(Form1_FormClosing);
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            int index;
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    index = 0;
                    int index2 = 0;
                    while (index2 <= __ENCList.Count - 1)
                    {
                        if (__ENCList[index2].IsAlive)
                        {
                            if (index2 != index)
                            {
                                __ENCList[index] = __ENCList[index2];
                            }
                            index = checked(index + 1);
                        }
                        index2 = index2 + 1;
                    }
                    __ENCList.RemoveRange(index, checked(__ENCList.Count - index));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }
        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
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

        private static List<WeakReference> __ENCList = new List<WeakReference>();
        private static int VonAdd = 0;
        private static int BisAdd = 1023;
        // Wird vom Windows Form-Designer benötigt.
        private IContainer components;

        // HINWEIS: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Label1 = new Label();
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            SerialPort1 = new SerialPort(components);
            Label2 = new Label();
            TextBox3 = new TextBox();
            Button5 = new Button();
            Label4 = new Label();
            Label5 = new Label();
            Button6 = new Button();
            TextBox4 = new TextBox();
            Button7 = new Button();
            Label7 = new Label();
            TextBox5 = new TextBox();
            TextBox6 = new TextBox();
            Label8 = new Label();
            Label3 = new Label();
            TextBox7 = new TextBox();
            TextBox8 = new TextBox();
            Label6 = new Label();
            Label9 = new Label();
            Button8 = new Button();
            Button9 = new Button();
            Button10 = new Button();
            Button11 = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Font = new Font("Arial", 21.75f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(338, 44);
            Label1.TabIndex = 0;
            Label1.Text = "Auslesen EPROM U555";
            // 
            // TextBox1
            // 
            TextBox1.BackColor = SystemColors.Info;
            TextBox1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox1.Location = new Point(579, 23);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(80, 29);
            TextBox1.TabIndex = 1;
            TextBox1.Text = "COM1";
            TextBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox2
            // 
            TextBox2.BackColor = SystemColors.Info;
            TextBox2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox2.Location = new Point(579, 54);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(80, 29);
            TextBox2.TabIndex = 2;
            TextBox2.Text = "2400";
            TextBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // Button1
            // 
            Button1.BackColor = SystemColors.ControlLight;
            Button1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button1.Location = new Point(665, 23);
            Button1.Name = "Button1";
            Button1.Size = new Size(130, 60);
            Button1.TabIndex = 3;
            Button1.Text = "Connect";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = SystemColors.ControlLight;
            Button2.Enabled = false;
            Button2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button2.Location = new Point(224, 165);
            Button2.Name = "Button2";
            Button2.Size = new Size(140, 40);
            Button2.TabIndex = 4;
            Button2.Text = "Senden";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackColor = SystemColors.ControlLight;
            Button3.Enabled = false;
            Button3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button3.Location = new Point(224, 228);
            Button3.Name = "Button3";
            Button3.Size = new Size(140, 40);
            Button3.TabIndex = 5;
            Button3.Text = "Automatik";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = SystemColors.ControlLight;
            Button4.Enabled = false;
            Button4.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button4.Location = new Point(801, 23);
            Button4.Name = "Button4";
            Button4.Size = new Size(130, 60);
            Button4.TabIndex = 6;
            Button4.Text = "Disconnect";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            Label2.Location = new Point(10, 170);
            Label2.Name = "Label2";
            Label2.Size = new Size(78, 23);
            Label2.TabIndex = 7;
            Label2.Text = "Adresse:";
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TextBox3
            // 
            TextBox3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox3.Location = new Point(126, 170);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(80, 29);
            TextBox3.TabIndex = 8;
            TextBox3.Text = "0";
            TextBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // Button5
            // 
            Button5.BackColor = SystemColors.ControlLight;
            Button5.Enabled = false;
            Button5.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button5.Location = new Point(370, 165);
            Button5.Name = "Button5";
            Button5.Size = new Size(140, 40);
            Button5.TabIndex = 11;
            Button5.Text = "Weiter";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Label4
            // 
            Label4.BackColor = SystemColors.Window;
            Label4.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label4.Location = new Point(677, 234);
            Label4.Name = "Label4";
            Label4.Size = new Size(80, 30);
            Label4.TabIndex = 10;
            Label4.Text = "0";
            Label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            Label5.Location = new Point(588, 174);
            Label5.Name = "Label5";
            Label5.Size = new Size(59, 23);
            Label5.TabIndex = 12;
            Label5.Text = "Daten:";
            // 
            // Button6
            // 
            Button6.BackColor = SystemColors.ControlLight;
            Button6.Enabled = false;
            Button6.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button6.Location = new Point(789, 166);
            Button6.Name = "Button6";
            Button6.Size = new Size(140, 40);
            Button6.TabIndex = 13;
            Button6.Text = "Senden";
            Button6.UseVisualStyleBackColor = false;
            // 
            // TextBox4
            // 
            TextBox4.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox4.Location = new Point(677, 171);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(80, 29);
            TextBox4.TabIndex = 14;
            TextBox4.Text = "0";
            TextBox4.TextAlign = HorizontalAlignment.Center;
            // 
            // Button7
            // 
            Button7.BackColor = SystemColors.ControlLight;
            Button7.Enabled = false;
            Button7.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button7.Location = new Point(224, 274);
            Button7.Name = "Button7";
            Button7.Size = new Size(140, 40);
            Button7.TabIndex = 16;
            Button7.Text = "Abbruch";
            Button7.UseVisualStyleBackColor = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label7.Location = new Point(53, 237);
            Label7.Name = "Label7";
            Label7.Size = new Size(44, 23);
            Label7.TabIndex = 17;
            Label7.Text = "von:";
            // 
            // TextBox5
            // 
            TextBox5.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox5.Location = new Point(126, 234);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(80, 29);
            TextBox5.TabIndex = 8;
            TextBox5.Text = "0";
            TextBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox6
            // 
            TextBox6.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox6.Location = new Point(126, 280);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new Size(80, 29);
            TextBox6.TabIndex = 8;
            TextBox6.Text = "0";
            TextBox6.TextAlign = HorizontalAlignment.Center;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label8.Location = new Point(56, 283);
            Label8.Name = "Label8";
            Label8.Size = new Size(38, 23);
            Label8.TabIndex = 17;
            Label8.Text = "bis:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            Label3.Location = new Point(593, 237);
            Label3.Name = "Label3";
            Label3.Size = new Size(54, 23);
            Label3.TabIndex = 12;
            Label3.Text = "Empf:";
            // 
            // TextBox7
            // 
            TextBox7.Font = new Font("Arial Narrow", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TextBox7.Location = new Point(801, 234);
            TextBox7.Multiline = true;
            TextBox7.Name = "TextBox7";
            TextBox7.ScrollBars = ScrollBars.Vertical;
            TextBox7.Size = new Size(114, 352);
            TextBox7.TabIndex = 18;
            // 
            // TextBox8
            // 
            TextBox8.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox8.Location = new Point(126, 461);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new Size(159, 29);
            TextBox8.TabIndex = 19;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label6.Location = new Point(33, 461);
            Label6.Name = "Label6";
            Label6.Size = new Size(53, 23);
            Label6.TabIndex = 17;
            Label6.Text = "Datei:";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label9.Location = new Point(295, 464);
            Label9.Name = "Label9";
            Label9.Size = new Size(18, 23);
            Label9.TabIndex = 20;
            Label9.Text = "  ";
            // 
            // Button8
            // 
            Button8.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button8.Location = new Point(134, 537);
            Button8.Name = "Button8";
            Button8.Size = new Size(154, 40);
            Button8.TabIndex = 21;
            Button8.Text = "Dat Name";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button9.Location = new Point(370, 537);
            Button9.Name = "Button9";
            Button9.Size = new Size(154, 40);
            Button9.TabIndex = 21;
            Button9.Text = "Write Dat";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button10.Location = new Point(603, 537);
            Button10.Name = "Button10";
            Button10.Size = new Size(154, 40);
            Button10.TabIndex = 21;
            Button10.Text = "Beenden";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button11.Location = new Point(597, 276);
            Button11.Name = "Button11";
            Button11.Size = new Size(159, 40);
            Button11.TabIndex = 22;
            Button11.Text = "String leeren";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(984, 613);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Label9);
            Controls.Add(TextBox8);
            Controls.Add(TextBox7);
            Controls.Add(Label6);
            Controls.Add(Label8);
            Controls.Add(Label7);
            Controls.Add(Button7);
            Controls.Add(TextBox4);
            Controls.Add(Button6);
            Controls.Add(Label3);
            Controls.Add(Label5);
            Controls.Add(Button5);
            Controls.Add(Label4);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(TextBox3);
            Controls.Add(Label2);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "EPROM U555 auslesen in Datei";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox2;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button1_Click);
                if (_Button1 != null)
                    _Button1.Click -= handler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += handler;
            }
        }

        private Button _Button1;

        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                    _Button2.Click -= handler;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += handler;
            }
        }

        private Button _Button2;

        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button3_Click);
                if (_Button3 != null)
                    _Button3.Click -= handler;
                _Button3 = value;
                if (_Button3 != null)
                    _Button3.Click += handler;
            }
        }

        private Button _Button3;

        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button4_Click);
                if (_Button4 != null)
                    _Button4.Click -= handler;
                _Button4 = value;
                if (_Button4 != null)
                    _Button4.Click += handler;
            }
        }

        private Button _Button4;

        internal virtual SerialPort SerialPort1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SerialPort1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                SerialDataReceivedEventHandler handler = new SerialDataReceivedEventHandler(SerialPort1_DataReceived);
                if (_SerialPort1 != null)
                    _SerialPort1.DataReceived -= handler;
                _SerialPort1 = value;
                if (_SerialPort1 != null)
                    _SerialPort1.DataReceived += handler;
            }
        }

        private SerialPort _SerialPort1;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        private TextBox _TextBox3;

        internal virtual Button Button5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button5_Click);
                if (_Button5 != null)
                    _Button5.Click -= handler;
                _Button5 = value;
                if (_Button5 != null)
                    _Button5.Click += handler;
            }
        }

        private Button _Button5;

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;

        internal virtual Button Button6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button6_Click);
                if (_Button6 != null)
                    _Button6.Click -= handler;
                _Button6 = value;
                if (_Button6 != null)
                    _Button6.Click += handler;
            }
        }

        private Button _Button6;

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox4 = value;
            }
        }

        private TextBox _TextBox4;

        internal virtual Button Button7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button7_Click);
                if (_Button7 != null)
                    _Button7.Click -= handler;
                _Button7 = value;
                if (_Button7 != null)
                    _Button7.Click += handler;
            }
        }

        private Button _Button7;

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox5 = value;
            }
        }

        private TextBox _TextBox5;

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox6 = value;
            }
        }

        private TextBox _TextBox6;

        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label8;

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;

        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox7 = value;
            }
        }

        private TextBox _TextBox7;

        internal virtual TextBox TextBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TextBox8 = value;
            }
        }

        private TextBox _TextBox8;

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label9;

        internal virtual Button Button8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button8_Click);
                if (_Button8 != null)
                    _Button8.Click -= handler;
                _Button8 = value;
                if (_Button8 != null)
                    _Button8.Click += handler;
            }
        }

        private Button _Button8;

        internal virtual Button Button9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button9_Click);
                if (_Button9 != null)
                    _Button9.Click -= handler;
                _Button9 = value;
                if (_Button9 != null)
                    _Button9.Click += handler;
            }
        }

        private Button _Button9;

        internal virtual Button Button10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button10_Click);
                if (_Button10 != null)
                    _Button10.Click -= handler;
                _Button10 = value;
                if (_Button10 != null)
                    _Button10.Click += handler;
            }
        }

        private Button _Button10;

        internal virtual Button Button11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(Button11_Click);
                if (_Button11 != null)
                    _Button11.Click -= handler;
                _Button11 = value;
                if (_Button11 != null)
                    _Button11.Click += handler;
            }
        }

        private Button _Button11;
    }
}
