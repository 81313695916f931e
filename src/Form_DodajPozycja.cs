using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]

	public class Form_DodajPozycja : System.Windows.Forms.Form
	{

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		public Form_DodajPozycja()
		{
			base.Activated += Form_DodajPozycja_Activated;
			base.Closing += Form_DodajPozycja_Closing;
            pom_TRN_ID = 0;
            Shown_DodajPozycja = false;
            InitializeComponent();
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

        internal virtual System.Windows.Forms.PictureBox PictureBox_Zamknij
        {
			get { return _PictureBox_Zamknij; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.EventHandler eventHandler = PictureBox_Zamknij_Click;
				if (_PictureBox_Zamknij != null) {
					_PictureBox_Zamknij.Click -= eventHandler;
				}
				_PictureBox_Zamknij = value;
				if (_PictureBox_Zamknij != null) {
					_PictureBox_Zamknij.Click += eventHandler;
				}
			}
		}
        internal virtual System.Windows.Forms.PictureBox PictureBox_OK
        {
			get { return _PictureBox_OK; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.EventHandler eventHandler = PictureBox_OK_Click;
				if (_PictureBox_OK != null) {
					_PictureBox_OK.Click -= eventHandler;
				}
				_PictureBox_OK = value;
				if (_PictureBox_OK != null) {
					_PictureBox_OK.Click += eventHandler;
				}
			}
		}
        internal virtual System.Windows.Forms.Label Label1
        {
			get { return _Label1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
			get { return _Label3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label3 = value; }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
			get { return _Label2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _Label2 = value; }
        }
        public virtual System.Windows.Forms.TextBox TextBox_Nazwa
        {
			get { return _TextBox_Nazwa; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox_Nazwa = value; }
        }
        public virtual System.Windows.Forms.TextBox TextBox_Kod
        {
			get { return _TextBox_Kod; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox_Kod = value; }
        }
        public virtual System.Windows.Forms.TextBox TextBox1
        {
			get { return _TextBox1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.Windows.Forms.KeyPressEventHandler eventHandler = TextBox1_KeyPress;
				System.EventHandler eventHandler1 = TextBox1_TextChanged;
				if (_TextBox1 != null) {
					_TextBox1.KeyPress -= eventHandler;
					_TextBox1.TextChanged -= eventHandler1;
				}
				_TextBox1 = value;
				if (_TextBox1 != null) {
					_TextBox1.KeyPress += eventHandler;
					_TextBox1.TextChanged += eventHandler1;
				}
			}
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox_UP
        {
			get { return _PictureBox_UP; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.EventHandler eventHandler = PictureBox_UP_Click;
				if (_PictureBox_UP != null) {
					_PictureBox_UP.Click -= eventHandler;
				}
				_PictureBox_UP = value;
				if (_PictureBox_UP != null) {
					_PictureBox_UP.Click += eventHandler;
				}
			}
		}
        internal virtual System.Windows.Forms.PictureBox PictureBox_Down
        {
			get { return _PictureBox_Down; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[System.Diagnostics.DebuggerNonUserCode()]
			set {
				System.EventHandler eventHandler = PictureBox_Down_Click;
				if (_PictureBox_Down != null) {
					_PictureBox_Down.Click -= eventHandler;
				}
				_PictureBox_Down = value;
				if (_PictureBox_Down != null) {
					_PictureBox_Down.Click += eventHandler;
				}
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DodajPozycja));
			this.PictureBox_Zamknij = new System.Windows.Forms.PictureBox();
			this.PictureBox_OK = new System.Windows.Forms.PictureBox();
			this.TextBox_Nazwa = new System.Windows.Forms.TextBox();
			this.TextBox_Kod = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.PictureBox_UP = new System.Windows.Forms.PictureBox();
			this.PictureBox_Down = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			//
			//PictureBox_Zamknij
			//
			this.PictureBox_Zamknij.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.PictureBox_Zamknij.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_Zamknij.Image")));
			this.PictureBox_Zamknij.Location = new System.Drawing.Point(615, 3);
			this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
			this.PictureBox_Zamknij.Size = new System.Drawing.Size(20, 20);
			this.PictureBox_Zamknij.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			//PictureBox_OK
			//
			this.PictureBox_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.PictureBox_OK.BackColor = System.Drawing.Color.Silver;
			this.PictureBox_OK.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_OK.Image")));
			this.PictureBox_OK.Location = new System.Drawing.Point(3, 411);
			this.PictureBox_OK.Name = "PictureBox_OK";
			this.PictureBox_OK.Size = new System.Drawing.Size(632, 41);
			this.PictureBox_OK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			//TextBox_Nazwa
			//
			this.TextBox_Nazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox_Nazwa.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TextBox_Nazwa.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox_Nazwa.Location = new System.Drawing.Point(3, 73);
			this.TextBox_Nazwa.Multiline = true;
			this.TextBox_Nazwa.Name = "TextBox_Nazwa";
			this.TextBox_Nazwa.ReadOnly = true;
			this.TextBox_Nazwa.Size = new System.Drawing.Size(632, 264);
			this.TextBox_Nazwa.TabIndex = 10;
			this.TextBox_Nazwa.TabStop = false;
			//
			//TextBox_Kod
			//
			this.TextBox_Kod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox_Kod.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TextBox_Kod.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox_Kod.Location = new System.Drawing.Point(3, 29);
			this.TextBox_Kod.Name = "TextBox_Kod";
			this.TextBox_Kod.ReadOnly = true;
			this.TextBox_Kod.Size = new System.Drawing.Size(632, 23);
			this.TextBox_Kod.TabIndex = 1;
			this.TextBox_Kod.TabStop = false;
			//
			//Label1
			//
			this.Label1.Font = new System.Drawing.Font("Tahoma", 9.0f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label1.Location = new System.Drawing.Point(11, 55);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(50, 15);
			this.Label1.Text = "Nazwa";
			//
			//Label3
			//
			this.Label3.Font = new System.Drawing.Font("Tahoma", 9.0f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.Label3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label3.Location = new System.Drawing.Point(11, 11);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(30, 15);
			this.Label3.Text = "Kod";
			//
			//Label2
			//
			this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label2.Font = new System.Drawing.Font("Tahoma", 9.0f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Label2.Location = new System.Drawing.Point(11, 350);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(47, 20);
			this.Label2.Text = "Ilość";
			//
			//TextBox1
			//
			this.TextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TextBox1.Font = new System.Drawing.Font("Tahoma", 16.0f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular));
			this.TextBox1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.TextBox1.Location = new System.Drawing.Point(3, 373);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(569, 32);
			this.TextBox1.TabIndex = 21;
			this.TextBox1.TabStop = false;
			this.TextBox1.Text = "1";
			this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TextBox1.WordWrap = false;
			//
			//PictureBox_UP
			//
			this.PictureBox_UP.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.PictureBox_UP.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_UP.Image")));
			this.PictureBox_UP.Location = new System.Drawing.Point(578, 373);
			this.PictureBox_UP.Name = "PictureBox_UP";
			this.PictureBox_UP.Size = new System.Drawing.Size(28, 32);
			this.PictureBox_UP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			//PictureBox_Down
			//
			this.PictureBox_Down.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.PictureBox_Down.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_Down.Image")));
			this.PictureBox_Down.Location = new System.Drawing.Point(607, 373);
			this.PictureBox_Down.Name = "PictureBox_Down";
			this.PictureBox_Down.Size = new System.Drawing.Size(28, 32);
			this.PictureBox_Down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			//Form_DodajPozycja
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(192, 224, 255);
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.PictureBox_Down);
			this.Controls.Add(this.PictureBox_UP);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TextBox_Nazwa);
			this.Controls.Add(this.TextBox_Kod);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.PictureBox_OK);
			this.Controls.Add(this.PictureBox_Zamknij);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_DodajPozycja";
			this.Text = "Form_Pozycja";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);
		}
        private System.Windows.Forms.PictureBox _PictureBox_Zamknij;

        private System.Windows.Forms.PictureBox _PictureBox_OK;

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _Label3;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.TextBox _TextBox_Nazwa;

        private System.Windows.Forms.TextBox _TextBox_Kod;

        private System.Windows.Forms.TextBox _TextBox1;

        private System.Windows.Forms.PictureBox _PictureBox_UP;

        private System.Windows.Forms.PictureBox _PictureBox_Down;

		public int pom_TRN_ID;
		public bool Shown_DodajPozycja;
		private void Form_DodajPozycja_Activated(System.Object sender, System.EventArgs e)
		{
			if (Shown_DodajPozycja)
				return;

			this.Text = Tag.ToString();
			Shown_DodajPozycja = true;

            TextBox1.Focus();
            TextBox1.SelectAll();

		}

		private void Form_DodajPozycja_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			Shown_DodajPozycja = false;
		}

        private void PictureBox_Zamknij_Click(System.Object sender, System.EventArgs e)
		{
            Shown_DodajPozycja = false;
			this.Close();
        }

        private void PictureBox_OK_Click(System.Object sender, System.EventArgs e)
        {
            if (Conversion.Val(TextBox1.Text.Replace(",", ".")) > 0)
            {
                System.Data.DataTable tabMag = Module_Tabele.Tabela_Select("*", "cdn.tranag", "trn_trnid=" + Conversions.ToString(pom_TRN_ID), "", false);

                if (tabMag.Rows.Count > 0)
                {
                    System.Data.DataTable tabTowar = Module_Tabele.Tabela_Select("twr_twrid, Twr_JM", "cdn.towary", "twr_kod = '" + TextBox_Kod.Text.Trim().ToUpper().Replace("'", "''") + "'", "", false);

                    if (tabTowar.Rows.Count > 0)
                    {
                        int pom_TWR_ID = Conversions.ToInteger(tabTowar.Rows[0]["twr_twrid"]);
                        string pom_Jedn = Conversions.ToString(tabTowar.Rows[0]["Twr_JM"]);

                        Module_GenerujDok.Dodaj_Pozycje_Dokumentu(pom_TWR_ID, Conversion.Val(TextBox1.Text.Replace(",", ".")), pom_Jedn, 0, true, 
                            Conversions.ToInteger(tabMag.Rows[0]["TrN_MagZrdId"]), Conversions.ToInteger(tabMag.Rows[0]["TrN_PodmiotTyp"]), Conversions.ToInteger(tabMag.Rows[0]["TrN_PodId"]), Conversions.ToString(tabMag.Rows[0]["TrN_Waluta"]), 
                            Conversions.ToDouble(tabMag.Rows[0]["TrN_KursL"]), Conversions.ToDouble(tabMag.Rows[0]["TrN_KursM"]), tabMag.Rows[0]["TrN_Rodzaj"], Conversions.ToInteger(tabMag.Rows[0]["TrN_TypNB"]),
                                        Conversions.ToDate(tabMag.Rows[0]["TrN_DataDok"]), Conversions.ToDate(tabMag.Rows[0]["TrN_DataOpe"]), Conversions.ToDate(tabMag.Rows[0]["TrN_DataKur"]), Module_Tabele._Serwer, Module_Tabele._Serwer_Konfiguracja,  pom_TRN_ID);
                    }
                    else
                    {
                        Interaction.MsgBox("Nie znalazłem towaru!");
                    }

                    Close();
                }
            }
            else
            {
                Interaction.MsgBox("Ilość towaru musi być większa od zera!");
            }

        }

        private void TextBox1_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b' & Conversions.ToString(e.KeyChar) != "0" & Conversions.ToString(e.KeyChar) != "1" & Conversions.ToString(e.KeyChar) != "2" & Conversions.ToString(e.KeyChar) != "3" & Conversions.ToString(e.KeyChar) != "4" & Conversions.ToString(e.KeyChar) != "5" & Conversions.ToString(e.KeyChar) != "6" & Conversions.ToString(e.KeyChar) != "7" & Conversions.ToString(e.KeyChar) != "8" & Conversions.ToString(e.KeyChar) != "9" & Conversions.ToString(e.KeyChar) != "," & Conversions.ToString(e.KeyChar) != ".")
            {
                e.Handled = true;
            }

            if ((Strings.InStr(TextBox1.Text, ",", Microsoft.VisualBasic.CompareMethod.Binary) > 0 | Strings.InStr(TextBox1.Text, ".", Microsoft.VisualBasic.CompareMethod.Binary) > 0) & (Conversions.ToString(e.KeyChar) == "," | Conversions.ToString(e.KeyChar) == "."))
            {
                e.Handled = true;
            }

        }
        private void PictureBox_UP_Click(System.Object sender, System.EventArgs e)
        {
            TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox1.Text.Replace(",", ".")) + 1);
            TextBox1.Focus();
            TextBox1.SelectAll();
        }

        private void PictureBox_Down_Click(System.Object sender, System.EventArgs e)
        {
            if (Conversion.Val(TextBox1.Text.Replace(",", ".")) >= 1)
            {
                TextBox1.Text = Conversions.ToString(Conversion.Val(TextBox1.Text.Replace(",", ".")) - 1);
            }
            TextBox1.Focus();
            TextBox1.SelectAll();
        }

        private void TextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {

        }

	}
}
