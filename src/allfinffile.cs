using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace WindowsApplication1 {
  /// <summary>
  /// A slot's files: the program saved in its text file, and the face made from that program's icon.
  /// </summary>
  public class allfinffile {
    private string _flexe;

    /// <summary>
    /// Set: the slot's text file name. Get: the first line of that file in the startup folder.
    /// </summary>
    public string flexe {
      get {
        StreamReader reader = new StreamReader(Application.StartupPath + "\\" + _flexe);
        string line = reader.ReadLine();
        reader.Close();
        return line;
      }
      set {
        _flexe = value;
      }
    }

    public string exefile { get; set; }

    public string findfile { get; set; }

    /// <summary>
    /// Saves exefile's icon as a bitmap named after findfile in the startup folder and returns its
    /// path. Path.Combine, since Bitmap.Save does not map backslashes under Mono.
    /// </summary>
    public string findbmp {
      get {
        string bmpfile = Path.Combine(Application.StartupPath, Path.GetFileName(findfile) + ".bmp");
        Bitmap bmp = Icon.ExtractAssociatedIcon(exefile).ToBitmap();
        bmp.Save(bmpfile, ImageFormat.Bmp);
        bmp.Dispose();
        return bmpfile;
      }
    }

    public Control bmpbtn { get; set; }

    public void btnclear() {
      bmpbtn.BackgroundImage = null;
    }
  }
}
