using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace galsatix.Tests
{
    public class progulkaTests
    {
        [Fact]
        public void StartShowsTheMapAndTheCat()
        {
            using (progulka form = new progulka())
            {
                PictureBox cat = (PictureBox)form.Controls["cat"];
                Assert.Equal("progulka", form.Text);
                Assert.Equal(new Size(913, 692), form.BackgroundImage.Size);
                Assert.Equal(new Size(58, 48), cat.Image.Size);
            }
        }
    }
}
