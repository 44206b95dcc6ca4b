/*
 * Runs a launcher form with five slots, each an image button plus a 変更/確定 pair and two text boxes.
 * On load, each slot button takes its face from Btn{i}.bmp, and every text box and 確定 button is
 * disabled. 変更 reopens one slot's path box and its 確定 button, and passes the slot button to
 * allfinffile.btnclear. 確定 cuts the typed full path down to its file name, saves that name to the
 * slot's pas.txt file, and copies and shows the image that allfinffile gives in findbmp. Slots do
 * not match file numbers: btn1 to btn5 use Button1, 7, 2, 10 and 13pas.txt.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing;
using System.IO;

namespace WindowsApplication1 {
  public partial class Form1 {
    private void Form1_Load(object sender, System.EventArgs e) {
      string target_name;
      for (int i = 1; i <= 5; i++) {
        // The control is looked up by name, so this string must match the designer Name of btn1 to
        // btn5.
        target_name = "btn" + i;
        // Slot i's face is Btn{i}.bmp in the startup folder, the copy made when that slot was
        // confirmed.
        // It is read into memory so that the file stays free for 確定 to overwrite.
        FileInfo FBMP = new FileInfo(Application.StartupPath + "\\Btn" + i + ".bmp");
        if (FBMP.Exists) {
          // A slot that already has a face keeps it, so the file is read only while
          // BackgroundImage is still null.
          if (Controls[target_name].BackgroundImage == null)
            Controls[target_name].BackgroundImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(FBMP.FullName)));
        }
      }
      // Only direct children of the form are walked, and all ten text boxes sit directly on it.
      // The path boxes and the file-name boxes are therefore locked until 変更 reopens a path box.
      foreach (Control childControl in this.Controls) {
        if (childControl.GetType() == typeof(TextBox)) {
          childControl.Enabled = false;
        }
      }
      // The five 確定 buttons start disabled, so a path can be confirmed only after its slot's 変更
      // has been clicked.
      Button3.Enabled = false;
      Button9.Enabled = false;
      Button4.Enabled = false;
      Button12.Enabled = false;
      Button15.Enabled = false;
    }

    /// <summary>
    /// The name set here is the file that Button3_Click writes. It goes to allfinffile.flexe, and
    /// what flexe then gives is handed to Process.Start.
    /// </summary>
    private void btn1_Click(object sender, System.EventArgs e) {
      allfinffile Fr = new allfinffile();
      Fr.flexe = "Button1pas.txt";
      Process.Start(Fr.flexe);
    }

    /// <summary>
    /// Slot 2 uses Button7pas.txt, which Button9_Click writes.
    /// </summary>
    private void btn2_Click(object sender, System.EventArgs e) {
      allfinffile Fr = new allfinffile();
      Fr.flexe = "Button7pas.txt";
      Process.Start(Fr.flexe);
    }

    /// <summary>
    /// Slot 3 uses Button2pas.txt, which Button4_Click writes.
    /// </summary>
    private void btn3_Click(object sender, System.EventArgs e) {
      allfinffile Fr = new allfinffile();
      Fr.flexe = "Button2pas.txt";
      Process.Start(Fr.flexe);
    }

    private void btn4_Click(object sender, System.EventArgs e) {
      allfinffile Fr = new allfinffile();
      Fr.flexe = "Button10pas.txt";
      Process.Start(Fr.flexe);
    }

    private void btn5_Click(object sender, System.EventArgs e) {
      allfinffile Fr = new allfinffile();
      Fr.flexe = "Button13pas.txt";
      Process.Start(Fr.flexe);
    }

    /// <summary>
    /// 確定 for slot 1 takes the full path from TextBox1, writes its file name into TextBox4 and
    /// gives btn1 a new face.
    /// </summary>
    private void Button3_Click(object sender, System.EventArgs e) {
      FileStream r;
      int lastBackslash;
      allfinffile Fr;
      string exePath;
      string fileName;
      exePath = TextBox1.Text;
      // For C:\Tools\app.exe the last backslash is at index 8, so fileName is app.exe. With no
      // backslash, LastIndexOf gives -1 and Substring(0) keeps the whole text.
      lastBackslash = exePath.LastIndexOf("\\");
      fileName = exePath.Substring(lastBackslash + 1);
      TextBox4.Text = fileName;
      Fr = new allfinffile();
      Fr.exefile = exePath;
      Fr.findfile = fileName;
      // This StreamWriter replaces any earlier Button1pas.txt, so the file holds only the newest
      // name.
      StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Button1pas.txt");
      sw.WriteLine(Fr.findfile);
      sw.Close();
      r = new FileStream(Fr.findbmp, FileMode.Open);
      btn1.BackgroundImage = Image.FromStream(r);
      r.Close();
      // Overwriting Btn1.bmp makes the face last, because Form1_Load reads this copy at the next
      // start.
      My.MyProject.Computer.FileSystem.CopyFile(Fr.findbmp, Application.StartupPath + "\\Btn1.bmp", true);
      // The image is decoded again from bytes in memory, so btn1 no longer depends on the
      // FileStream closed above.
      btn1.BackgroundImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(Fr.findbmp)));
    }
    
    /// <summary>
    /// Same steps as Button3_Click for slot 2: TextBox3 to TextBox5, Button7pas.txt, Btn2.bmp.
    /// </summary>
    private void Button9_Click(object sender, System.EventArgs e) {
      FileStream r;
      int lastBackslash;
      allfinffile Fr;
      string exePath;
      string fileName;
      exePath = TextBox3.Text;
      lastBackslash = exePath.LastIndexOf("\\");
      fileName = exePath.Substring(lastBackslash + 1);
      TextBox5.Text = fileName;
      Fr = new allfinffile();
      Fr.exefile = exePath;
      Fr.findfile = fileName;
      StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Button7pas.txt");
      sw.WriteLine(Fr.findfile);
      sw.Close();
      r = new FileStream(Fr.findbmp, FileMode.Open);
      btn2.BackgroundImage = Image.FromStream(r);
      r.Close();
      My.MyProject.Computer.FileSystem.CopyFile(Fr.findbmp, Application.StartupPath + "\\Btn2.bmp", true);
      btn2.BackgroundImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(Fr.findbmp)));
    }

    /// <summary>
    /// Same steps for slot 3: TextBox2 to TextBox6, Button2pas.txt, Btn3.bmp.
    /// </summary>
    private void Button4_Click(object sender, System.EventArgs e) {
      FileStream r;
      int lastBackslash;
      allfinffile Fr;
      string exePath;
      string fileName;
      exePath = TextBox2.Text;
      lastBackslash = exePath.LastIndexOf("\\");
      fileName = exePath.Substring(lastBackslash + 1);
      TextBox6.Text = fileName;
      Fr = new allfinffile();
      Fr.exefile = exePath;
      Fr.findfile = fileName;
      StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Button2pas.txt");
      sw.WriteLine(Fr.findfile);
      sw.Close();
      r = new FileStream(Fr.findbmp, FileMode.Open);
      btn3.BackgroundImage = Image.FromStream(r);
      r.Close();
      My.MyProject.Computer.FileSystem.CopyFile(Fr.findbmp, Application.StartupPath + "\\Btn3.bmp", true);
      btn3.BackgroundImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(Fr.findbmp)));
    }

    /// <summary>
    /// Same steps for slot 4: TextBox7 to TextBox8, Button10pas.txt, Btn4.bmp.
    /// </summary>
    private void Button12_Click(object sender, System.EventArgs e) {
      FileStream r;
      int lastBackslash;
      allfinffile Fr;
      string exePath;
      string fileName;
      exePath = TextBox7.Text;
      lastBackslash = exePath.LastIndexOf("\\");
      fileName = exePath.Substring(lastBackslash + 1);
      TextBox8.Text = fileName;
      Fr = new allfinffile();
      Fr.exefile = exePath;
      Fr.findfile = fileName;
      StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Button10pas.txt");
      sw.WriteLine(Fr.findfile);
      sw.Close();
      r = new FileStream(Fr.findbmp, FileMode.Open);
      btn4.BackgroundImage = Image.FromStream(r);
      r.Close();
      My.MyProject.Computer.FileSystem.CopyFile(Fr.findbmp, Application.StartupPath + "\\Btn4.bmp", true);
      btn4.BackgroundImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(Fr.findbmp)));
    }

    /// <summary>
    /// Same steps for slot 5: TextBox9 to TextBox10, Button13pas.txt, Btn5.bmp.
    /// </summary>
    private void Button15_Click(object sender, System.EventArgs e) {
      FileStream r;
      int lastBackslash;
      allfinffile Fr;
      string exePath;
      string fileName;
      exePath = TextBox9.Text;
      lastBackslash = exePath.LastIndexOf("\\");
      fileName = exePath.Substring(lastBackslash + 1);
      TextBox10.Text = fileName;
      Fr = new allfinffile();
      Fr.exefile = exePath;
      Fr.findfile = fileName;
      StreamWriter sw = new StreamWriter(Application.StartupPath + "\\Button13pas.txt");
      sw.WriteLine(Fr.findfile);
      sw.Close();
      r = new FileStream(Fr.findbmp, FileMode.Open);
      btn5.BackgroundImage = Image.FromStream(r);
      r.Close();
      My.MyProject.Computer.FileSystem.CopyFile(Fr.findbmp, Application.StartupPath + "\\Btn5.bmp", true);
      btn5.BackgroundImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(Fr.findbmp)));
    }

    /// <summary>
    /// 変更 for slot 1 clears and unlocks TextBox1 and Button3. TextBox4 stays disabled, even though
    /// 確定 later writes to it.
    /// </summary>
    private void Button5_Click(object sender, System.EventArgs e) {
      TextBox1.Enabled = true;
      TextBox1.Text = "";
      Button3.Enabled = true;
      allfinffile Fr = new allfinffile();
      // btnclear acts on the button held in bmpbtn, so this assignment must come before the call.
      Fr.bmpbtn = btn1;
      Fr.btnclear();
    }

    /// <summary>
    /// Slot 2 counterpart, using TextBox3, Button9 and btn2.
    /// </summary>
    private void Button8_Click(object sender, System.EventArgs e) {
      TextBox3.Enabled = true;
      TextBox3.Text = "";
      Button9.Enabled = true;
      allfinffile Fr = new allfinffile();
      Fr.bmpbtn = btn2;
      Fr.btnclear();
    }

    /// <summary>
    /// Slot 3 counterpart, using TextBox2, Button4 and btn3.
    /// </summary>
    private void Button6_Click(object sender, System.EventArgs e) {
      TextBox2.Enabled = true;
      TextBox2.Text = "";
      Button4.Enabled = true;
      allfinffile Fr = new allfinffile();
      Fr.bmpbtn = btn3;
      Fr.btnclear();
    }

    /// <summary>
    /// Slot 4 counterpart, using TextBox7, Button12 and btn4.
    /// </summary>
    private void Button11_Click(object sender, System.EventArgs e) {
      TextBox7.Enabled = true;
      TextBox7.Text = "";
      Button12.Enabled = true;
      allfinffile Fr = new allfinffile();
      Fr.bmpbtn = btn4;
      Fr.btnclear();
    }

    /// <summary>
    /// Slot 5 counterpart, using TextBox9, Button15 and btn5.
    /// </summary>
    private void Button14_Click(object sender, System.EventArgs e) {
      TextBox9.Enabled = true;
      TextBox9.Text = "";
      Button15.Enabled = true;
      allfinffile Fr = new allfinffile();
      Fr.bmpbtn = btn5;
      Fr.btnclear();
    }

    private void バージョンToolStripMenuItem_Click(object sender, System.EventArgs e) {
      // Name and version are joined with CRLF, so they show on two lines.
      Interaction.MsgBox(Application.ProductName + "\r\n" + Application.ProductVersion);
    }

    private void 制作ToolStripMenuItem_Click(object sender, System.EventArgs e) {
      // Shows a fixed credit string.
      Interaction.MsgBox("山本　一郎");
    }

    private void 説明書ToolStripMenuItem_Click(object sender, System.EventArgs e) {
      // readme.txt must sit in the startup folder and is decoded as Shift-JIS; any other encoding
      // would garble its Japanese text.
      StreamReader reader = new StreamReader(Application.StartupPath + "\\readme.txt", System.Text.Encoding.GetEncoding("shift-jis"));
      string contents;
      contents = reader.ReadToEnd();
      reader.Close();
      Form2 newForm = new Form2();
      // With Owner set, the manual window stays above this form and minimizes along with it.
      newForm.Owner = this;
      newForm.TextBox1.Text = contents;
      newForm.Show();
      // This runs after Show, so the loaded text is not left selected when the window appears.
      newForm.TextBox1.DeselectAll();
    }
  }
}
