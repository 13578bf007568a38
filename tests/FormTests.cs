using System;
using System.IO;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace U555.Tests
{
    public class FormTests : IDisposable
    {
        protected readonly Form1 Form = new Form1();

        public FormTests()
        {
            Form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls[name];
        }

        [Fact]
        public void StartShowsWholeAddressRange()
        {
            Assert.Equal("0", Get<TextBox>("TextBox5").Text);
            Assert.Equal("1023", Get<TextBox>("TextBox6").Text);
        }

        [Fact]
        public void StringLeerenEmptiesTheList()
        {
            Get<TextBox>("TextBox7").Text = "3 ; 4\r\n";
            Get<Button>("Button11").PerformClick();
            Assert.Equal("", Get<TextBox>("TextBox7").Text);
        }

        [Fact]
        public void DatNameThenWriteDatSavesTheList()
        {
            Get<TextBox>("TextBox7").Text = "3 ; 4\r\n4 ; 5\r\n";
            Get<TextBox>("TextBox8").Text = "u555test";
            Get<Button>("Button8").PerformClick();
            string path = Get<Label>("Label9").Text.Substring("Datei:  ".Length);
            Get<Button>("Button9").PerformClick();
            try
            {
                Assert.Equal("3 ; 4\r\n4 ; 5\r\n" + Environment.NewLine, File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void DatNameWithoutNameShowsInputError()
        {
            Get<TextBox>("TextBox8").Text = "";
            Get<Button>("Button8").PerformClick();
            Assert.Equal("Eingabefehler!", Get<Label>("Label9").Text);
        }

        [Fact]
        public void BeendenClosesTheForm()
        {
            Get<Button>("Button10").PerformClick();
            Application.DoEvents();
            Assert.True(Form.IsDisposed);
        }
    }
}
