using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms.VisualStyles;

namespace WindowsApplication1 {
  [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
  public partial class Form1 : System.Windows.Forms.Form {
      //Form は Dispose をオーバーライドしてコンポーネント一覧をクリーンアップします。
      [System.Diagnostics.DebuggerNonUserCode()]
      protected override void Dispose(bool disposing) {
          try {
              if (disposing && this.components != null) {
                  this.components.Dispose();
              }
          } finally {
              base.Dispose(disposing);
          }
      }

      private System.ComponentModel.IContainer components;

      //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
      //変更するには、Windows フォーム デザイナを使用してください。
      //コード エディタは使用しないでください。
      [System.Diagnostics.DebuggerStepThrough()]
      private void InitializeComponent() {
          this.btn1 = new System.Windows.Forms.Button();
          this.TextBox1 = new System.Windows.Forms.TextBox();
          this.btn3 = new System.Windows.Forms.Button();
          this.TextBox2 = new System.Windows.Forms.TextBox();
          this.Label1 = new System.Windows.Forms.Label();
          this.Label2 = new System.Windows.Forms.Label();
          this.Button3 = new System.Windows.Forms.Button();
          this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
          this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.表示VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.バージョンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.制作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.説明書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.Button4 = new System.Windows.Forms.Button();
          this.Button5 = new System.Windows.Forms.Button();
          this.Label3 = new System.Windows.Forms.Label();
          this.Label4 = new System.Windows.Forms.Label();
          this.Button6 = new System.Windows.Forms.Button();
          this.btn2 = new System.Windows.Forms.Button();
          this.Label5 = new System.Windows.Forms.Label();
          this.Label6 = new System.Windows.Forms.Label();
          this.Button8 = new System.Windows.Forms.Button();
          this.Button9 = new System.Windows.Forms.Button();
          this.TextBox3 = new System.Windows.Forms.TextBox();
          this.Label7 = new System.Windows.Forms.Label();
          this.TextBox4 = new System.Windows.Forms.TextBox();
          this.Label8 = new System.Windows.Forms.Label();
          this.TextBox5 = new System.Windows.Forms.TextBox();
          this.TextBox6 = new System.Windows.Forms.TextBox();
          this.Label9 = new System.Windows.Forms.Label();
          this.Label10 = new System.Windows.Forms.Label();
          this.Label11 = new System.Windows.Forms.Label();
          this.Label12 = new System.Windows.Forms.Label();
          this.btn4 = new System.Windows.Forms.Button();
          this.Label13 = new System.Windows.Forms.Label();
          this.Label14 = new System.Windows.Forms.Label();
          this.Button11 = new System.Windows.Forms.Button();
          this.Button12 = new System.Windows.Forms.Button();
          this.Label15 = new System.Windows.Forms.Label();
          this.Label16 = new System.Windows.Forms.Label();
          this.TextBox7 = new System.Windows.Forms.TextBox();
          this.btn5 = new System.Windows.Forms.Button();
          this.TextBox8 = new System.Windows.Forms.TextBox();
          this.Label17 = new System.Windows.Forms.Label();
          this.Label18 = new System.Windows.Forms.Label();
          this.Button14 = new System.Windows.Forms.Button();
          this.Button15 = new System.Windows.Forms.Button();
          this.Label19 = new System.Windows.Forms.Label();
          this.Label20 = new System.Windows.Forms.Label();
          this.TextBox9 = new System.Windows.Forms.TextBox();
          this.TextBox10 = new System.Windows.Forms.TextBox();
          this.MenuStrip1.SuspendLayout();
          this.SuspendLayout();
          //
          //btn1
          //
          this.btn1.Location = new System.Drawing.Point(-1, 27);
          this.btn1.Name = "btn1";
          this.btn1.Size = new System.Drawing.Size(92, 102);
          this.btn1.TabIndex = 0;
          this.btn1.UseVisualStyleBackColor = true;
          //
          //TextBox1
          //
          this.TextBox1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
          this.TextBox1.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox1.Location = new System.Drawing.Point(370, 61);
          this.TextBox1.Name = "TextBox1";
          this.TextBox1.Size = new System.Drawing.Size(465, 23);
          this.TextBox1.TabIndex = 1;
          //
          //btn3
          //
          this.btn3.Location = new System.Drawing.Point(0, 285);
          this.btn3.Name = "btn3";
          this.btn3.Size = new System.Drawing.Size(92, 94);
          this.btn3.TabIndex = 2;
          this.btn3.UseVisualStyleBackColor = true;
          //
          //TextBox2
          //
          this.TextBox2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
          this.TextBox2.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox2.Location = new System.Drawing.Point(372, 312);
          this.TextBox2.Name = "TextBox2";
          this.TextBox2.Size = new System.Drawing.Size(465, 23);
          this.TextBox2.TabIndex = 3;
          //
          //Label1
          //
          this.Label1.AutoSize = true;
          this.Label1.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label1.ForeColor = System.Drawing.Color.Navy;
          this.Label1.Location = new System.Drawing.Point(98, 97);
          this.Label1.Name = "Label1";
          this.Label1.Size = new System.Drawing.Size(204, 32);
          this.Label1.TabIndex = 4;
          this.Label1.Text = "フルパスをコピペしたら「確定」" + '\r' + '\n' + "をクリックしてください。";
          //
          //Label2
          //
          this.Label2.AutoSize = true;
          this.Label2.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label2.ForeColor = System.Drawing.Color.Navy;
          this.Label2.Location = new System.Drawing.Point(98, 346);
          this.Label2.Name = "Label2";
          this.Label2.Size = new System.Drawing.Size(204, 32);
          this.Label2.TabIndex = 5;
          this.Label2.Text = "フルパスをコピぺしたら「確定」" + '\r' + '\n' + "をクリックしてください。";
          //
          //Button3
          //
          this.Button3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button3.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button3.ForeColor = System.Drawing.Color.Navy;
          this.Button3.Location = new System.Drawing.Point(239, 65);
          this.Button3.Name = "Button3";
          this.Button3.Size = new System.Drawing.Size(85, 29);
          this.Button3.TabIndex = 6;
          this.Button3.Text = "確定";
          this.Button3.UseVisualStyleBackColor = false;
          //
          //MenuStrip1
          //
          this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ファイルToolStripMenuItem, this.表示VToolStripMenuItem, this.ヘルプHToolStripMenuItem });
          this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
          this.MenuStrip1.Name = "MenuStrip1";
          this.MenuStrip1.Size = new System.Drawing.Size(836, 24);
          this.MenuStrip1.TabIndex = 7;
          this.MenuStrip1.Text = "MenuStrip1";
          //
          //ファイルToolStripMenuItem
          //
          this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
          this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
          this.ファイルToolStripMenuItem.Text = "ファイル(&F)";
          //
          //表示VToolStripMenuItem
          //
          this.表示VToolStripMenuItem.Name = "表示VToolStripMenuItem";
          this.表示VToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
          this.表示VToolStripMenuItem.Text = "表示(&V)";
          //
          //ヘルプHToolStripMenuItem
          //
          this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.バージョンToolStripMenuItem, this.制作ToolStripMenuItem, this.説明書ToolStripMenuItem });
          this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
          this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
          this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
          //
          //バージョンToolStripMenuItem
          //
          this.バージョンToolStripMenuItem.Name = "バージョンToolStripMenuItem";
          this.バージョンToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
          this.バージョンToolStripMenuItem.Text = "バージョン";
          //
          //制作ToolStripMenuItem
          //
          this.制作ToolStripMenuItem.Name = "制作ToolStripMenuItem";
          this.制作ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
          this.制作ToolStripMenuItem.Text = "制作";
          //
          //説明書ToolStripMenuItem
          //
          this.説明書ToolStripMenuItem.Name = "説明書ToolStripMenuItem";
          this.説明書ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
          this.説明書ToolStripMenuItem.Text = "説明書";
          //
          //Button4
          //
          this.Button4.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button4.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button4.ForeColor = System.Drawing.Color.Navy;
          this.Button4.Location = new System.Drawing.Point(239, 312);
          this.Button4.Name = "Button4";
          this.Button4.Size = new System.Drawing.Size(85, 31);
          this.Button4.TabIndex = 8;
          this.Button4.Text = "確定";
          this.Button4.UseVisualStyleBackColor = false;
          //
          //Button5
          //
          this.Button5.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button5.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button5.ForeColor = System.Drawing.Color.Navy;
          this.Button5.Location = new System.Drawing.Point(101, 62);
          this.Button5.Name = "Button5";
          this.Button5.Size = new System.Drawing.Size(87, 29);
          this.Button5.TabIndex = 9;
          this.Button5.Text = "変更";
          this.Button5.UseVisualStyleBackColor = false;
          //
          //Label3
          //
          this.Label3.AutoSize = true;
          this.Label3.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label3.ForeColor = System.Drawing.Color.Navy;
          this.Label3.Location = new System.Drawing.Point(98, 27);
          this.Label3.Name = "Label3";
          this.Label3.Size = new System.Drawing.Size(254, 32);
          this.Label3.TabIndex = 10;
          this.Label3.Text = "実行フォルダー、ファイルを移動する" + '\r' + '\n' + "場合は「変更」をクリックしてください。";
          //
          //Label4
          //
          this.Label4.AutoSize = true;
          this.Label4.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label4.ForeColor = System.Drawing.Color.Navy;
          this.Label4.Location = new System.Drawing.Point(98, 277);
          this.Label4.Name = "Label4";
          this.Label4.Size = new System.Drawing.Size(254, 32);
          this.Label4.TabIndex = 11;
          this.Label4.Text = "実行フォルダー、ファイルを移動する" + '\r' + '\n' + "場合は「変更」をクリックしてください。";
          //
          //Button6
          //
          this.Button6.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button6.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button6.ForeColor = System.Drawing.Color.Navy;
          this.Button6.Location = new System.Drawing.Point(101, 312);
          this.Button6.Name = "Button6";
          this.Button6.Size = new System.Drawing.Size(87, 31);
          this.Button6.TabIndex = 12;
          this.Button6.Text = "変更";
          this.Button6.UseVisualStyleBackColor = false;
          //
          //btn2
          //
          this.btn2.Location = new System.Drawing.Point(0, 148);
          this.btn2.Name = "btn2";
          this.btn2.Size = new System.Drawing.Size(91, 103);
          this.btn2.TabIndex = 13;
          this.btn2.UseVisualStyleBackColor = true;
          //
          //Label5
          //
          this.Label5.AutoSize = true;
          this.Label5.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label5.ForeColor = System.Drawing.Color.Navy;
          this.Label5.Location = new System.Drawing.Point(98, 148);
          this.Label5.Name = "Label5";
          this.Label5.Size = new System.Drawing.Size(245, 32);
          this.Label5.TabIndex = 14;
          this.Label5.Text = "実行フォルダー、ファイルを移動する" + '\r' + '\n' + "場合は「変更をクリックしてください。";
          //
          //Label6
          //
          this.Label6.AutoSize = true;
          this.Label6.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label6.ForeColor = System.Drawing.Color.Navy;
          this.Label6.Location = new System.Drawing.Point(97, 219);
          this.Label6.Name = "Label6";
          this.Label6.Size = new System.Drawing.Size(204, 32);
          this.Label6.TabIndex = 15;
          this.Label6.Text = "フルパスをコピペしてら「確定」" + '\r' + '\n' + "をクリックしてください。";
          //
          //Button8
          //
          this.Button8.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button8.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button8.Location = new System.Drawing.Point(101, 183);
          this.Button8.Name = "Button8";
          this.Button8.Size = new System.Drawing.Size(87, 30);
          this.Button8.TabIndex = 16;
          this.Button8.Text = "変更";
          this.Button8.UseVisualStyleBackColor = false;
          //
          //Button9
          //
          this.Button9.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button9.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button9.Location = new System.Drawing.Point(239, 183);
          this.Button9.Name = "Button9";
          this.Button9.Size = new System.Drawing.Size(85, 30);
          this.Button9.TabIndex = 17;
          this.Button9.Text = "確定";
          this.Button9.UseVisualStyleBackColor = false;
          //
          //TextBox3
          //
          this.TextBox3.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
          this.TextBox3.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox3.Location = new System.Drawing.Point(370, 175);
          this.TextBox3.Name = "TextBox3";
          this.TextBox3.Size = new System.Drawing.Size(466, 23);
          this.TextBox3.TabIndex = 18;
          //
          //Label7
          //
          this.Label7.AutoSize = true;
          this.Label7.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label7.ForeColor = System.Drawing.Color.Navy;
          this.Label7.Location = new System.Drawing.Point(369, 42);
          this.Label7.Name = "Label7";
          this.Label7.Size = new System.Drawing.Size(107, 16);
          this.Label7.TabIndex = 19;
          this.Label7.Text = "格納フォルダー";
          //
          //TextBox4
          //
          this.TextBox4.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox4.Location = new System.Drawing.Point(370, 106);
          this.TextBox4.Name = "TextBox4";
          this.TextBox4.Size = new System.Drawing.Size(202, 23);
          this.TextBox4.TabIndex = 20;
          //
          //Label8
          //
          this.Label8.AutoSize = true;
          this.Label8.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label8.ForeColor = System.Drawing.Color.Navy;
          this.Label8.Location = new System.Drawing.Point(368, 87);
          this.Label8.Name = "Label8";
          this.Label8.Size = new System.Drawing.Size(108, 16);
          this.Label8.TabIndex = 21;
          this.Label8.Text = "実行ファイル名";
          //
          //TextBox5
          //
          this.TextBox5.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox5.Location = new System.Drawing.Point(370, 220);
          this.TextBox5.Name = "TextBox5";
          this.TextBox5.Size = new System.Drawing.Size(202, 23);
          this.TextBox5.TabIndex = 22;
          //
          //TextBox6
          //
          this.TextBox6.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox6.Location = new System.Drawing.Point(372, 355);
          this.TextBox6.Name = "TextBox6";
          this.TextBox6.Size = new System.Drawing.Size(202, 23);
          this.TextBox6.TabIndex = 23;
          //
          //Label9
          //
          this.Label9.AutoSize = true;
          this.Label9.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label9.ForeColor = System.Drawing.Color.Navy;
          this.Label9.Location = new System.Drawing.Point(370, 201);
          this.Label9.Name = "Label9";
          this.Label9.Size = new System.Drawing.Size(108, 16);
          this.Label9.TabIndex = 24;
          this.Label9.Text = "実行ファイル名";
          //
          //Label10
          //
          this.Label10.AutoSize = true;
          this.Label10.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label10.ForeColor = System.Drawing.Color.Navy;
          this.Label10.Location = new System.Drawing.Point(371, 293);
          this.Label10.Name = "Label10";
          this.Label10.Size = new System.Drawing.Size(107, 16);
          this.Label10.TabIndex = 25;
          this.Label10.Text = "格納フォルダー";
          //
          //Label11
          //
          this.Label11.AutoSize = true;
          this.Label11.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label11.ForeColor = System.Drawing.Color.Navy;
          this.Label11.Location = new System.Drawing.Point(368, 336);
          this.Label11.Name = "Label11";
          this.Label11.Size = new System.Drawing.Size(108, 16);
          this.Label11.TabIndex = 26;
          this.Label11.Text = "実行ファイル名";
          //
          //Label12
          //
          this.Label12.AutoSize = true;
          this.Label12.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label12.ForeColor = System.Drawing.Color.Navy;
          this.Label12.Location = new System.Drawing.Point(369, 156);
          this.Label12.Name = "Label12";
          this.Label12.Size = new System.Drawing.Size(107, 16);
          this.Label12.TabIndex = 27;
          this.Label12.Text = "格納フォルダー";
          //
          //btn4
          //
          this.btn4.Location = new System.Drawing.Point(-1, 407);
          this.btn4.Name = "btn4";
          this.btn4.Size = new System.Drawing.Size(91, 91);
          this.btn4.TabIndex = 28;
          this.btn4.UseVisualStyleBackColor = true;
          //
          //Label13
          //
          this.Label13.AutoSize = true;
          this.Label13.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label13.ForeColor = System.Drawing.Color.Navy;
          this.Label13.Location = new System.Drawing.Point(98, 384);
          this.Label13.Name = "Label13";
          this.Label13.Size = new System.Drawing.Size(254, 32);
          this.Label13.TabIndex = 29;
          this.Label13.Text = "実行フォルダー、ファイルを移動する" + '\r' + '\n' + "場合は「変更」をクリックしてください。";
          //
          //Label14
          //
          this.Label14.AutoSize = true;
          this.Label14.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label14.ForeColor = System.Drawing.Color.Navy;
          this.Label14.Location = new System.Drawing.Point(105, 462);
          this.Label14.Name = "Label14";
          this.Label14.Size = new System.Drawing.Size(204, 32);
          this.Label14.TabIndex = 30;
          this.Label14.Text = "フルパスをコピぺしたら「確定」" + '\r' + '\n' + "をクリックしてください。";
          //
          //Button11
          //
          this.Button11.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button11.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button11.ForeColor = System.Drawing.Color.Navy;
          this.Button11.Location = new System.Drawing.Point(100, 422);
          this.Button11.Name = "Button11";
          this.Button11.Size = new System.Drawing.Size(88, 30);
          this.Button11.TabIndex = 31;
          this.Button11.Text = "変更";
          this.Button11.UseVisualStyleBackColor = false;
          //
          //Button12
          //
          this.Button12.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button12.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button12.ForeColor = System.Drawing.Color.Navy;
          this.Button12.Location = new System.Drawing.Point(239, 422);
          this.Button12.Name = "Button12";
          this.Button12.Size = new System.Drawing.Size(84, 30);
          this.Button12.TabIndex = 32;
          this.Button12.Text = "確定";
          this.Button12.UseVisualStyleBackColor = false;
          //
          //Label15
          //
          this.Label15.AutoSize = true;
          this.Label15.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label15.ForeColor = System.Drawing.Color.Navy;
          this.Label15.Location = new System.Drawing.Point(371, 411);
          this.Label15.Name = "Label15";
          this.Label15.Size = new System.Drawing.Size(107, 16);
          this.Label15.TabIndex = 33;
          this.Label15.Text = "格納フォルダー";
          //
          //Label16
          //
          this.Label16.AutoSize = true;
          this.Label16.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label16.ForeColor = System.Drawing.Color.Navy;
          this.Label16.Location = new System.Drawing.Point(370, 456);
          this.Label16.Name = "Label16";
          this.Label16.Size = new System.Drawing.Size(108, 16);
          this.Label16.TabIndex = 34;
          this.Label16.Text = "実行ファイル名";
          //
          //TextBox7
          //
          this.TextBox7.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
          this.TextBox7.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox7.Location = new System.Drawing.Point(371, 430);
          this.TextBox7.Name = "TextBox7";
          this.TextBox7.Size = new System.Drawing.Size(466, 23);
          this.TextBox7.TabIndex = 35;
          //
          //btn5
          //
          this.btn5.Location = new System.Drawing.Point(0, 537);
          this.btn5.Name = "btn5";
          this.btn5.Size = new System.Drawing.Size(91, 93);
          this.btn5.TabIndex = 36;
          this.btn5.UseVisualStyleBackColor = true;
          //
          //TextBox8
          //
          this.TextBox8.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox8.Location = new System.Drawing.Point(372, 475);
          this.TextBox8.Name = "TextBox8";
          this.TextBox8.Size = new System.Drawing.Size(203, 23);
          this.TextBox8.TabIndex = 37;
          //
          //Label17
          //
          this.Label17.AutoSize = true;
          this.Label17.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label17.ForeColor = System.Drawing.Color.Navy;
          this.Label17.Location = new System.Drawing.Point(105, 525);
          this.Label17.Name = "Label17";
          this.Label17.Size = new System.Drawing.Size(254, 32);
          this.Label17.TabIndex = 38;
          this.Label17.Text = "実行フォルダー、ファイルを移動する" + '\r' + '\n' + "場合は「変更」をクリックしてください。";
          //
          //Label18
          //
          this.Label18.AutoSize = true;
          this.Label18.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label18.ForeColor = System.Drawing.Color.Navy;
          this.Label18.Location = new System.Drawing.Point(105, 596);
          this.Label18.Name = "Label18";
          this.Label18.Size = new System.Drawing.Size(204, 32);
          this.Label18.TabIndex = 39;
          this.Label18.Text = "フルパスをコピぺしたら「確定」" + '\r' + '\n' + "をクリックしてください。";
          //
          //Button14
          //
          this.Button14.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button14.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button14.ForeColor = System.Drawing.Color.Navy;
          this.Button14.Location = new System.Drawing.Point(101, 562);
          this.Button14.Name = "Button14";
          this.Button14.Size = new System.Drawing.Size(87, 31);
          this.Button14.TabIndex = 40;
          this.Button14.Text = "変更";
          this.Button14.UseVisualStyleBackColor = false;
          //
          //Button15
          //
          this.Button15.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
          this.Button15.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Button15.ForeColor = System.Drawing.Color.Navy;
          this.Button15.Location = new System.Drawing.Point(239, 560);
          this.Button15.Name = "Button15";
          this.Button15.Size = new System.Drawing.Size(84, 31);
          this.Button15.TabIndex = 41;
          this.Button15.Text = "確定";
          this.Button15.UseVisualStyleBackColor = false;
          //
          //Label19
          //
          this.Label19.AutoSize = true;
          this.Label19.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label19.ForeColor = System.Drawing.Color.Navy;
          this.Label19.Location = new System.Drawing.Point(367, 542);
          this.Label19.Name = "Label19";
          this.Label19.Size = new System.Drawing.Size(107, 16);
          this.Label19.TabIndex = 42;
          this.Label19.Text = "格納フォルダー";
          //
          //Label20
          //
          this.Label20.AutoSize = true;
          this.Label20.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.Label20.ForeColor = System.Drawing.Color.Navy;
          this.Label20.Location = new System.Drawing.Point(370, 588);
          this.Label20.Name = "Label20";
          this.Label20.Size = new System.Drawing.Size(108, 16);
          this.Label20.TabIndex = 43;
          this.Label20.Text = "実行ファイル名";
          //
          //TextBox9
          //
          this.TextBox9.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
          this.TextBox9.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox9.Location = new System.Drawing.Point(368, 562);
          this.TextBox9.Name = "TextBox9";
          this.TextBox9.Size = new System.Drawing.Size(469, 23);
          this.TextBox9.TabIndex = 44;
          //
          //TextBox10
          //
          this.TextBox10.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
          this.TextBox10.Location = new System.Drawing.Point(368, 607);
          this.TextBox10.Name = "TextBox10";
          this.TextBox10.Size = new System.Drawing.Size(204, 23);
          this.TextBox10.TabIndex = 45;
          //
          //Form1
          //
          this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
          this.ClientSize = new System.Drawing.Size(836, 637);
          this.Controls.Add(this.TextBox10);
          this.Controls.Add(this.TextBox9);
          this.Controls.Add(this.Label20);
          this.Controls.Add(this.Label19);
          this.Controls.Add(this.Button15);
          this.Controls.Add(this.Button14);
          this.Controls.Add(this.Label18);
          this.Controls.Add(this.Label17);
          this.Controls.Add(this.TextBox8);
          this.Controls.Add(this.btn5);
          this.Controls.Add(this.TextBox7);
          this.Controls.Add(this.Label16);
          this.Controls.Add(this.Label15);
          this.Controls.Add(this.Button12);
          this.Controls.Add(this.Button11);
          this.Controls.Add(this.Label14);
          this.Controls.Add(this.Label13);
          this.Controls.Add(this.btn4);
          this.Controls.Add(this.Label12);
          this.Controls.Add(this.Label11);
          this.Controls.Add(this.Label10);
          this.Controls.Add(this.Label9);
          this.Controls.Add(this.TextBox6);
          this.Controls.Add(this.TextBox5);
          this.Controls.Add(this.Label8);
          this.Controls.Add(this.TextBox4);
          this.Controls.Add(this.Label7);
          this.Controls.Add(this.TextBox3);
          this.Controls.Add(this.Button9);
          this.Controls.Add(this.Button8);
          this.Controls.Add(this.Label6);
          this.Controls.Add(this.Label5);
          this.Controls.Add(this.btn2);
          this.Controls.Add(this.Button6);
          this.Controls.Add(this.Label4);
          this.Controls.Add(this.Label3);
          this.Controls.Add(this.Button5);
          this.Controls.Add(this.Button4);
          this.Controls.Add(this.Button3);
          this.Controls.Add(this.Label2);
          this.Controls.Add(this.Label1);
          this.Controls.Add(this.TextBox2);
          this.Controls.Add(this.btn3);
          this.Controls.Add(this.TextBox1);
          this.Controls.Add(this.btn1);
          this.Controls.Add(this.MenuStrip1);
          this.MainMenuStrip = this.MenuStrip1;
          this.Name = "Form1";
          this.Text = "SELECT FORM";
          this.MenuStrip1.ResumeLayout(false);
          this.MenuStrip1.PerformLayout();
          this.ResumeLayout(false);
          this.PerformLayout();
      }
      private System.Windows.Forms.Button _btn1;

      internal virtual System.Windows.Forms.Button btn1 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _btn1; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.btn1_Click;
              if (_btn1 != null) {
                  _btn1.Click -= eventHandler;
              }
              _btn1 = value;
              if (_btn1 != null) {
                  _btn1.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.TextBox TextBox1 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox1; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox1 = value;
          }
      }
      private TextBox _TextBox1;
      private System.Windows.Forms.Button _btn3;

      internal virtual System.Windows.Forms.Button btn3 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _btn3; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.btn3_Click;
              if (_btn3 != null) {
                  _btn3.Click -= eventHandler;
              }
              _btn3 = value;
              if (_btn3 != null) {
                  _btn3.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.TextBox TextBox2 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox2; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox2 = value;
          }
      }
      private TextBox _TextBox2;
      internal virtual System.Windows.Forms.Label Label1 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label1; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label1 = value;
          }
      }
      private Label _Label1;
      internal virtual System.Windows.Forms.Label Label2 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label2; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label2 = value;
          }
      }
      private Label _Label2;
      private System.Windows.Forms.Button _Button3;

      internal virtual System.Windows.Forms.Button Button3 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button3; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button3_Click;
              if (_Button3 != null) {
                  _Button3.Click -= eventHandler;
              }
              _Button3 = value;
              if (_Button3 != null) {
                  _Button3.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _MenuStrip1; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _MenuStrip1 = value;
          }
      }
      private MenuStrip _MenuStrip1;
      internal virtual System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _ファイルToolStripMenuItem; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _ファイルToolStripMenuItem = value;
          }
      }
      private ToolStripMenuItem _ファイルToolStripMenuItem;
      internal virtual System.Windows.Forms.ToolStripMenuItem 表示VToolStripMenuItem {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _表示VToolStripMenuItem; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _表示VToolStripMenuItem = value;
          }
      }
      private ToolStripMenuItem _表示VToolStripMenuItem;
      internal virtual System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _ヘルプHToolStripMenuItem; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _ヘルプHToolStripMenuItem = value;
          }
      }
      private ToolStripMenuItem _ヘルプHToolStripMenuItem;

      private ToolStripMenuItem _バージョンToolStripMenuItem;

      internal virtual System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _バージョンToolStripMenuItem; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.バージョンToolStripMenuItem_Click;
              if (_バージョンToolStripMenuItem != null) {
                  _バージョンToolStripMenuItem.Click -= eventHandler;
              }
              _バージョンToolStripMenuItem = value;
              if (_バージョンToolStripMenuItem != null) {
                  _バージョンToolStripMenuItem.Click += eventHandler;
              }
          }
      }

      private ToolStripMenuItem _制作ToolStripMenuItem;

      internal virtual System.Windows.Forms.ToolStripMenuItem 制作ToolStripMenuItem {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _制作ToolStripMenuItem; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.制作ToolStripMenuItem_Click;
              if (_制作ToolStripMenuItem != null) {
                  _制作ToolStripMenuItem.Click -= eventHandler;
              }
              _制作ToolStripMenuItem = value;
              if (_制作ToolStripMenuItem != null) {
                  _制作ToolStripMenuItem.Click += eventHandler;
              }
          }
      }

      private ToolStripMenuItem _説明書ToolStripMenuItem;

      internal virtual System.Windows.Forms.ToolStripMenuItem 説明書ToolStripMenuItem {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _説明書ToolStripMenuItem; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.説明書ToolStripMenuItem_Click;
              if (_説明書ToolStripMenuItem != null) {
                  _説明書ToolStripMenuItem.Click -= eventHandler;
              }
              _説明書ToolStripMenuItem = value;
              if (_説明書ToolStripMenuItem != null) {
                  _説明書ToolStripMenuItem.Click += eventHandler;
              }
          }
      }

      private System.Windows.Forms.Button _Button4;

      internal virtual System.Windows.Forms.Button Button4 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button4; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button4_Click;
              if (_Button4 != null) {
                  _Button4.Click -= eventHandler;
              }
              _Button4 = value;
              if (_Button4 != null) {
                  _Button4.Click += eventHandler;
              }
          }
      }

      private System.Windows.Forms.Button _Button5;

      internal virtual System.Windows.Forms.Button Button5 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button5; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button5_Click;
              if (_Button5 != null) {
                  _Button5.Click -= eventHandler;
              }
              _Button5 = value;
              if (_Button5 != null) {
                  _Button5.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.Label Label3 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label3; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label3 = value;
          }
      }
      private Label _Label3;
      private Label _Label4;

      internal virtual System.Windows.Forms.Label Label4 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label4; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label4 = value;
          }
      }
      private System.Windows.Forms.Button _Button6;

      internal virtual System.Windows.Forms.Button Button6 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button6; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button6_Click;
              if (_Button6 != null) {
                  _Button6.Click -= eventHandler;
              }
              _Button6 = value;
              if (_Button6 != null) {
                  _Button6.Click += eventHandler;
              }
          }
      }
      private System.Windows.Forms.Button _btn2;

      internal virtual System.Windows.Forms.Button btn2 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _btn2; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.btn2_Click;
              if (_btn2 != null) {
                  _btn2.Click -= eventHandler;
              }
              _btn2 = value;
              if (_btn2 != null) {
                  _btn2.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.Label Label5 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label5; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label5 = value;
          }
      }
      private Label _Label5;
      private Label _Label6;

      internal virtual System.Windows.Forms.Label Label6 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label6; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label6 = value;
          }
      }
      private System.Windows.Forms.Button _Button8;

      internal virtual System.Windows.Forms.Button Button8 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button8; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button8_Click;
              if (_Button8 != null) {
                  _Button8.Click -= eventHandler;
              }
              _Button8 = value;
              if (_Button8 != null) {
                  _Button8.Click += eventHandler;
              }
          }
      }

      private System.Windows.Forms.Button _Button9;

      internal virtual System.Windows.Forms.Button Button9 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button9; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button9_Click;
              if (_Button9 != null) {
                  _Button9.Click -= eventHandler;
              }
              _Button9 = value;
              if (_Button9 != null) {
                  _Button9.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.TextBox TextBox3 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox3; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox3 = value;
          }
      }
      private TextBox _TextBox3;
      internal virtual System.Windows.Forms.Label Label7 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label7; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label7 = value;
          }
      }
      private Label _Label7;
      internal virtual System.Windows.Forms.TextBox TextBox4 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox4; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox4 = value;
          }
      }
      private TextBox _TextBox4;
      internal virtual System.Windows.Forms.Label Label8 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label8; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label8 = value;
          }
      }
      private Label _Label8;
      internal virtual System.Windows.Forms.TextBox TextBox5 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox5; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox5 = value;
          }
      }
      private TextBox _TextBox5;
      internal virtual System.Windows.Forms.TextBox TextBox6 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox6; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox6 = value;
          }
      }
      private TextBox _TextBox6;
      internal virtual System.Windows.Forms.Label Label9 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label9; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label9 = value;
          }
      }
      private Label _Label9;
      internal virtual System.Windows.Forms.Label Label10 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label10; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label10 = value;
          }
      }
      private Label _Label10;
      internal virtual System.Windows.Forms.Label Label11 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label11; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label11 = value;
          }
      }
      private Label _Label11;
      internal virtual System.Windows.Forms.Label Label12 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label12; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label12 = value;
          }
      }
      private Label _Label12;
      private System.Windows.Forms.Button _btn4;

      internal virtual System.Windows.Forms.Button btn4 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _btn4; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.btn4_Click;
              if (_btn4 != null) {
                  _btn4.Click -= eventHandler;
              }
              _btn4 = value;
              if (_btn4 != null) {
                  _btn4.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.Label Label13 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label13; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label13 = value;
          }
      }
      private Label _Label13;
      internal virtual System.Windows.Forms.Label Label14 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label14; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label14 = value;
          }
      }
      private Label _Label14;

      private System.Windows.Forms.Button _Button11;

      internal virtual System.Windows.Forms.Button Button11 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button11; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button11_Click;
              if (_Button11 != null) {
                  _Button11.Click -= eventHandler;
              }
              _Button11 = value;
              if (_Button11 != null) {
                  _Button11.Click += eventHandler;
              }
          }
      }

      private System.Windows.Forms.Button _Button12;

      internal virtual System.Windows.Forms.Button Button12 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button12; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button12_Click;
              if (_Button12 != null) {
                  _Button12.Click -= eventHandler;
              }
              _Button12 = value;
              if (_Button12 != null) {
                  _Button12.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.Label Label15 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label15; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label15 = value;
          }
      }
      private Label _Label15;
      internal virtual System.Windows.Forms.Label Label16 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label16; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label16 = value;
          }
      }
      private Label _Label16;
      internal virtual System.Windows.Forms.TextBox TextBox7 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox7; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox7 = value;
          }
      }
      private TextBox _TextBox7;
      private System.Windows.Forms.Button _btn5;

      internal virtual System.Windows.Forms.Button btn5 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _btn5; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.btn5_Click;
              if (_btn5 != null) {
                  _btn5.Click -= eventHandler;
              }
              _btn5 = value;
              if (_btn5 != null) {
                  _btn5.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.TextBox TextBox8 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox8; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox8 = value;
          }
      }
      private TextBox _TextBox8;
      internal virtual System.Windows.Forms.Label Label17 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label17; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label17 = value;
          }
      }
      private Label _Label17;
      internal virtual System.Windows.Forms.Label Label18 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label18; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label18 = value;
          }
      }
      private Label _Label18;

      private System.Windows.Forms.Button _Button14;

      internal virtual System.Windows.Forms.Button Button14 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button14; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button14_Click;
              if (_Button14 != null) {
                  _Button14.Click -= eventHandler;
              }
              _Button14 = value;
              if (_Button14 != null) {
                  _Button14.Click += eventHandler;
              }
          }
      }

      private System.Windows.Forms.Button _Button15;

      internal virtual System.Windows.Forms.Button Button15 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Button15; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              EventHandler eventHandler = this.Button15_Click;
              if (_Button15 != null) {
                  _Button15.Click -= eventHandler;
              }
              _Button15 = value;
              if (_Button15 != null) {
                  _Button15.Click += eventHandler;
              }
          }
      }
      internal virtual System.Windows.Forms.Label Label19 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label19; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label19 = value;
          }
      }
      private Label _Label19;
      internal virtual System.Windows.Forms.Label Label20 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _Label20; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _Label20 = value;
          }
      }
      private Label _Label20;
      internal virtual System.Windows.Forms.TextBox TextBox9 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox9; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox9 = value;
          }
      }
      private TextBox _TextBox9;
      internal virtual System.Windows.Forms.TextBox TextBox10 {
          [System.Diagnostics.DebuggerNonUserCode()]
          get { return _TextBox10; }
          [MethodImpl(MethodImplOptions.Synchronized)]
          [System.Diagnostics.DebuggerNonUserCode()]
          set {
              _TextBox10 = value;
          }
      }
      private TextBox _TextBox10;
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            this.Load += new System.EventHandler(this.Form1_Load);
            InitializeComponent();
        }
    }
}
