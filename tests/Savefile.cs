using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Writes test savefiles as ../shared/savefile-layout.md lays them out, and reaches the form's parts.
static class Savefile
{
 // Blocks 0 … last, each "BLOCK" and its data: blocks 8, 22 and 26 as given (or empty), the rest
 // a few zero bytes. Blocks 22 and 26 carry their data's length before it.
 public static string Write(int last, byte[] variables, byte[] jumps = null, byte[] items = null)
 {
  MemoryStream file = new MemoryStream();
  BinaryWriter writer = new BinaryWriter(file);
  for (int block = 0; block <= last; block++)
  {
   writer.Write(Encoding.ASCII.GetBytes("BLOCK"));
   byte[] data = block == 8 ? variables : block == 22 ? jumps : block == 26 ? items : new byte[16];
   if ((block == 22 || block == 26) && data != null)
   {
    writer.Write(data.Length);
   }
   writer.Write(data ?? new byte[0]);
  }
  string path = Path.GetTempFileName();
  File.WriteAllBytes(path, file.ToArray());
  return path;
 }

 // Block 8: 4960 variables, those at the given indices 1 (done).
 public static byte[] Variables(params int[] done)
 {
  int[] values = new int[4960];
  foreach (int index in done)
  {
   values[index] = 1;
  }
  return Bytes(w => { foreach (int value in values) w.Write(value); });
 }

 // Block 22: start zone, landing zone, camera, found and done of each jump.
 public static byte[] Jumps(params float[][] jumps)
 {
  return Bytes(w =>
  {
   w.Write(jumps.Length);
   foreach (float[] jump in jumps)
   {
    for (int i = 0; i < 10; i++) w.Write(jump[i]);
    w.Write((int)jump[10]);
    w.Write((int)jump[11]);
   }
   for (int i = 4 + jumps.Length * 48; i < 100; i++) w.Write((byte)0);
  });
 }

 // Block 26: 476 records; the given ones are X, Y, kind and collected.
 public static byte[] Items(params float[][] items)
 {
  return Bytes(w =>
  {
   foreach (float[] item in items)
   {
    w.Write(item[0]);
    w.Write(item[1]);
    w.Write((byte)item[2]);
    w.Write((byte)item[3]);
   }
   w.Write(new byte[(476 - items.Length) * 10]);
  });
 }

 static byte[] Bytes(System.Action<BinaryWriter> write)
 {
  MemoryStream stream = new MemoryStream();
  write(new BinaryWriter(stream));
  return stream.ToArray();
 }

 public static T Get<T>(object owner, string name)
 {
  return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
 }

 // Reads the file through the form's own reading method; returns the text of the message box it
 // showed (closed at once), or null.
 public static string Read(Form form, string fileName)
 {
  string message = null;
  Timer timer = new Timer { Interval = 50 };
  timer.Tick += (sender, e) =>
  {
   foreach (Form open in Application.OpenForms)
   {
    if (open != form)
    {
     message = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
     open.Close();
     return;
    }
   }
  };
  timer.Start();
  form.GetType().GetMethod("readSavefile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { fileName });
  timer.Dispose();
  return message;
 }
}
