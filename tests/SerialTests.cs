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
            new Random(555).NextBytes(image);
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
    }
}
