/*
 * Runs Module.WinMain on the test thread while a timer, on its first tick, records the shown
 * form's tabs, file menu, image list and map picture, then clicks Exit. The test then checks that
 * WinMain returned 0, that only one tick ran and that the form was disposed.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
 [Fact]
 public unsafe void WinMainShowsTheFormWithItsResourcesAndExitClosesIt()
 {
  sama.SAMAMainForm shown = null;
  string[] tabs = null, menu = null;
  Color[] images = null;
  bool mapPicture = false, blank = false;
  int ticks = 0;
  Timer timer = new Timer { Interval = 100 };
  timer.Tick += (sender, e) =>
  {
   // A second tick comes only if Exit left the loop running; ExitThread then returns control, and
   // the count of 2 fails the later check.
   if (ticks++ > 0)
   {
    // Exit left the form open: end the test's message loop.
    Application.ExitThread();
    return;
   }
   shown = Application.OpenForms.OfType<sama.SAMAMainForm>().Single();
   tabs = Savefile.Get<TabControl>(shown, "tabControl").TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
   menu = Savefile.Get<MenuItem>(shown, "fileMenuItem").MenuItems.Cast<MenuItem>().Select(item => item.Text).ToArray();
   // The centre pixel of each image stands for its colour: transparent, red, then a green without
   // red.
   images = Savefile.Get<ImageList>(shown, "imageList").Images.Cast<Bitmap>().Select(image => image.GetPixel(8, 8)).ToArray();
   mapPicture = Savefile.Get<PictureBox>(shown, "mapPictureBox").Image != null;
   // Before any file is read, the first and last status labels use the blank image index 0.
   blank = Savefile.Get<Label>(shown, "m1Status1").ImageIndex == 0 && Savefile.Get<Label>(shown, "shStatus29").ImageIndex == 0;
   Savefile.Get<MenuItem>(shown, "exitMenuItem").PerformClick();
  };
  timer.Start();

  Assert.Equal(0, Module.WinMain(null, null, null, 10));

  timer.Dispose();
  Assert.Equal(1, ticks);
  Assert.True(shown.IsDisposed);
  Assert.Equal(new[] { "Missions 1", "Missions 2", "Races", "Safehouses", "Map" }, tabs);
  Assert.Equal(new[] { "&Open Savefile", "-", "E&xit" }, menu);
  Assert.Equal(3, images.Length);
  Assert.Equal(0, images[0].A);
  Assert.Equal(Color.Red.ToArgb(), images[1].ToArgb());
  Assert.True(images[2].G > 0 && images[2].R == 0);
  Assert.True(mapPicture);
  Assert.True(blank);
 }
}
