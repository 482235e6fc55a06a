using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SelviLia
{
	[DesignerGenerated()]
	public class Form1 : Form
	{
        private System.ComponentModel.IContainer components;
        private GroupBox _GroupBox1;
        private NumericUpDown _Luminance;
        private GroupBox _GroupBox2;
        private NumericUpDown _CRad;
        private GroupBox _GroupBox3;
        private NumericUpDown _IRad;
        private GroupBox _GroupBox4;
        private NumericUpDown _ORad;
        private GroupBox _GroupBox5;
        private NumericUpDown _Angle1;
        private CheckBox _SOnBtn;
        private short xc;
        private short yc;
        private short CRadius;
        private short IRadius;
        private short ORadius;
        private short x1;
        private short y1;
        private short x2;
        private short y2;
        private short x3;
        private short y3;
        private short a1;
        private bool COn;
        private bool IOn;
        private bool OOn;
        private Font varFont;
		public Form1()
		{
			Load += new System.EventHandler(Form1_Load);
			Paint += new PaintEventHandler(Form1_Paint);
			ResizeRedraw = true;
			varFont = new Font("arial", 10.0f);
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		[System.Diagnostics.DebuggerStepThrough()]
private void InitializeComponent()
		{
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Luminance = new System.Windows.Forms.NumericUpDown();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.CRad = new System.Windows.Forms.NumericUpDown();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.IRad = new System.Windows.Forms.NumericUpDown();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ORad = new System.Windows.Forms.NumericUpDown();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Angle1 = new System.Windows.Forms.NumericUpDown();
            this.SOnBtn = new System.Windows.Forms.CheckBox();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Luminance)).BeginInit();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CRad)).BeginInit();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IRad)).BeginInit();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ORad)).BeginInit();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Angle1)).BeginInit();
            this.SuspendLayout();
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Luminance);
            this.GroupBox1.ForeColor = System.Drawing.Color.Red;
            this.GroupBox1.Location = new System.Drawing.Point(2, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(75, 38);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Luminance";
            //
            //Luminance
            //
            this.Luminance.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.Luminance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Luminance.ForeColor = System.Drawing.Color.Red;
            this.Luminance.Location = new System.Drawing.Point(10, 16);
            this.Luminance.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.Luminance.Name = "Luminance";
            this.Luminance.Size = new System.Drawing.Size(59, 16);
            this.Luminance.TabIndex = 0;
            this.Luminance.Value = new decimal(new int[] { 100, 0, 0, 0 });
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.CRad);
            this.GroupBox2.ForeColor = System.Drawing.Color.Red;
            this.GroupBox2.Location = new System.Drawing.Point(2, 39);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(75, 41);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Centre";
            //
            //CRad
            //
            this.CRad.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.CRad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CRad.ForeColor = System.Drawing.Color.Red;
            this.CRad.Location = new System.Drawing.Point(6, 19);
            this.CRad.Name = "CRad";
            this.CRad.Size = new System.Drawing.Size(63, 16);
            this.CRad.TabIndex = 0;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.IRad);
            this.GroupBox3.ForeColor = System.Drawing.Color.Red;
            this.GroupBox3.Location = new System.Drawing.Point(2, 86);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(75, 41);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Inner";
            //
            //IRad
            //
            this.IRad.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.IRad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.IRad.ForeColor = System.Drawing.Color.Red;
            this.IRad.Location = new System.Drawing.Point(6, 19);
            this.IRad.Maximum = new decimal(new int[] { 900, 0, 0, 0 });
            this.IRad.Name = "IRad";
            this.IRad.Size = new System.Drawing.Size(63, 16);
            this.IRad.TabIndex = 0;
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.ORad);
            this.GroupBox4.ForeColor = System.Drawing.Color.Red;
            this.GroupBox4.Location = new System.Drawing.Point(2, 133);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(75, 41);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Outer";
            //
            //ORad
            //
            this.ORad.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.ORad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ORad.ForeColor = System.Drawing.Color.Red;
            this.ORad.Location = new System.Drawing.Point(6, 19);
            this.ORad.Maximum = new decimal(new int[] { 900, 0, 0, 0 });
            this.ORad.Name = "ORad";
            this.ORad.Size = new System.Drawing.Size(63, 16);
            this.ORad.TabIndex = 0;
            //
            //GroupBox5
            //
            this.GroupBox5.Controls.Add(this.SOnBtn);
            this.GroupBox5.Controls.Add(this.Angle1);
            this.GroupBox5.ForeColor = System.Drawing.Color.Red;
            this.GroupBox5.Location = new System.Drawing.Point(2, 181);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(75, 43);
            this.GroupBox5.TabIndex = 4;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Screws";
            //
            //Angle1
            //
            this.Angle1.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.Angle1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Angle1.ForeColor = System.Drawing.Color.Red;
            this.Angle1.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.Angle1.Location = new System.Drawing.Point(6, 20);
            this.Angle1.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            this.Angle1.Minimum = new decimal(new int[] { 120, 0, 0, -2147483648 });
            this.Angle1.Name = "Angle1";
            this.Angle1.Size = new System.Drawing.Size(43, 16);
            this.Angle1.TabIndex = 0;
            //
            //SOnBtn
            //
            this.SOnBtn.AutoSize = true;
            this.SOnBtn.Location = new System.Drawing.Point(54, 20);
            this.SOnBtn.Name = "SOnBtn";
            this.SOnBtn.Size = new System.Drawing.Size(15, 14);
            this.SOnBtn.TabIndex = 1;
            this.SOnBtn.UseVisualStyleBackColor = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "Form1";
            this.Text = "Sam's Collimation Aid";
            this.TransparencyKey = System.Drawing.Color.FromArgb(64, 0, 0);
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Luminance)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CRad)).EndInit();
            this.GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IRad)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ORad)).EndInit();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Angle1)).EndInit();
            this.ResumeLayout(false);

		}
		internal virtual GroupBox GroupBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _GroupBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				_GroupBox1 = value;
			}
		}
		
		internal virtual NumericUpDown Luminance {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _Luminance;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				if (_Luminance != null) {
					_Luminance.ValueChanged -= Luminance_ValueChanged;
				}
				_Luminance = value;
				if (_Luminance != null) {
					_Luminance.ValueChanged += Luminance_ValueChanged;
				}
			}
		}
		
		internal virtual GroupBox GroupBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _GroupBox2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				_GroupBox2 = value;
			}
		}
		
		internal virtual NumericUpDown CRad {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _CRad;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				if (_CRad != null) {
					_CRad.ValueChanged -= CRad_ValueChanged;
				}
				_CRad = value;
				if (_CRad != null) {
					_CRad.ValueChanged += CRad_ValueChanged;
				}
			}
		}
		
		internal virtual GroupBox GroupBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _GroupBox3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				_GroupBox3 = value;
			}
		}
		
		internal virtual NumericUpDown IRad {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _IRad;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				if (_IRad != null) {
					_IRad.ValueChanged -= IRad_ValueChanged;
				}
				_IRad = value;
				if (_IRad != null) {
					_IRad.ValueChanged += IRad_ValueChanged;
				}
			}
		}
		
		internal virtual GroupBox GroupBox4 {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _GroupBox4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				_GroupBox4 = value;
			}
		}
		
		internal virtual NumericUpDown ORad {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _ORad;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				if (_ORad != null) {
					_ORad.ValueChanged -= ORad_ValueChanged;
				}
				_ORad = value;
				if (_ORad != null) {
					_ORad.ValueChanged += ORad_ValueChanged;
				}
			}
		}
		
		internal virtual GroupBox GroupBox5 {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _GroupBox5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				_GroupBox5 = value;
			}
		}
		
		internal virtual NumericUpDown Angle1 {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _Angle1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				if (_Angle1 != null) {
					_Angle1.ValueChanged -= Angle1_ValueChanged;
				}
				_Angle1 = value;
				if (_Angle1 != null) {
					_Angle1.ValueChanged += Angle1_ValueChanged;
				}
			}
		}
		
		internal virtual CheckBox SOnBtn {
			[System.Diagnostics.DebuggerNonUserCode()]
get {
				return _SOnBtn;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
[MethodImpl(MethodImplOptions.Synchronized)]
set {
				if (_SOnBtn != null) {
					_SOnBtn.CheckedChanged -= SOnBtn_CheckedChanged;
				}
				_SOnBtn = value;
				if (_SOnBtn != null) {
					_SOnBtn.CheckedChanged += SOnBtn_CheckedChanged;
				}
			}
		}
		private void Luminance_ValueChanged(object sender, System.EventArgs e)
		{
			Opacity = Convert.ToDouble(Luminance.Value / 100);
		}
		
		private void Form1_Paint(object sender, PaintEventArgs e)
		{
			xc = checked((short)Math.Round((this.Width - 8) / 2.0));
			yc = checked((short)Math.Round((this.Height - 26) / 2.0));
			e.Graphics.TranslateTransform(xc, yc);
			e.Graphics.DrawLine(Pens.Red, 0, 5, 0, 15);
			e.Graphics.DrawLine(Pens.Red, 0, -5, 0, -15);
			e.Graphics.DrawLine(Pens.Red, 5, 0, 15, 0);
			e.Graphics.DrawLine(Pens.Red, -5, 0, -15, 0);
			e.Graphics.DrawEllipse(Pens.Red, -CRadius, -CRadius, 2 * CRadius, 2 * CRadius);
			e.Graphics.DrawEllipse(Pens.Red, -IRadius, -IRadius, 2 * IRadius, 2 * IRadius);
			e.Graphics.DrawEllipse(Pens.Red, -ORadius, -ORadius, 2 * ORadius, 2 * ORadius);
			if (SOnBtn.Checked) {
				e.Graphics.DrawString("1", varFont, Brushes.Red, x1, y1);
				e.Graphics.DrawString("2", varFont, Brushes.Red, x2, y2);
				e.Graphics.DrawString("3", varFont, Brushes.Red, x3, y3);
			}
		}
		
		private void CRad_ValueChanged(object sender, System.EventArgs e)
		{
				CRadius = Convert.ToInt16(CRad.Value);
				Invalidate();
		}
		
		private void IRad_ValueChanged(object sender, System.EventArgs e)
		{
				IRadius = Convert.ToInt16(IRad.Value);
				Invalidate();
		}
		
		private void ORad_ValueChanged(object sender, System.EventArgs e)
		{
				ORadius = Convert.ToInt16(ORad.Value);
				CalcCoords();
				Invalidate();
		}
		
		private void CalcCoords()
		{
			x1 = checked((short)Math.Round((ORadius + 10) * Math.Cos(a1 * Math.PI / 180) - 5));
			y1 = checked((short)Math.Round((ORadius + 10) * Math.Sin(a1 * Math.PI / 180) - 7));
			x2 = checked((short)Math.Round((ORadius + 10) * Math.Cos((a1 + 120) * Math.PI / 180) - 5));
			y2 = checked((short)Math.Round((ORadius + 10) * Math.Sin((a1 + 120) * Math.PI / 180) - 7));
			x3 = checked((short)Math.Round((ORadius + 10) * Math.Cos((a1 - 120) * Math.PI / 180) - 5));
			y3 = checked((short)Math.Round((ORadius + 10) * Math.Sin((a1 - 120) * Math.PI / 180) - 7));
		}
		
		private void Form1_Load(object sender, System.EventArgs e)
		{
			CRadius = 0;
			CRad.Value = CRadius;
			IRadius = 10;
			IRad.Value = IRadius;
			ORadius = 20;
			ORad.Value = ORadius;
			a1 = 0;
			CalcCoords();
		}
		
		private void Angle1_ValueChanged(object sender, System.EventArgs e)
		{
			a1 = Convert.ToInt16(Angle1.Value);
			CalcCoords();
			Invalidate();
		}
		
		private void SOnBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			Invalidate();
		}
	}
}
