using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace JK_Optima_Mobile
{
	[DesignerGenerated()]
	public class Form_Pozycja : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Pozycja));
			this.ComboBox_JM = new System.Windows.Forms.ComboBox();
			this.PictureBox_Zamknij = new System.Windows.Forms.PictureBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TextBox_Nazwa = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBox_Kod = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.PictureBox_OK = new System.Windows.Forms.PictureBox();
			this.PB_Dostawy = new System.Windows.Forms.PictureBox();
			this.PictureBox_Down = new System.Windows.Forms.PictureBox();
			this.PictureBox_UP = new System.Windows.Forms.PictureBox();
			this.TextBox_Ilosc = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//ComboBox_JM
			this.ComboBox_JM.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.ComboBox_JM.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Regular);
			this.ComboBox_JM.Location = new System.Drawing.Point(549, 325);
			this.ComboBox_JM.Name = "ComboBox_JM";
			this.ComboBox_JM.Size = new System.Drawing.Size(86, 29);
			this.ComboBox_JM.TabIndex = 55;
			//PictureBox_Zamknij
			this.PictureBox_Zamknij.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.PictureBox_Zamknij.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Zamknij.Image");
			this.PictureBox_Zamknij.Location = new System.Drawing.Point(615, 3);
			this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
			this.PictureBox_Zamknij.Size = new System.Drawing.Size(20, 20);
			this.PictureBox_Zamknij.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//Label4
			this.Label4.Font = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Regular);
			this.Label4.Location = new System.Drawing.Point(11, 71);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(50, 15);
			this.Label4.Text = "Nazwa";
			//TextBox_Nazwa
			this.TextBox_Nazwa.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.TextBox_Nazwa.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(255)), Convert.ToInt32(Conversion.Int(255)), Convert.ToInt32(Conversion.Int(255)));
			this.TextBox_Nazwa.Enabled = false;
			this.TextBox_Nazwa.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)));
			this.TextBox_Nazwa.Location = new System.Drawing.Point(3, 89);
			this.TextBox_Nazwa.Multiline = true;
			this.TextBox_Nazwa.Name = "TextBox_Nazwa";
			this.TextBox_Nazwa.ReadOnly = true;
			this.TextBox_Nazwa.Size = new System.Drawing.Size(632, 210);
			this.TextBox_Nazwa.TabIndex = 21;
			this.TextBox_Nazwa.TabStop = false;
			//Label2
			this.Label2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.Label2.Font = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Bold);
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)));
			this.Label2.Location = new System.Drawing.Point(11, 302);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(47, 20);
			this.Label2.Text = "Ilość";
			//Label1
			this.Label1.Font = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Bold);
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)));
			this.Label1.Location = new System.Drawing.Point(11, 11);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(80, 15);
			this.Label1.Text = "Kod";
			//TextBox_Kod
			this.TextBox_Kod.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.TextBox_Kod.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(255)), Convert.ToInt32(Conversion.Int(255)), Convert.ToInt32(Conversion.Int(255)));
			this.TextBox_Kod.Enabled = false;
			this.TextBox_Kod.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)));
			this.TextBox_Kod.Location = new System.Drawing.Point(3, 29);
			this.TextBox_Kod.Multiline = true;
			this.TextBox_Kod.Name = "TextBox_Kod";
			this.TextBox_Kod.ReadOnly = true;
			this.TextBox_Kod.Size = new System.Drawing.Size(632, 38);
			this.TextBox_Kod.TabIndex = 29;
			this.TextBox_Kod.TabStop = false;
			//Label3
			this.Label3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.Label3.Font = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Bold);
			this.Label3.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)));
			this.Label3.Location = new System.Drawing.Point(549, 302);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(47, 20);
			this.Label3.Text = "J.M.";
			//PictureBox_OK
			this.PictureBox_OK.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.PictureBox_OK.BackColor = System.Drawing.Color.Silver;
			this.PictureBox_OK.Image = (System.Drawing.Image)resources.GetObject("PictureBox_OK.Image");
			this.PictureBox_OK.Location = new System.Drawing.Point(3, 411);
			this.PictureBox_OK.Name = "PictureBox_OK";
			this.PictureBox_OK.Size = new System.Drawing.Size(632, 41);
			this.PictureBox_OK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//PB_Dostawy
			this.PB_Dostawy.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.PB_Dostawy.BackColor = System.Drawing.Color.Silver;
			this.PB_Dostawy.Enabled = false;
			this.PB_Dostawy.Image = (System.Drawing.Image)resources.GetObject("PB_Dostawy.Image");
			this.PB_Dostawy.Location = new System.Drawing.Point(3, 364);
			this.PB_Dostawy.Name = "PB_Dostawy";
			this.PB_Dostawy.Size = new System.Drawing.Size(632, 41);
			this.PB_Dostawy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PB_Dostawy.Visible = false;
			//PictureBox_Down
			this.PictureBox_Down.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.PictureBox_Down.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Down.Image");
			this.PictureBox_Down.Location = new System.Drawing.Point(127, 326);
			this.PictureBox_Down.Name = "PictureBox_Down";
			this.PictureBox_Down.Size = new System.Drawing.Size(19, 32);
			this.PictureBox_Down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			//PictureBox_UP
			this.PictureBox_UP.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.PictureBox_UP.Image = (System.Drawing.Image)resources.GetObject("PictureBox_UP.Image");
			this.PictureBox_UP.Location = new System.Drawing.Point(106, 326);
			this.PictureBox_UP.Name = "PictureBox_UP";
			this.PictureBox_UP.Size = new System.Drawing.Size(19, 32);
			this.PictureBox_UP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			//TextBox_Ilosc
			this.TextBox_Ilosc.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.TextBox_Ilosc.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(255)), Convert.ToInt32(Conversion.Int(255)), Convert.ToInt32(Conversion.Int(255)));
			this.TextBox_Ilosc.Font = new System.Drawing.Font("Tahoma", 16, System.Drawing.FontStyle.Regular);
			this.TextBox_Ilosc.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)), Convert.ToInt32(Conversion.Int(0)));
			this.TextBox_Ilosc.Location = new System.Drawing.Point(3, 326);
			this.TextBox_Ilosc.Multiline = true;
			this.TextBox_Ilosc.Name = "TextBox_Ilosc";
			this.TextBox_Ilosc.Size = new System.Drawing.Size(100, 32);
			this.TextBox_Ilosc.TabIndex = 27;
			this.TextBox_Ilosc.TabStop = false;
			this.TextBox_Ilosc.Text = "1";
			this.TextBox_Ilosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TextBox_Ilosc.WordWrap = false;
			//Form_Pozycja
			this.AutoScaleDimensions = new System.Drawing.SizeF(96, 96);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.TextBox_Ilosc);
			this.Controls.Add(this.PictureBox_Down);
			this.Controls.Add(this.PictureBox_UP);
			this.Controls.Add(this.PB_Dostawy);
			this.Controls.Add(this.PictureBox_OK);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TextBox_Kod);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TextBox_Nazwa);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.PictureBox_Zamknij);
			this.Controls.Add(this.ComboBox_JM);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Pozycja";
			this.Text = "Pozycja";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}

		internal virtual ComboBox ComboBox_JM { get; set; }

		internal virtual PictureBox PictureBox_Zamknij
		{
			get
			{
				return withEventsField_PictureBox_Zamknij;
			}
			set
			{
				if (withEventsField_PictureBox_Zamknij != null)
				{
					withEventsField_PictureBox_Zamknij.Click -= PictureBox_Zamknij_Click;
				}
				withEventsField_PictureBox_Zamknij = value;
				if (withEventsField_PictureBox_Zamknij != null)
				{
					withEventsField_PictureBox_Zamknij.Click += PictureBox_Zamknij_Click;
				}
			}
		}
		private PictureBox withEventsField_PictureBox_Zamknij;
		internal virtual Label Label4 { get; set; }
		internal virtual TextBox TextBox_Nazwa { get; set; }
		internal virtual Label Label2 { get; set; }
		internal virtual Label Label1 { get; set; }
		internal virtual TextBox TextBox_Kod { get; set; }
		internal virtual Label Label3 { get; set; }
		internal virtual PictureBox PictureBox_OK
		{
			get
			{
				return withEventsField_PictureBox_OK;
			}
			set
			{
				if (withEventsField_PictureBox_OK != null)
				{
					withEventsField_PictureBox_OK.Click -= PictureBox_OK_Click;
				}
				withEventsField_PictureBox_OK = value;
				if (withEventsField_PictureBox_OK != null)
				{
					withEventsField_PictureBox_OK.Click += PictureBox_OK_Click;
				}
			}
		}
		private PictureBox withEventsField_PictureBox_OK;
		internal virtual PictureBox PB_Dostawy
		{
			get
			{
				return withEventsField_PB_Dostawy;
			}
			set
			{
				if (withEventsField_PB_Dostawy != null)
				{
					withEventsField_PB_Dostawy.Click -= PB_Dostawy_Click;
				}
				withEventsField_PB_Dostawy = value;
				if (withEventsField_PB_Dostawy != null)
				{
					withEventsField_PB_Dostawy.Click += PB_Dostawy_Click;
				}
			}
		}
		private PictureBox withEventsField_PB_Dostawy;
		internal virtual PictureBox PictureBox_Down
		{
			get
			{
				return withEventsField_PictureBox_Down;
			}
			set
			{
				if (withEventsField_PictureBox_Down != null)
				{
					withEventsField_PictureBox_Down.Click -= PictureBox_Down_Click;
				}
				withEventsField_PictureBox_Down = value;
				if (withEventsField_PictureBox_Down != null)
				{
					withEventsField_PictureBox_Down.Click += PictureBox_Down_Click;
				}
			}
		}
		private PictureBox withEventsField_PictureBox_Down;
		internal virtual PictureBox PictureBox_UP
		{
			get
			{
				return withEventsField_PictureBox_UP;
			}
			set
			{
				if (withEventsField_PictureBox_UP != null)
				{
					withEventsField_PictureBox_UP.Click -= PictureBox_UP_Click;
				}
				withEventsField_PictureBox_UP = value;
				if (withEventsField_PictureBox_UP != null)
				{
					withEventsField_PictureBox_UP.Click += PictureBox_UP_Click;
				}
			}
		}
		private PictureBox withEventsField_PictureBox_UP;
		internal virtual TextBox TextBox_Ilosc
		{
			get
			{
				return withEventsField_TextBox_Ilosc;
			}
			set
			{
				if (withEventsField_TextBox_Ilosc != null)
				{
					withEventsField_TextBox_Ilosc.KeyPress -= TextBox_Ilosc_KeyPress;
				}
				withEventsField_TextBox_Ilosc = value;
				if (withEventsField_TextBox_Ilosc != null)
				{
					withEventsField_TextBox_Ilosc.KeyPress += TextBox_Ilosc_KeyPress;
				}
			}
		}
		private TextBox withEventsField_TextBox_Ilosc;
		public bool Shown_Pozycja;

		public Form_Pozycja()
		{
			base.Activated += Form_Pozycja_Activated;
			base.Load += Form_Pozycja_Load;
			Shown_Pozycja = false;
			//This call is required by the Windows Form Designer.
			InitializeComponent();

		}

		private void Form_Pozycja_Activated(System.Object sender, System.EventArgs e)
		{

			if (Shown_Pozycja == true)
				return;
			Shown_Pozycja = true;
			TextBox_Ilosc.Focus();

		}

		private void PictureBox_Zamknij_Click(object sender, System.EventArgs e)
		{
			Shown_Pozycja = false;
			this.Close();

		}

		private void PictureBox_OK_Click(object sender, System.EventArgs e)
		{
			if (TextBox_Ilosc.Text.Trim() != "")
			{
				if (Conversion.Val(TextBox_Ilosc.Text.Replace(",", ".")) <= 0)
				{
					Interaction.MsgBox("Ilość musi być większa od 0 (zera)!");
					return;
				}
			}
			else
			{
				Interaction.MsgBox("Ilość musi być większa od 0 (zera)!");
				return;
			}
			Shown_Pozycja = false;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}


		private void TextBox_Ilosc_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar != '\b' & Convert.ToString(e.KeyChar) != "0" & Convert.ToString(e.KeyChar) != "1" & Convert.ToString(e.KeyChar) != "2" & Convert.ToString(e.KeyChar) != "3" & Convert.ToString(e.KeyChar) != "4" & Convert.ToString(e.KeyChar) != "5" & Convert.ToString(e.KeyChar) != "6" & Convert.ToString(e.KeyChar) != "7" & Convert.ToString(e.KeyChar) != "8" & Convert.ToString(e.KeyChar) != "9" & Convert.ToString(e.KeyChar) != "," & Convert.ToString(e.KeyChar) != ".")
				e.Handled = true;

			if ((Strings.InStr(TextBox_Ilosc.Text, ",", CompareMethod.Binary) > 0 | Strings.InStr(TextBox_Ilosc.Text, ".", CompareMethod.Binary) > 0) & (Convert.ToString(e.KeyChar) == "," | Convert.ToString(e.KeyChar) == "."))
			{
				e.Handled = true;
			}
		}


		private void PictureBox_UP_Click(System.Object sender, System.EventArgs e)
		{
			if (TextBox_Ilosc.Text.Trim() == "")
				TextBox_Ilosc.Text = "0";
			TextBox_Ilosc.Text = Conversions.ToString(Conversion.Val(TextBox_Ilosc.Text.Replace(",", ".")) + 1);
			TextBox_Ilosc.Focus();
			TextBox_Ilosc.SelectAll();
		}

		private void PictureBox_Down_Click(System.Object sender, System.EventArgs e)
		{
			if (TextBox_Ilosc.Text.Trim() == "")
				TextBox_Ilosc.Text = "0";
			if (Conversion.Val(TextBox_Ilosc.Text.Replace(",", ".")) >= 1)
				TextBox_Ilosc.Text = Conversions.ToString(Conversion.Val(TextBox_Ilosc.Text.Replace(",", ".")) - 1);
			TextBox_Ilosc.Focus();
			TextBox_Ilosc.SelectAll();
		}

		private void PB_Dostawy_Click(object sender, System.EventArgs e)
		{

		}

		private void Form_Pozycja_Load(object sender, System.EventArgs e)
		{

		}
	}
}
