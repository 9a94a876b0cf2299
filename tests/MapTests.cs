/*
 * Loads savefiles written by the Savefile helper into the form's map tab and checks the colour of
 * pixels painted at chosen world points. Each test gets a fresh form, because xUnit builds a new
 * instance per test and calls Dispose after it. The tests select the tab, read a file, then toggle
 * the mode combo box, check boxes or zoom bar and sample the picture box again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class MapTests : IDisposable
{
 readonly sama.SAMAMainForm form = new sama.SAMAMainForm();
 readonly PictureBox map;

 public MapTests()
 {
  form.Show();
  // Index 4 is the fifth tab, which StartTests shows is titled "Map".
  Savefile.Get<TabControl>(form, "tabControl").SelectedIndex = 4;
  map = Savefile.Get<PictureBox>(form, "mapPictureBox");
 }

 public void Dispose()
 {
  form.Dispose();
 }

 // The picture box painted into a bitmap, read at the point that the world coordinates translate to.
 Color At(float x, float y)
 {
  using (Bitmap bitmap = new Bitmap(map.Width, map.Height))
  {
   map.DrawToBitmap(bitmap, new Rectangle(0, 0, map.Width, map.Height));
   // The ±3000 world square spans the box, and y is flipped because screen rows grow downward; for
   // a 384-pixel box, x = 1500 gives (0.25 + 0.5) * 384 = 288, and y = 1500 gives row 96.
   return bitmap.GetPixel((int)((x / 6000 + 0.5f) * map.Width), (int)((0.5f - y / 6000) * map.Height));
  }
 }

 void Check(string box, bool check)
 {
  Savefile.Get<CheckBox>(form, box).Checked = check;
 }

 static void AssertColour(Color expected, Color actual)
 {
  // Argb values are compared because a Color read from a bitmap is never equal to a named Color
  // such as Color.Red, even when the channels match.
  Assert.Equal(expected.ToArgb(), actual.ToArgb());
 }

 [Fact]
 public void UniqueJumpsDrawEachJumpNotDoneByTheLegendsBoxes()
 {
  // Before any file is read, the first jump's start zone centre is still background.
  AssertColour(Color.White, At(-1250, 1250));
  // The first jump is neither found nor done (red start zone, magenta landing zone, camera at
  // (-700, 0)), the second is found but not done (blue), and the third is done, so none of its
  // parts should appear.
  Savefile.Read(form, Savefile.Write(26, Savefile.Variables(), Savefile.Jumps(
   new float[] { -1500, 1000, -1000, 1500, -800, 1200, -600, 1400, -700, 0, 0, 0 },
   new float[] { 500, 500, 1000, 1000, 1200, 700, 1500, 900, 800, -300, 1, 0 },
   new float[] { -2000, -2000, -1500, -1500, 2000, -2000, 2500, -1500, -2500, 0, 1, 1 })));

  AssertColour(Color.Red, At(-1250, 1250));
  AssertColour(Color.Blue, At(750, 750));
  AssertColour(Color.Magenta, At(-700, 1300));
  AssertColour(Color.White, At(-700, 0));
  AssertColour(Color.White, At(-1750, -1750));
  AssertColour(Color.White, At(2250, -1750));

  // Clearing checkBox3 hides landing zones, and checkBox4 adds cameras; the done jump's camera at
  // (-2500, 0) still stays white.
  Check("checkBox3", false);
  Check("checkBox4", true);
  AssertColour(Color.White, At(-700, 1300));
  AssertColour(Color.Yellow, At(-700, 0));
  AssertColour(Color.Yellow, At(800, -300));
  AssertColour(Color.White, At(-2500, 0));
 }

 [Fact]
 public void PickupItemsDrawEachItemNotCollectedInItsKindsColour()
 {
  // Four uncollected items of kinds 1 to 4 sit in the four corners, and a fifth, of kind 1, is
  // collected and must not be drawn.
  Savefile.Read(form, Savefile.Write(26, Savefile.Variables(), Savefile.Jumps(
   new float[] { -1500, 1000, -1000, 1500, 0, 0, 0, 0, 0, 0, 0, 0 },
   new float[] { 500, 500, 1000, 1000, 0, 0, 0, 0, 0, 0, 1, 0 }), Savefile.Items(
   new float[] { -2500, 2500, 1, 0 }, new float[] { 2500, 2500, 2, 0 },
   new float[] { 2500, -2500, 3, 0 }, new float[] { -2500, -2500, 4, 0 },
   new float[] { 1000, 1000, 1, 1 })));
  ComboBox mode = Savefile.Get<ComboBox>(form, "comboBox1");
  mode.SelectedIndex = 1;
  Check("checkBox4", true);

  Assert.Equal(new[] { "Gang Tags", "Photo Ops", "Horseshoes", "Oysters" }, Legend());
  Assert.True(Savefile.Get<CheckBox>(form, "checkBox1").Visible && Savefile.Get<CheckBox>(form, "checkBox2").Visible);
  AssertColour(Color.Red, At(-2500, 2500));
  AssertColour(Color.Blue, At(2500, 2500));
  AssertColour(Color.Magenta, At(2500, -2500));
  AssertColour(Color.Yellow, At(-2500, -2500));
  AssertColour(Color.White, At(1000, 1000));
  // These two boxes hide kinds 1 and 2 only, so the other corners keep their colours.
  Check("checkBox1", false);
  Check("checkBox2", false);
  AssertColour(Color.White, At(-2500, 2500));
  AssertColour(Color.White, At(2500, 2500));

  // Back in Unique Jumps, the start zones have no box and are drawn whatever checkBox1 and 2 hold.
  mode.SelectedIndex = 0;
  Assert.Equal(new[] { "Not Found", "Found, Not Done", "Landing Zone", "Camera" }, Legend());
  Assert.False(Savefile.Get<CheckBox>(form, "checkBox1").Visible || Savefile.Get<CheckBox>(form, "checkBox2").Visible);
  AssertColour(Color.Red, At(-1250, 1250));
  AssertColour(Color.Blue, At(750, 750));
 }

 /// <summary>
 /// Legend label texts, in the same order as the red, blue, magenta and yellow entries.
 /// </summary>
 string[] Legend()
 {
  return Array.ConvertAll(new[] { "label404", "label405", "label406", "label407" }, name => Savefile.Get<Label>(form, name).Text);
 }

 [Fact]
 public void ZoomingOutCentresTheMapAndKeepsPointsVisible()
 {
  // The only jump is found but not done, and its camera is at (1500, 1500).
  Savefile.Read(form, Savefile.Write(26, Savefile.Variables(), Savefile.Jumps(
   new float[] { 0, 0, 0, 0, 0, 0, 0, 0, 1500, 1500, 1, 0 })));
  Check("checkBox4", true);
  Savefile.Get<HScrollBar>(form, "mapZoomScrollBar").Value = 25;
  // As in the running program, the message loop handles what the resize sent before Left is read.
  Application.DoEvents();

  Assert.Equal(new Size(384, 384), map.Size);
  // The box must be centred in the panel, and the next check samples 3 pixels right of the camera,
  // 3 * 6000 / 384 ≈ 46.9 world units, still inside its spot.
  Assert.Equal((Savefile.Get<Panel>(form, "mapPanel").Width - 384) / 2, map.Left);
  // A camera is a single point, drawn about 8 pixels across.
  AssertColour(Color.Yellow, At(1500 + 3 * 6000 / 384f, 1500));
 }
}
