/*
 * Checks that reading a savefile sets the 93 mission, race and safehouse status labels from block
 * 8's first variables, and that a file which can't be used shows a message and leaves every label
 * as it was. Labels are listed by prefix and count, 13 + 22 + 4 + 25 + 29 = 93, and compared
 * through their image indices.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class OpenSavefileTests
{
 // The status labels in the order of block 8's first 93 variables.
 static readonly string[] Labels = new[] { "m1Status", "m2Status", "srStatus", "rtStatus", "shStatus" }
  .Zip(new[] { 13, 22, 4, 25, 29 }, (prefix, count) => Enumerable.Range(1, count).Select(n => prefix + n))
  .SelectMany(names => names).ToArray();

 static int[] Shown(Form form)
 {
  return Labels.Select(name => Savefile.Get<Label>(form, name).ImageIndex).ToArray();
 }

 /// <summary>
 /// Done flags map to image index 2 and all others to 1; Expected({3}) is 1, 1, 1, 2, 1, and so on.
 /// </summary>
 static int[] Expected(int[] done)
 {
  return Enumerable.Range(0, 93).Select(n => done.Contains(n) ? 2 : 1).ToArray();
 }

 [Fact]
 public void OpeningSavefilesShowsEachOnesStatusesOnEveryTab()
 {
  // The first and last flag of each tab's run, and some between.
  int[] first = { 0, 5, 12, 13, 34, 35, 38, 39, 50, 63, 64, 92 };
  int[] second = { 1, 12, 20, 36, 62, 70 };
  using (sama.SAMAMainForm form = new sama.SAMAMainForm())
  {
   form.Show();
   Assert.Null(Savefile.Read(form, Savefile.Write(26, Savefile.Variables(first))));
   Assert.Equal(Expected(first), Shown(form));

   // The second file ends at block 8, and flags set by the first file but not by this one, such as
   // index 0, must go back to 1.
   Assert.Null(Savefile.Read(form, Savefile.Write(8, Savefile.Variables(second))));
   Assert.Equal(Expected(second), Shown(form));
  }
 }

 [Fact]
 public void AFileThatCannotBeReadIsReportedAndChangesNoLabel()
 {
  string missing = Path.Combine(Path.GetTempPath(), "no such savefile");
  string text = Path.GetTempFileName();
  File.WriteAllText(text, "not a savefile at all");
  // This is one byte less than the 4960 * 4 = 19840 bytes of a full block 8.
  byte[] short8 = new byte[19839];
  using (sama.SAMAMainForm form = new sama.SAMAMainForm())
  {
   form.Show();
   // A valid file is read first so that "before" holds indices 1 and 2 rather than the blank 0.
   Savefile.Read(form, Savefile.Write(8, Savefile.Variables(3)));
   int[] before = Shown(form);

   Assert.Equal(missing + " could not be read (system error 2).", Savefile.Read(form, missing));
   Assert.Equal(text + " is not a savefile.", Savefile.Read(form, text));
   string cut = Savefile.Write(8, short8);
   Assert.Equal(cut + " has no status block, or it is cut short.", Savefile.Read(form, cut));
   // The file stops at block 7, so block 8 is absent.
   string noBlock8 = Savefile.Write(7, null);
   Assert.Equal(noBlock8 + " has no status block, or it is cut short.", Savefile.Read(form, noBlock8));
   Assert.Equal(before, Shown(form));
  }
 }
}
