/*
 * xUnit tests build the form, look up its child control named cat, and check the loaded images and
 * how the cat follows the real system cursor.
 */
using System.Drawing;
using System.Threading;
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

        [Fact]
        public void CatFollowsThePointerOverTheMapAndOverItself()
        {
            using (progulka form = new progulka())
            {
                form.Show();
                Control cat = form.Controls["cat"];
                // First over the map, then within the cat, which then stands right under the pointer.
                foreach (Point pointer in new Point[] { new Point(300, 300), new Point(330, 290) })
                {
                    // Cursor.Position takes screen coordinates, so the client point is converted
                    // through the form first.
                    Cursor.Position = form.PointToScreen(pointer);
                    // Twenty message pumps with 10 ms pauses, about 200 ms in all, let the form
                    // handle the pointer move.
                    for (int i = 0; i < 20; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    // For the pointer at (300, 300), the cat must sit at (300, 250), and its 58 by
                    // 48 image then covers (330, 290).
                    Assert.Equal(new Point(pointer.X, pointer.Y - 50), cat.Location);
                }
            }
        }
    }
}
