/*
 * Shows which of a savefile's status flags are done, and draws its unique jumps or pickup items on
 * a zoomable map. Load allocates an unmanaged source record that every Module call shares. Opening
 * a file sets the status labels and keeps pointers to the jump and item blocks for the paint
 * handler. The combo box and check boxes only choose and filter what gets repainted.
 */
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace sama
{
 public partial class SAMAMainForm : Form
 {
  // The map's mode: 0 Unique Jumps, as the combo box starts, 1 Pickup Items.
  private int currentSelectedIndex;
  /// <summary>
  /// Unmanaged record passed to every Module call; readSavefile reads a system error code from its
  /// bytes 20 to 23.
  /// </summary>
  private unsafe SavefileMemorySource* source;
  // Blocks 22 and 26 of the savefile read last, or null.
  private unsafe byte* jumps;
  private unsafe byte* items;

  public SAMAMainForm()
  {
   InitializeComponent();
  }

  private unsafe void SAMAMainForm_Load(object sender, System.EventArgs e)
  {
   // A new source has nothing open and no block found.
   source = (SavefileMemorySource*)Marshal.AllocHGlobal(sizeof(SavefileMemorySource));
   *(int*)((byte*)source + 4) = -1;
   *(int*)((byte*)source + 16) = 0;
   *(int*)((byte*)source + 20) = 0;
   // The 28 four-byte slots cover bytes 24 up to 135.
   for (int i = 0; i < 28; i++)
   {
    *(uint*)((byte*)source + 24 + i * 4) = 0xffffffff;
   }
  }

  private void openMenuItem_Click(object sender, System.EventArgs e)
  {
   using (OpenFileDialog dialog = new OpenFileDialog())
   {
    if (dialog.ShowDialog(this) == DialogResult.OK)
    {
     readSavefile(dialog.FileName);
    }
   }
  }

  private unsafe void readSavefile(string fileName)
  {
   System.IntPtr name = Marshal.StringToHGlobalAnsi(fileName);
   // A negative result is reported as a read error and 1 as not a savefile.
   int result = Module.gc(source, (sbyte*)name);
   Marshal.FreeHGlobal(name);
   if (result < 0)
   {
    MessageBox.Show(fileName + " could not be read (system error " + *(int*)((byte*)source + 20) + ").", Text);
    return;
   }
   if (result == 1)
   {
    MessageBox.Show(fileName + " is not a savefile.", Text);
    return;
   }
   int* variables = (int*)Module.gp(source);
   if (variables == null)
   {
    MessageBox.Show(fileName + " has no status block, or it is cut short.", Text);
    return;
   }
   // The first 93 variables are the status flags, in tab order; nonzero means done.
   string[] prefixes = { "m1Status", "m2Status", "srStatus", "rtStatus", "shStatus" };
   // The counts add up to 93, so m1Status1 takes variables[0] and m2Status1 takes variables[13].
   // Find searches nested controls too, and a missing label throws.
   int[] counts = { 13, 22, 4, 25, 29 };
   int n = 0;
   for (int i = 0; i < prefixes.Length; i++)
   {
    for (int number = 1; number <= counts[i]; number++)
    {
     ((Label)Controls.Find(prefixes[i] + number, true)[0]).ImageIndex = variables[n++] != 0 ? 2 : 1;
    }
   }
   // These pointers change only when a read gets this far, so a failed read leaves the previous
   // file's map on screen.
   jumps = (byte*)Module.gn(source);
   items = (byte*)Module.gk(source);
   mapPictureBox.Invalidate();
  }

  private void switchMapToPIs()
  {
   label404.Text = "Gang Tags";
   label405.Text = "Photo Ops";
   label406.Text = "Horseshoes";
   label407.Text = "Oysters";
   checkBox1.Visible = true;
   checkBox2.Visible = true;
  }

  private void switchMapToUJs()
  {
   label404.Text = "Not Found";
   label405.Text = "Found, Not Done";
   label406.Text = "Landing Zone";
   label407.Text = "Camera";
   checkBox1.Visible = false;
   checkBox2.Visible = false;
  }

  private unsafe void mapPictureBox_Paint(object sender, PaintEventArgs e)
  {
   if (currentSelectedIndex == 1)
   {
    // Pickup items: 10-byte records of X, Y, kind (1 to 4, a legend row each) and collected.
    Label[] swatches = { label400, label401, label402, label403 };
    CheckBox[] boxes = { checkBox1, checkBox2, checkBox3, checkBox4 };
    // The loop treats gl's result as the block's byte length. Each item is drawn as a single
    // point, which fillArea grows into a small square.
    for (uint offset = 0; items != null && offset < Module.gl(source); offset += 10)
    {
     byte* item = items + offset;
     if (item[8] >= 1 && item[8] <= 4 && item[9] == 0 && boxes[item[8] - 1].Checked)
     {
      fillArea(e.Graphics, swatches[item[8] - 1].BackColor, *(float*)item, *(float*)(item + 4), *(float*)item, *(float*)(item + 4));
     }
    }
   }
   else if (jumps != null)
   {
    // Unique jumps: a count, then records of start zone, landing zone, camera, found and done.
    for (uint i = 0; i < *(uint*)jumps; i++)
    {
     // Each record is 48 bytes, or twelve four-byte fields, so record 2 starts at byte 4 + 96 =
     // 100.
     float* jump = (float*)(jumps + 4 + i * 48);
     if (*(int*)(jump + 11) != 0)
     {
      continue;
     }
     // The start zone has no box in this mode: red when not found, blue when found.
     fillArea(e.Graphics, *(int*)(jump + 10) != 0 ? label401.BackColor : label400.BackColor, jump[0], jump[1], jump[2], jump[3]);
     if (checkBox3.Checked)
     {
      fillArea(e.Graphics, label402.BackColor, jump[4], jump[5], jump[6], jump[7]);
     }
     if (checkBox4.Checked)
     {
      fillArea(e.Graphics, label403.BackColor, jump[8], jump[9], jump[8], jump[9]);
     }
    }
   }
  }

  private unsafe void fillArea(Graphics graphics, Color color, float minX, float minY, float maxX, float maxY)
  {
   int x1, y1, x2, y2;
   translateCoords(minX, minY, &x1, &y1);
   translateCoords(maxX, maxY, &x2, &y2);
   setMinimumRectangleSize(&x1, &y1, &x2, &y2);
   using (SolidBrush brush = new SolidBrush(color))
   {
    // The Y axis is flipped, so y2 is the top edge and y1 - y2 is the height.
    graphics.FillRectangle(brush, x1, y2, x2 - x1, y1 - y2);
   }
  }

  private void exitMenuItem_Click(object sender, System.EventArgs e)
  {
   Close();
  }

  private void mapPictureBox_Resize(object sender, System.EventArgs e)
  {
   // Under Mono the size change still moves the picture box after this event: centre it once that is handled.
   BeginInvoke(new MethodInvoker(positionMap));
  }

  private void mapPanel_Resize(object sender, System.EventArgs e)
  {
   positionMap();
  }

  private void mapZoomScrollBar_ValueChanged(object sender, System.EventArgs e)
  {
   // A value of 100 gives a 1536-pixel square and 50 gives 768; the integer division truncates.
   int side = mapZoomScrollBar.Value * 1536 / 100;
   mapPictureBox.Size = new Size(side, side);
  }

  private void checkBox_CheckedChanged(object sender, System.EventArgs e)
  {
   mapPictureBox.Invalidate();
  }

  private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   int selectedIndex = comboBox1.SelectedIndex;
   // Nothing happens when the index is unchanged; any index other than 1 is treated as unique
   // jumps.
   if (currentSelectedIndex != selectedIndex)
   {
    if (selectedIndex == 1)
    {
     switchMapToPIs();
    }
    else
    {
     switchMapToUJs();
    }
    currentSelectedIndex = selectedIndex;
    mapPictureBox.Invalidate();
   }
  }

  private void positionMap()
  {
   // A map smaller than the panel is centred. A larger map may keep a negative offset, but it is
   // pulled back to 0 so no gap opens at the left or top.
   if (mapPictureBox.Width < mapPanel.Width)
   {
    mapPictureBox.Left = (mapPanel.Width - mapPictureBox.Width) / 2;
   }
   else if (mapPictureBox.Left > 0)
   {
    mapPictureBox.Left = 0;
   }
   if (mapPictureBox.Height < mapPanel.Height)
   {
    mapPictureBox.Top = (mapPanel.Height - mapPictureBox.Height) / 2;
   }
   else if (mapPictureBox.Top > 0)
   {
    mapPictureBox.Top = 0;
   }
  }

  /// <summary>
  /// Scales by 1/6000 about the centre, so X from -3000 to 3000 spans the width. With a 1536-pixel
  /// side, X 1500 gives 1152, and Y 1500 gives 384 because screen y grows downward.
  /// </summary>
  private unsafe void translateCoords(float X, float Y, int* x, int* y)
  {
   *x = (int)((X * 0.00016666666f + 0.5f) * mapPictureBox.Width);
   *y = (int)((0.5f - Y * 0.00016666666f) * mapPictureBox.Height);
  }

  private static unsafe void setMinimumRectangleSize(int* x1, int* y1, int* x2, int* y2)
  {
   // A width under 7 is widened evenly to 7 or 8 pixels: x1 = x2 = 100 gives halfGrowth 4, so the
   // edges become 96 and 104. The height, where y1 lies below y2 on screen, is handled the same
   // way.
   if (*x2 - *x1 < 7)
   {
    int halfGrowth = (*x1 - *x2 + 8) / 2;
    *x2 += halfGrowth;
    *x1 -= halfGrowth;
   }
   if (*y1 - *y2 < 7)
   {
    int halfGrowth = (*y2 - *y1 + 8) / 2;
    *y1 += halfGrowth;
    *y2 -= halfGrowth;
   }
  }
 }
}
