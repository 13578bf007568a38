using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace U555.Tests
{
    // Jobs that go through the serial port, on the reader device stand-in (stubs/reader_device.py) and an image written here.
    public class SerialTests : ShownForm
    {
        private readonly byte[] image = new byte[1000];
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Process device;

        public SerialTests()
        {
            for (int address = 0; address < image.Length; address++)
                image[address] = (byte)(address * 7 + 3);
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "image.bin"), image);
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(stubs, "stubs")))
                stubs = Path.GetDirectoryName(stubs);
            device = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(stubs, "stubs", "reader_device.py")}\" image.bin COM1")
            {
                UseShellExecute = false,
                WorkingDirectory = folder
            });
            Form.TextBox1.Text = Path.Combine(folder, "COM1");
            WaitFor(() => File.Exists(Form.TextBox1.Text));
        }

        public override void Dispose()
        {
            base.Dispose();
            device.Kill();
            device.WaitForExit();
            Directory.Delete(folder, true);
        }

        private Button[] PortButtons => new[] { Form.Button2, Form.Button3, Form.Button4, Form.Button5, Form.Button6 };

        [Fact]
        public void ConnectOpensThePortAndDisconnectClosesIt()
        {
            Form.Button1.PerformClick();
            Assert.True(Form.SerialPort1.IsOpen);
            Assert.All(PortButtons, button => Assert.True(button.Enabled));
            Assert.False(Form.Button1.Enabled);

            Form.Button4.PerformClick();
            Assert.False(Form.SerialPort1.IsOpen);
            Assert.All(PortButtons, button => Assert.False(button.Enabled));
            Assert.True(Form.Button1.Enabled);
        }

        // Clicks the button and waits for the device's answer in Label4 ("Empf:").
        private string Answer(Button button)
        {
            Form.Label4.Text = "";
            button.PerformClick();
            WaitFor(() => Form.Label4.Text != "");
            return Form.Label4.Text;
        }

        [Fact]
        public void SendenAndWeiterShowTheBytesOfTheAddresses()
        {
            Form.Button1.PerformClick();
            Form.TextBox3.Text = "5";
            Assert.Equal(image[5].ToString(), Answer(Form.Button2));
            Assert.Equal(image[6].ToString(), Answer(Form.Button5));
            Assert.Equal("6", Form.TextBox3.Text);

            Form.TextBox3.Text = "1023";
            Answer(Form.Button2);
            Assert.Equal("255", Answer(Form.Button5));
            Assert.Equal("1023", Form.TextBox3.Text);

            // Not a number: a message, then address 0, as out of range.
            Form.TextBox3.Text = "x";
            Form.Label4.Text = "";
            ClickAndCloseMessage(Form.Button2);
            WaitFor(() => Form.Label4.Text == image[0].ToString());
            Assert.Equal("0", Form.TextBox3.Text);
        }

        [Fact]
        public void DatenSendenSendsTheByteAs2000PlusValue()
        {
            Form.Button1.PerformClick();
            Form.TextBox4.Text = "7"; // address 7 holds 52: only the command 2007 is answered with 7
            Assert.Equal("7", Answer(Form.Button6));

            // Out of range or not a number: a message and nothing sent, so the next answer is that of address 5.
            foreach (string wrong in new[] { "300", "x" })
            {
                Form.TextBox4.Text = wrong;
                ClickAndCloseMessage(Form.Button6);
            }
            Form.TextBox3.Text = "5";
            Assert.Equal(image[5].ToString(), Answer(Form.Button2));
        }

        // Runs Automatik from von to bis until it ends and the address it ends on has been read once more.
        private void Automatik(string von, string bis)
        {
            Form.TextBox7.Text = "";
            Form.TextBox5.Text = von;
            Form.TextBox6.Text = bis;
            Form.Button3.PerformClick();
            WaitFor(() => !Form.Button7.Enabled);
            Form.Label4.Text = "";
            WaitFor(() => Form.Label4.Text != "");
        }

        [Fact]
        public void AutomatikListsFromVonToBis()
        {
            Form.Button1.PerformClick();
            Automatik("3", "6");
            Assert.Equal($"3 ; {image[3]}\r\n4 ; {image[4]}\r\n5 ; {image[5]}\r\n6 ; {image[6]}\r\n", Form.TextBox7.Text);
            Assert.True(Form.Button2.Enabled && Form.Button5.Enabled && Form.Button6.Enabled);

            Automatik("9", "4");
            Assert.Equal("9", Form.TextBox6.Text);
            Assert.Equal($"9 ; {image[9]}\r\n", Form.TextBox7.Text);

            // A range that is not a number: a message, and the buttons are as they were before Automatik.
            Form.TextBox5.Text = "";
            ClickAndCloseMessage(Form.Button3);
            Assert.True(Form.Button2.Enabled && !Form.Button7.Enabled);

            // Disconnect stops a running read: after a new Connect, answers are not listed.
            Form.TextBox7.Text = "";
            Form.TextBox5.Text = "0";
            Form.Button3.PerformClick();
            Form.Button4.PerformClick();
            Form.Button1.PerformClick();
            Answer(Form.Button2);
            Assert.Equal("", Form.TextBox7.Text);

            // Last, as it leaves von and bis as a new form starts with them.
            Form.TextBox7.Text = "";
            Form.TextBox5.Text = "0";
            Form.TextBox6.Text = "1023";
            Form.Button3.PerformClick();
            Form.Button7.PerformClick();
            WaitFor(() => Form.Label4.Text == image[0].ToString());
            Assert.Equal("", Form.TextBox7.Text);
        }
    }
}
