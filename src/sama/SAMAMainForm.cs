using System.Drawing;
using System.Windows.Forms;

namespace sama
{
 public partial class SAMAMainForm : Form
 {
  private void exitMenuItem_Click(object sender, System.EventArgs e)
  {
   Close();
  }

  private void mapPictureBox_Resize(object sender, System.EventArgs e)
  {
   positionMap();
  }

  private void mapPanel_Resize(object sender, System.EventArgs e)
  {
   positionMap();
  }

  private void mapZoomScrollBar_ValueChanged(object sender, System.EventArgs e)
  {
   // At a value of 100 the map is 1536 pixels square.
   int num = mapZoomScrollBar.Value * 1536 / 100;
   Size size = default(Size);
   size = new Size(num, num);
   mapPictureBox.Size = size;
  }

  private void checkBox_CheckedChanged(object sender, System.EventArgs e)
  {
   mapPictureBox.Invalidate();
  }

  private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   int selectedIndex = comboBox1.SelectedIndex;
   if (currentSelectedIndex != selectedIndex)
   {
    // Only index 1 shows the PIs set; every other index shows UJs.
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
   // A map smaller than the panel is centred. A larger one is pulled back so no gap shows at its
   // left or top.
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

  private unsafe void translateCoords(float X, float Y, int* x, int* y)
  {
   // World coordinates run -3000..3000 on both axes, and Y is flipped for screen rows. X=1500 on a
   // 1536-pixel map gives 0.75*1536 = 1152.
   float num = mapPictureBox.Width;
   float num2 = mapPictureBox.Height;
   *x = (int)((X * 0.00016666666f + 0.5f) * num);
   *y = (int)((0.5f - Y * 0.00016666666f) * num2);
  }

  /// <summary>
  /// Rectangles narrower than 7 pixels grow to about 8 around their centre: x1=10 and x2=12 give a
  /// half-growth of 3, so the result is 7..15. y1 sits below y2 on screen because translateCoords
  /// flips Y, so the height is y1 - y2.
  /// </summary>
  private static unsafe void setMinimumRectangleSize(int* x1, int* y1, int* x2, int* y2)
  {
   int num8;
   if ( *x2 -  *x1 < 7)
   {
    num8 = ( *x1 -  *x2 + 8) / 2;
    *x2 =  *x2 + num8;
    *x1 =  *x1 - num8;
   }
   int num9;
   if ( *y1 -  *y2 < 7)
   {
    num9 = ( *y2 -  *y1 + 8) / 2;
    *y1 =  *y1 + num9;
    *y2 =  *y2 - num9;
   }
  }
 }
}
