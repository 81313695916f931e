using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace JK_Optima_Mobile
{
	[DesignerGenerated]
	public class Form_Cena_Waluta : Form
	{
		private IContainer components;

		[AccessedThroughProperty("PictureBox_Zapisz")]
		private PictureBox _PictureBox_Zapisz;

		[AccessedThroughProperty("PictureBox_Zamknij")]
		private PictureBox _PictureBox_Zamknij;

		[AccessedThroughProperty("TextBox_Nazwa")]
		private TextBox _TextBox_Nazwa;

		[AccessedThroughProperty("TextBox_Kod")]
		private TextBox _TextBox_Kod;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("Label_Brutto_Netto")]
		private Label _Label_Brutto_Netto;

		[AccessedThroughProperty("ComboBox_Waluta")]
		private ComboBox _ComboBox_Waluta;

		[AccessedThroughProperty("TextBox_Nazwa_Ceny")]
		private TextBox _TextBox_Nazwa_Ceny;

		[AccessedThroughProperty("PictureBox_Down")]
		private PictureBox _PictureBox_Down;

		[AccessedThroughProperty("PictureBox_UP")]
		private PictureBox _PictureBox_UP;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		public bool Shown_Cena_Waluta;

		internal virtual PictureBox PictureBox_Zapisz
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox_Zapisz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = PictureBox_Zapisz_Click;
				if (_PictureBox_Zapisz != null)
				{
					_PictureBox_Zapisz.Click -= value2;
				}
				_PictureBox_Zapisz = value;
				if (_PictureBox_Zapisz != null)
				{
					_PictureBox_Zapisz.Click += value2;
				}
			}
		}

		internal virtual PictureBox PictureBox_Zamknij
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox_Zamknij;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = PictureBox_Zamknij_Click;
				if (_PictureBox_Zamknij != null)
				{
					_PictureBox_Zamknij.Click -= value2;
				}
				_PictureBox_Zamknij = value;
				if (_PictureBox_Zamknij != null)
				{
					_PictureBox_Zamknij.Click += value2;
				}
			}
		}

		internal virtual TextBox TextBox_Nazwa
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBox_Nazwa;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TextBox_Nazwa = value;
			}
		}

		internal virtual TextBox TextBox_Kod
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBox_Kod;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TextBox_Kod = value;
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Label Label5
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label5 = value;
			}
		}

		internal virtual Label Label_Brutto_Netto
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label_Brutto_Netto;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label_Brutto_Netto = value;
			}
		}

		internal virtual ComboBox ComboBox_Waluta
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox_Waluta;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ComboBox_Waluta = value;
			}
		}

		internal virtual TextBox TextBox_Nazwa_Ceny
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBox_Nazwa_Ceny;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TextBox_Nazwa_Ceny = value;
			}
		}

		internal virtual PictureBox PictureBox_Down
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox_Down;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = PictureBox_Down_Click;
				if (_PictureBox_Down != null)
				{
					_PictureBox_Down.Click -= value2;
				}
				_PictureBox_Down = value;
				if (_PictureBox_Down != null)
				{
					_PictureBox_Down.Click += value2;
				}
			}
		}

		internal virtual PictureBox PictureBox_UP
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox_UP;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = PictureBox_UP_Click;
				if (_PictureBox_UP != null)
				{
					_PictureBox_UP.Click -= value2;
				}
				_PictureBox_UP = value;
				if (_PictureBox_UP != null)
				{
					_PictureBox_UP.Click += value2;
				}
			}
		}

		public virtual TextBox TextBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				KeyPressEventHandler value2 = TextBox1_KeyPress;
				if (_TextBox1 != null)
				{
					_TextBox1.KeyPress -= value2;
				}
				_TextBox1 = value;
				if (_TextBox1 != null)
				{
					_TextBox1.KeyPress += value2;
				}
			}
		}

		public Form_Cena_Waluta()
		{
			base.Activated += Form_Cena_Waluta_Activated;
			base.Closing += Form_Cena_Waluta_Closing;
			Shown_Cena_Waluta = false;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Cena_Waluta));
			this.PictureBox_Zapisz = new System.Windows.Forms.PictureBox();
			this.PictureBox_Zamknij = new System.Windows.Forms.PictureBox();
			this.TextBox_Nazwa = new System.Windows.Forms.TextBox();
			this.TextBox_Kod = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label_Brutto_Netto = new System.Windows.Forms.Label();
			this.ComboBox_Waluta = new System.Windows.Forms.ComboBox();
			this.TextBox_Nazwa_Ceny = new System.Windows.Forms.TextBox();
			this.PictureBox_Down = new System.Windows.Forms.PictureBox();
			this.PictureBox_UP = new System.Windows.Forms.PictureBox();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			// PictureBox_Zapisz
			//
			this.PictureBox_Zapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PictureBox_Zapisz.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_Zapisz.Image")));
			this.PictureBox_Zapisz.Location = new System.Drawing.Point(589, 3);
			this.PictureBox_Zapisz.Name = "PictureBox_Zapisz";
			this.PictureBox_Zapisz.Size = new System.Drawing.Size(20, 20);
			this.PictureBox_Zapisz.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			// PictureBox_Zamknij
			//
			this.PictureBox_Zamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PictureBox_Zamknij.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_Zamknij.Image")));
			this.PictureBox_Zamknij.Location = new System.Drawing.Point(615, 3);
			this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
			this.PictureBox_Zamknij.Size = new System.Drawing.Size(20, 20);
			this.PictureBox_Zamknij.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			// TextBox_Nazwa
			//
			this.TextBox_Nazwa.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.TextBox_Nazwa.Location = new System.Drawing.Point(67, 56);
			this.TextBox_Nazwa.Multiline = true;
			this.TextBox_Nazwa.Name = "TextBox_Nazwa";
			this.TextBox_Nazwa.ReadOnly = true;
			this.TextBox_Nazwa.Size = new System.Drawing.Size(568, 275);
			this.TextBox_Nazwa.TabIndex = 6;
			this.TextBox_Nazwa.TabStop = false;
			//
			// TextBox_Kod
			//
			this.TextBox_Kod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.TextBox_Kod.Location = new System.Drawing.Point(67, 29);
			this.TextBox_Kod.Name = "TextBox_Kod";
			this.TextBox_Kod.ReadOnly = true;
			this.TextBox_Kod.Size = new System.Drawing.Size(568, 23);
			this.TextBox_Kod.TabIndex = 5;
			this.TextBox_Kod.TabStop = false;
			//
			// Label2
			//
			this.Label2.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold);
			this.Label2.Location = new System.Drawing.Point(7, 65);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(54, 20);
			this.Label2.Text = "Nazwa";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label1
			//
			this.Label1.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold);
			this.Label1.Location = new System.Drawing.Point(7, 32);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(54, 20);
			this.Label1.Text = "Kod";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label3
			//
			this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label3.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold);
			this.Label3.Location = new System.Drawing.Point(14, 337);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(47, 41);
			this.Label3.Text = "Nazwa ceny";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label4
			//
			this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label4.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold);
			this.Label4.Location = new System.Drawing.Point(14, 381);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(47, 20);
			this.Label4.Text = "Cena";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label5
			//
			this.Label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label5.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold);
			this.Label5.Location = new System.Drawing.Point(7, 432);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(54, 20);
			this.Label5.Text = "Waluta";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Label_Brutto_Netto
			//
			this.Label_Brutto_Netto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label_Brutto_Netto.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold);
			this.Label_Brutto_Netto.Location = new System.Drawing.Point(14, 401);
			this.Label_Brutto_Netto.Name = "Label_Brutto_Netto";
			this.Label_Brutto_Netto.Size = new System.Drawing.Size(47, 17);
			this.Label_Brutto_Netto.Text = "brutto";
			this.Label_Brutto_Netto.Visible = false;
			//
			// ComboBox_Waluta
			//
			this.ComboBox_Waluta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.ComboBox_Waluta.Location = new System.Drawing.Point(67, 429);
			this.ComboBox_Waluta.Name = "ComboBox_Waluta";
			this.ComboBox_Waluta.Size = new System.Drawing.Size(568, 23);
			this.ComboBox_Waluta.TabIndex = 1;
			//
			// TextBox_Nazwa_Ceny
			//
			this.TextBox_Nazwa_Ceny.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.TextBox_Nazwa_Ceny.Location = new System.Drawing.Point(67, 337);
			this.TextBox_Nazwa_Ceny.Name = "TextBox_Nazwa_Ceny";
			this.TextBox_Nazwa_Ceny.ReadOnly = true;
			this.TextBox_Nazwa_Ceny.Size = new System.Drawing.Size(568, 23);
			this.TextBox_Nazwa_Ceny.TabIndex = 7;
			//
			// PictureBox_Down
			//
			this.PictureBox_Down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.PictureBox_Down.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_Down.Image")));
			this.PictureBox_Down.Location = new System.Drawing.Point(607, 381);
			this.PictureBox_Down.Name = "PictureBox_Down";
			this.PictureBox_Down.Size = new System.Drawing.Size(28, 32);
			this.PictureBox_Down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			// PictureBox_UP
			//
			this.PictureBox_UP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.PictureBox_UP.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_UP.Image")));
			this.PictureBox_UP.Location = new System.Drawing.Point(578, 381);
			this.PictureBox_UP.Name = "PictureBox_UP";
			this.PictureBox_UP.Size = new System.Drawing.Size(28, 32);
			this.PictureBox_UP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			// TextBox1
			//
			this.TextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.TextBox1.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(255), Conversions.ToInteger(255), Conversions.ToInteger(255));
			this.TextBox1.Font = new System.Drawing.Font("Tahoma", 16.0f, System.Drawing.FontStyle.Regular);
			this.TextBox1.ForeColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(0), Conversions.ToInteger(0), Conversions.ToInteger(0));
			this.TextBox1.Location = new System.Drawing.Point(67, 381);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(505, 32);
			this.TextBox1.TabIndex = 28;
			this.TextBox1.TabStop = false;
			this.TextBox1.Text = "0";
			this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TextBox1.WordWrap = false;
			//
			// Form_Cena_Waluta
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(192), Conversions.ToInteger(224), Conversions.ToInteger(255));
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.PictureBox_Down);
			this.Controls.Add(this.PictureBox_UP);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.TextBox_Nazwa_Ceny);
			this.Controls.Add(this.ComboBox_Waluta);
			this.Controls.Add(this.Label_Brutto_Netto);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TextBox_Nazwa);
			this.Controls.Add(this.TextBox_Kod);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.PictureBox_Zapisz);
			this.Controls.Add(this.PictureBox_Zamknij);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Cena_Waluta";
			this.Text = "Ustaw cenę i walutę";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);
		}

		private void PictureBox_Zamknij_Click(object sender, EventArgs e)
		{
			Shown_Cena_Waluta = false;
			Close();
		}

		private void Form_Cena_Waluta_Activated(object sender, EventArgs e)
		{
			if (!Shown_Cena_Waluta)
			{
				Shown_Cena_Waluta = true;
			}
		}

		private void Form_Cena_Waluta_Closing(object sender, CancelEventArgs e)
		{
			Shown_Cena_Waluta = false;
		}

		private void PictureBox_Zapisz_Click(object sender, EventArgs e)
		{
			Module_Tabele.Pom_Tab_Ceny.Rows[Conversions.ToInteger(Tag)][1] = Conversion.Val(TextBox1.Text.Replace(",", "."));
			Module_Tabele.Pom_Tab_Ceny.Rows[Conversions.ToInteger(Tag)][2] = ComboBox_Waluta.Text;
			Module_Tabele.Pom_Tab_Ceny.AcceptChanges();
			Shown_Cena_Waluta = false;
			Close();
		}

		private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar != '\b' && Operators.CompareString(Conversions.ToString(e.KeyChar), "0", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "1", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "2", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "3", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "4", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "5", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "6", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "7", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "8", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "9", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), ",", TextCompare: false) != 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), ".", TextCompare: false) != 0)
			{
				e.Handled = true;
			}
			if ((Strings.InStr(TextBox1.Text, ",") > 0 || Strings.InStr(TextBox1.Text, ".") > 0) && (Operators.CompareString(Conversions.ToString(e.KeyChar), ",", TextCompare: false) == 0 || Operators.CompareString(Conversions.ToString(e.KeyChar), ".", TextCompare: false) == 0))
			{
				e.Handled = true;
			}
		}

		private void PictureBox_UP_Click(object sender, EventArgs e)
		{
			TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox1.Text.Replace(",", ".")) + 1.0);
			TextBox1.Focus();
			TextBox1.SelectAll();
		}

		private void PictureBox_Down_Click(object sender, EventArgs e)
		{
			if (Conversion.Val(TextBox1.Text.Replace(",", ".")) >= 1.0)
			{
				TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox1.Text.Replace(",", ".")) - 1.0);
			}
			TextBox1.Focus();
			TextBox1.SelectAll();
		}
	}
}
