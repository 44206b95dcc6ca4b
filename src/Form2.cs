/*
 * Builds the help window: one multiline, vertically scrolling TextBox fills a 600×450 client area
 * titled 説明書. The constructor only calls InitializeComponent, and callers fill TextBox1's text
 * afterwards.
 */
using System.Runtime.CompilerServices;

namespace WindowsApplication1 {
  /// <summary>
  /// The help window: Form1's 説明書 puts readme.txt into TextBox1.
  /// </summary>
  public partial class Form2 : System.Windows.Forms.Form {
      [System.Diagnostics.DebuggerStepThrough()]
      private void InitializeComponent() {
          this.TextBox1 = new System.Windows.Forms.TextBox();
          this.SuspendLayout();
          //
          //TextBox1
          //
          this.TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.TextBox1.Multiline = true;
          this.TextBox1.Name = "TextBox1";
          this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
          this.TextBox1.TabIndex = 0;
          //
          //Form2
          //
          this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(600, 450);
          this.Controls.Add(this.TextBox1);
          this.Name = "Form2";
          this.Text = "説明書";
          this.ResumeLayout(false);
          this.PerformLayout();
      }
      internal virtual System.Windows.Forms.TextBox TextBox1 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox1; }
          // Synchronized makes the setter lock on this Form2 instance while it stores the new
          // TextBox.
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox1 = value;
          }
      }
      private System.Windows.Forms.TextBox _TextBox1;
      [System.Diagnostics.DebuggerNonUserCode()]
      public Form2() {
          InitializeComponent();
      }
  }
}
