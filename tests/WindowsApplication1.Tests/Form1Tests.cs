/*
 * Tests Form1 end to end by clicking its buttons and menu items with PerformClick and reading
 * controls back by Name. Start opens forms and records them for disposal. Script writes executable
 * shell scripts into a temp folder made for each test, Confirm puts one into a slot, and Ran waits
 * for the marker file a started script leaves. Form1 keeps its state in files under the startup
 * folder, so the constructor records that folder's contents and Dispose compares against them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests {
  /// <summary>
  /// Drives the real Form1 through its own buttons and menu. Form1 works in Application.StartupPath,
  /// which under dotnet test is the test host's folder: each test removes every file it left there.
  /// </summary>
  public class Form1Tests : IDisposable {
    // Each slot as the designer lays it out: face, 変更, path box, 確定, file-name box.
    static readonly string[][] Slots = {
      new[] { "btn1", "Button5", "TextBox1", "Button3", "TextBox4" },
      new[] { "btn2", "Button8", "TextBox3", "Button9", "TextBox5" },
      new[] { "btn3", "Button6", "TextBox2", "Button4", "TextBox6" },
      new[] { "btn4", "Button11", "TextBox7", "Button12", "TextBox8" },
      new[] { "btn5", "Button14", "TextBox9", "Button15", "TextBox10" },
    };

    readonly string startup = Application.StartupPath;
    /// <summary>
    /// Files already present are kept by Dispose, even if a test overwrote one, as the readme copy
    /// does.
    /// </summary>
    readonly string[] before;
    /// <summary>
    /// The random name gives each test instance its own folder for scripts and their .ran markers.
    /// </summary>
    readonly string temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly List<Form> forms = new List<Form>();

    public Form1Tests() {
      before = Directory.GetFiles(startup);
      Directory.CreateDirectory(temp);
    }

    public void Dispose() {
      foreach (Form form in forms) form.Dispose();
      foreach (string file in Directory.GetFiles(startup).Except(before)) File.Delete(file);
      // The recursive delete also removes every script and marker the test wrote.
      Directory.Delete(temp, true);
    }

    Form1 Start() {
      Form1 form = new Form1();
      forms.Add(form);
      form.Show();
      return form;
    }

    /// <summary>
    /// Controls[name] finds only direct children of the form, and the cast fails for anything that
    /// is not a Button.
    /// </summary>
    static void Click(Form form, string name) {
      ((Button)form.Controls[name]).PerformClick();
    }

    // 変更, paste the path, 確定: what a user does to fill a slot.
    static void Confirm(Form form, string[] slot, string path) {
      Click(form, slot[1]);
      // The path is typed after 変更 because 変更 empties the path box.
      form.Controls[slot[2]].Text = path;
      Click(form, slot[3]);
    }

    // A program to put in a slot: a script that writes path + ".ran" when it is started.
    string Script(string name) {
      string path = Path.Combine(temp, name);
      // The path is single-quoted so the shell treats it as one word, and the marker lands next to
      // the script.
      File.WriteAllText(path, "#!/bin/sh\necho > '" + path + ".ran'\n");
      // The script is made executable so the form can start it directly. Waiting for chmod to exit
      // ensures the bit is set before any launch.
      Process.Start("chmod", "+x " + path).WaitForExit();
      return path;
    }

    static bool Ran(string script) {
      // Starting a program does not wait for it, so this polls every 100 ms, up to 100 times
      // (about ten seconds).
      for (int i = 0; i < 100 && !File.Exists(script + ".ran"); i++) Thread.Sleep(100);
      return File.Exists(script + ".ran");
    }

    [Fact]
    public void Start_ShowsSavedFacesOnlyAndLocksPathBoxesAndConfirmButtons() {
      // A saved face exists only for slot three, so only btn3 should come up with a background
      // image.
      new Bitmap(8, 8).Save(Path.Combine(startup, "Btn3.bmp"), ImageFormat.Bmp);
      Form1 form = Start();
      foreach (string[] slot in Slots) {
        Assert.Equal(slot[0] == "btn3", form.Controls[slot[0]].BackgroundImage != null);
        Assert.False(form.Controls[slot[2]].Enabled);
        Assert.False(form.Controls[slot[3]].Enabled);
        Assert.False(form.Controls[slot[4]].Enabled);
      }
    }

    [Fact]
    public void Change_OpensItsSlotsEmptyPathBoxAndConfirmAndClearsItsFace() {
      Form1 form = Start();
      foreach (string[] slot in Slots) {
        // The face and path box are filled first so the test can see 変更 clear them.
        form.Controls[slot[0]].BackgroundImage = new Bitmap(8, 8);
        form.Controls[slot[2]].Text = "old";
        Click(form, slot[1]);
        Assert.Null(form.Controls[slot[0]].BackgroundImage);
        Assert.True(form.Controls[slot[2]].Enabled);
        Assert.Equal("", form.Controls[slot[2]].Text);
        Assert.True(form.Controls[slot[3]].Enabled);
      }
    }

    [Fact]
    public void Confirm_ShowsAndSavesTheFileNameAndSetsTheFace() {
      string script = Script("a.sh");
      Form1 form = Start();
      Confirm(form, Slots[0], script);
      Assert.Equal(script, form.Controls["TextBox4"].Text);
      // The saved path file holds the path followed by one newline.
      Assert.Equal(script + Environment.NewLine, File.ReadAllText(Path.Combine(startup, "Button1pas.txt")));
      Assert.NotNull(form.Controls["btn1"].BackgroundImage);
      // Btn1.bmp is the same file name the startup test shows as a saved face.
      Assert.True(File.Exists(Path.Combine(startup, "Btn1.bmp")));
    }

    [Fact]
    public void Launch_StartsTheSlotsSavedProgram() {
      string script = Script("a.sh");
      Form1 form = Start();
      Confirm(form, Slots[0], script);
      Click(form, "btn1");
      Assert.True(Ran(script));
    }

    [Fact]
    public void Manual_ShowsReadmeInForm2() {
      // readme.txt is copied from the test output folder, overwriting any copy already in the
      // startup folder.
      File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "readme.txt"), Path.Combine(startup, "readme.txt"), true);
      Form1 form = Start();
      ToolStripMenuItem help = (ToolStripMenuItem)((MenuStrip)form.Controls["MenuStrip1"]).Items["ヘルプHToolStripMenuItem"];
      help.DropDownItems["説明書ToolStripMenuItem"].PerformClick();
      // Single also checks that exactly one owned window opened, and that window is tracked so it
      // gets disposed.
      Form manual = form.OwnedForms.Single();
      forms.Add(manual);
      Assert.True(manual.Visible);
      Assert.Contains("「変更」をクリックします", manual.Controls["TextBox1"].Text);
    }

    [Fact]
    public void FileNameBox_KeepsWhatFollowsTheLastBackslash() {
      string script = Script("b.sh");
      Form1 form = Start();
      // Slashes become backslashes, so /tmp/x/b.sh is typed as \tmp\x\b.sh and the file-name box
      // should keep only b.sh.
      Confirm(form, Slots[2], script.Replace('/', '\\'));
      Assert.Equal("b.sh", form.Controls["TextBox6"].Text);
    }

    [Fact]
    public void EachSlotsConfirm_FeedsItsOwnLaunchAndTheNextStart() {
      Form1 first = Start();
      // Each script is named after its face (btn1.sh … btn5.sh), so every slot's marker file is
      // distinct.
      string[] scripts = Slots.Select(slot => Script(slot[0] + ".sh")).ToArray();
      for (int i = 0; i < 5; i++) Confirm(first, Slots[i], scripts[i]);
      // A new form reads only the saved files, so this checks what was stored rather than the
      // first form's controls.
      Form1 next = Start();
      for (int i = 0; i < 5; i++) {
        Assert.NotNull(next.Controls[Slots[i][0]].BackgroundImage);
        Click(next, Slots[i][0]);
        // The message names the slot whose launch left no marker.
        Assert.True(Ran(scripts[i]), Slots[i][0] + " did not start its own program");
      }
    }
  }
}
