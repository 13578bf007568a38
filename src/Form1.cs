/*
 * Drives a device over a serial port by sending two-byte addresses and reading back one byte for
 * each. Button1 opens the port; the manual buttons then send one address or step to the next one.
 * In automatic mode each received byte is logged with its address in TextBox7 and the next address
 * is sent right away, so the device's reply paces the run. The log can be written to a text file.
 * The static fields below carry the current address, last value and mode flag between the button
 * handlers and the receive path.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1
    {
        private void Form1_Load(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(240, 240, 240);
            Button10.BackColor = Color.FromArgb(200, 200, 200);
            TextBox5.Text = VonAdd.ToString();
            TextBox6.Text = BisAdd.ToString();
            // U555Add is the current address; the manual buttons and the automatic loop both read
            // and advance it.
            U555Add = 0;
            // Mono's SerialPort never raises DataReceived: there a timer hands waiting bytes to its handler.
            if (Type.GetType("Mono.Runtime") != null)
            {
                Timer receiveTimer = new Timer(components) { Interval = 5, Enabled = true };
                receiveTimer.Tick += (s, a) =>
                {
                    // Checking BytesToRead first means ReadByte in the handler always has a byte
                    // waiting. The handler ignores its event args, so passing null is harmless.
                    if (SerialPort1.IsOpen && SerialPort1.BytesToRead > 0)
                        SerialPort1_DataReceived(SerialPort1, null);
                };
            }
        }

        /// <summary>
        /// Merker1 is true only while an automatic run is active. Pfad stays null until Button8
        /// accepts a name.
        /// </summary>
        private static int U555Add;
        private static byte[] MyArray;
        private static short U555Dat;
        private static bool Merker1;
        private static string Pfad;

        /// <summary>
        /// Each event reads exactly one byte. The UI work is posted with BeginInvoke because this
        /// event is raised off the UI thread.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            U555Dat = checked((byte)SerialPort1.ReadByte());
            BeginInvoke(new MethodInvoker(HandleDataReceived));
        }

        /// <summary>
        /// Example run from 0 to 2: the reply at address 0 logs "0 ; x" and sends address 1, and so
        /// on. After address 2 is logged, U555Add becomes 3, is clamped back to 2 and Merker1 is
        /// cleared. Address 2 is then sent once more; its reply only updates Label4.
        /// </summary>
        private void HandleDataReceived()
        {
            Label4.Text = U555Dat.ToString();
            if (Merker1)
            {
                TextBox7.Text = TextBox7.Text + U555Add + " ; " + U555Dat + "\r\n";
                U555Add = checked(U555Add + 1);
                if (U555Add > BisAdd)
                {
                    U555Add = BisAdd;
                    Button7.Enabled = false;
                    Button2.Enabled = true;
                    Button5.Enabled = true;
                    Button6.Enabled = true;
                    Merker1 = false;
                }
                TextBox3.Text = U555Add.ToString();
                // GetBytes returns four bytes in machine byte order; only the first two are sent.
                // On little-endian machines these are the low bytes, which is enough for 0–1023.
                MyArray = BitConverter.GetBytes(U555Add);
                SerialPort1.Write(MyArray, 0, 2);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                SerialPort1.PortName = TextBox1.Text;
                SerialPort1.BaudRate = Conversions.ToInteger(TextBox2.Text);
                SerialPort1.Open();
                TextBox3.Focus();
                Button1.Enabled = false;
                Button2.Enabled = true;
                Button3.Enabled = true;
                Button4.Enabled = true;
                Button5.Enabled = true;
                Button6.Enabled = true;
            }
            catch (Exception)
            {
                // The port settings fall back to COM1 at 9600 baud, while TextBox1 and TextBox2
                // keep whatever text the user typed.
                Interaction.MsgBox("Verbindung konnte nicht hergestellt werden!");
                SerialPort1.PortName = "COM1";
                SerialPort1.BaudRate = 9600;
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            SerialPort1.Close();
            Merker1 = false;
            Button1.Enabled = true;
            Button2.Enabled = false;
            Button3.Enabled = false;
            Button4.Enabled = false;
            Button5.Enabled = false;
            Button6.Enabled = false;
            Button7.Enabled = false;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            TextBox3.Focus();
            try
            {
                U555Add = Conversions.ToInteger(TextBox3.Text);
            }
            catch (Exception)
            {
                U555Add = -1;
            }
            // Unparsable or out-of-range input becomes 0, and address 0 is still sent. For
            // example, "2000" sends 0.
            if (U555Add > 1023 | U555Add < 0)
            {
                U555Add = 0;
                Interaction.MsgBox("Falsche Eingabe!");
                TextBox3.Text = U555Add.ToString();
                TextBox3.Focus();
            }
            MyArray = BitConverter.GetBytes(U555Add);
            SerialPort1.Write(MyArray, 0, 2);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            U555Add = checked(U555Add + 1);
            if (U555Add > 1023)
                U555Add = 1023;
            TextBox3.Text = U555Add.ToString();
            MyArray = BitConverter.GetBytes(U555Add);
            SerialPort1.Write(MyArray, 0, 2);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Button7.Enabled = true;
            Button2.Enabled = false;
            Button5.Enabled = false;
            Button6.Enabled = false;
            // Merker1 is set before the range is parsed, which is why the parse failure path calls
            // Button7_Click to undo it.
            Merker1 = true;
            try
            {
                VonAdd = Conversions.ToInteger(TextBox5.Text);
                BisAdd = Conversions.ToInteger(TextBox6.Text);
            }
            catch (Exception)
            {
                Interaction.MsgBox("Falsche Eingabe!");
                Button7_Click(sender, e);
                return;
            }
            // If from is greater than to, to is raised to match, so only one address is read.
            if (VonAdd > BisAdd)
            {
                BisAdd = VonAdd;
                TextBox6.Text = BisAdd.ToString();
            }
            U555Add = VonAdd;
            MyArray = BitConverter.GetBytes(U555Add);
            // Sending the first address starts the chain that HandleDataReceived continues.
            SerialPort1.Write(MyArray, 0, 2);
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Button2.Enabled = true;
            Button5.Enabled = true;
            Button6.Enabled = true;
            Button7.Enabled = false;
            Merker1 = false;
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            try
            {
                // Input outside the short range throws OverflowException, which is reported the
                // same way as text that cannot be parsed.
                U555Dat = checked((short)Conversions.ToInteger(TextBox4.Text));
                if (U555Dat > -1 & U555Dat < 256)
                {
                    // Example: 5 becomes 2005. Values 0–255 are therefore sent as 2000–2255,
                    // outside the 0–1023 range the address buttons send.
                    U555Dat = checked((short)(U555Dat + 2000));
                    MyArray = BitConverter.GetBytes(U555Dat);
                }
                else
                {
                    Interaction.MsgBox("Falsche Eingabe!");
                    return;
                }
            }
            catch (Exception)
            {
                Interaction.MsgBox("Falsche Eingabe!");
                return;
            }
            SerialPort1.Write(MyArray, 0, 2);
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            TextBox7.Text = "";
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            string txt = TextBox8.Text;
            if (txt != "")
            {
                // The file always goes to the root of drive e: with a .txt extension added.
                Pfad = "e:\\" + txt + ".txt";
                Label9.Text = "Datei:  " + Pfad;
                Label9.BackColor = Color.FromArgb(150, 255, 150);
            }
            else
            {
                Label9.Text = "Eingabefehler!";
                Label9.BackColor = Color.FromArgb(250, 100, 100);
            }
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            try
            {
                // If Pfad is still null, FileStream throws and the message is shown.
                // FileMode.Create overwrites an existing file.
                FileStream fileStream = new FileStream(Pfad, FileMode.Create);
                StreamWriter streamWriter = new StreamWriter(fileStream);
                streamWriter.WriteLine(TextBox7.Text);
                streamWriter.Close();
            }
            catch (Exception exception)
            {
                Interaction.MsgBox(exception.Message);
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            if (SerialPort1.IsOpen)
                SerialPort1.Close();
            // FormClosing also closes the port when it is still open, so closing the window
            // directly is covered too.
            Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (SerialPort1.IsOpen)
                SerialPort1.Close();
        }
    }
}
