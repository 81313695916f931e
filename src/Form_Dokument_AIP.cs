using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_Optima_Mobile
{
	[DesignerGenerated]
	public class Form_Dokument_AIP : Form
	{
		private IContainer components;

		[AccessedThroughProperty("PictureBox_Kosz")]
		private PictureBox _PictureBox_Kosz;

		[AccessedThroughProperty("PictureBox_Lupa")]
		private PictureBox _PictureBox_Lupa;

		[AccessedThroughProperty("PictureBox_Plus")]
		private PictureBox _PictureBox_Plus;

		[AccessedThroughProperty("PictureBox_Zapisz")]
		private PictureBox _PictureBox_Zapisz;

		[AccessedThroughProperty("PictureBox_Zamknij")]
		private PictureBox _PictureBox_Zamknij;

		[AccessedThroughProperty("PictureBox_Lejek")]
		private PictureBox _PictureBox_Lejek;

		[AccessedThroughProperty("Timer2")]
		private Timer _Timer2;

		[AccessedThroughProperty("ImageList_Lejek")]
		private ImageList _ImageList_Lejek;

		[AccessedThroughProperty("ProgressBar1")]
		private ProgressBar _ProgressBar1;

		[AccessedThroughProperty("Label_Czekac")]
		private Label _Label_Czekac;

		[AccessedThroughProperty("Label_Wczytywanie")]
		private Label _Label_Wczytywanie;

		[AccessedThroughProperty("Label7")]
		private Label _Label7;

		[AccessedThroughProperty("TextBox_Wprowadz_Kod")]
		private TextBox _TextBox_Wprowadz_Kod;

		[AccessedThroughProperty("DataGrid_Pozycje")]
		private DataGrid _DataGrid_Pozycje;

		private DataTable _pom_table_pozycje;

		private DataTable _pom_table_atrybuty;

		public int pom_PAI_NumerNr;

		public int pom_PAI_TrNId;

		public bool Shown_Dokument_AIP;

		internal virtual PictureBox PictureBox_Kosz
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox_Kosz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.PictureBox_Kosz_Click);
				if (this._PictureBox_Kosz != null)
				{
					this._PictureBox_Kosz.Click -= eventHandler;
				}
				this._PictureBox_Kosz = value;
				if (this._PictureBox_Kosz != null)
				{
					this._PictureBox_Kosz.Click += eventHandler;
				}
			}
		}

		internal virtual PictureBox PictureBox_Lupa
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox_Lupa;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.PictureBox_Lupa_Click);
				if (this._PictureBox_Lupa != null)
				{
					this._PictureBox_Lupa.Click -= eventHandler;
				}
				this._PictureBox_Lupa = value;
				if (this._PictureBox_Lupa != null)
				{
					this._PictureBox_Lupa.Click += eventHandler;
				}
			}
		}

		internal virtual PictureBox PictureBox_Plus
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox_Plus;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.PictureBox_Plus_Click);
				if (this._PictureBox_Plus != null)
				{
					this._PictureBox_Plus.Click -= eventHandler;
				}
				this._PictureBox_Plus = value;
				if (this._PictureBox_Plus != null)
				{
					this._PictureBox_Plus.Click += eventHandler;
				}
			}
		}

		internal virtual PictureBox PictureBox_Zapisz
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox_Zapisz;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.PictureBox_Zapisz_Click);
				if (this._PictureBox_Zapisz != null)
				{
					this._PictureBox_Zapisz.Click -= eventHandler;
				}
				this._PictureBox_Zapisz = value;
				if (this._PictureBox_Zapisz != null)
				{
					this._PictureBox_Zapisz.Click += eventHandler;
				}
			}
		}

		internal virtual PictureBox PictureBox_Zamknij
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox_Zamknij;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.PictureBox_Zamknij_Click);
				if (this._PictureBox_Zamknij != null)
				{
					this._PictureBox_Zamknij.Click -= eventHandler;
				}
				this._PictureBox_Zamknij = value;
				if (this._PictureBox_Zamknij != null)
				{
					this._PictureBox_Zamknij.Click += eventHandler;
				}
			}
		}

		internal virtual PictureBox PictureBox_Lejek
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox_Lejek;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.PictureBox_Lejek_Click);
				if (this._PictureBox_Lejek != null)
				{
					this._PictureBox_Lejek.Click -= eventHandler;
				}
				this._PictureBox_Lejek = value;
				if (this._PictureBox_Lejek != null)
				{
					this._PictureBox_Lejek.Click += eventHandler;
				}
			}
		}

		internal virtual Timer Timer2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = new EventHandler(this.Timer2_Tick);
				if (this._Timer2 != null)
				{
					this._Timer2.Tick -= eventHandler;
				}
				this._Timer2 = value;
				if (this._Timer2 != null)
				{
					this._Timer2.Tick += eventHandler;
				}
			}
		}

		internal virtual ImageList ImageList_Lejek
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ImageList_Lejek;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._ImageList_Lejek = value;
			}
		}

		internal virtual ProgressBar ProgressBar1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._ProgressBar1 = value;
			}
		}

		internal virtual Label Label_Czekac
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label_Czekac;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label_Czekac = value;
			}
		}

		internal virtual Label Label_Wczytywanie
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label_Wczytywanie;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label_Wczytywanie = value;
			}
		}

		internal virtual Label Label7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual TextBox TextBox_Wprowadz_Kod
		{
			[DebuggerNonUserCode]
			get
			{
				return this._TextBox_Wprowadz_Kod;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._TextBox_Wprowadz_Kod = value;
			}
		}

		internal virtual DataGrid DataGrid_Pozycje
		{
			[DebuggerNonUserCode]
			get
			{
				return this._DataGrid_Pozycje;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				this._DataGrid_Pozycje = value;
			}
		}

		public Form_Dokument_AIP()
		{
			base.Activated += new EventHandler(Form_Dokument_AIP_Activated);
			base.Closing += new CancelEventHandler(Form_Dokument_AIP_Closing);
			pom_PAI_NumerNr = -1;
			pom_PAI_TrNId = -1;
			Shown_Dokument_AIP = false;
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_Dokument_AIP));
			PictureBox_Kosz = new PictureBox();
			PictureBox_Lupa = new PictureBox();
			PictureBox_Plus = new PictureBox();
			PictureBox_Zapisz = new PictureBox();
			PictureBox_Zamknij = new PictureBox();
			PictureBox_Lejek = new PictureBox();
			Timer2 = new Timer();
			ImageList_Lejek = new ImageList();
			ProgressBar1 = new ProgressBar();
			Label_Czekac = new Label();
			Label_Wczytywanie = new Label();
			Label7 = new Label();
			TextBox_Wprowadz_Kod = new TextBox();
			DataGrid_Pozycje = new DataGrid();
			SuspendLayout();
			PictureBox_Kosz.Image = (Image)componentResourceManager.GetObject("PictureBox_Kosz.Image");
			PictureBox_Kosz.Location = new Point(55, 3);
			PictureBox_Kosz.Name = "PictureBox_Kosz";
			PictureBox_Kosz.Size = new Size(20, 20);
			PictureBox_Kosz.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox_Kosz.Visible = false;
			PictureBox_Lupa.Image = (Image)componentResourceManager.GetObject("PictureBox_Lupa.Image");
			PictureBox_Lupa.Location = new Point(29, 3);
			PictureBox_Lupa.Name = "PictureBox_Lupa";
			PictureBox_Lupa.Size = new Size(20, 20);
			PictureBox_Lupa.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox_Lupa.Visible = false;
			PictureBox_Plus.Image = (Image)componentResourceManager.GetObject("PictureBox_Plus.Image");
			PictureBox_Plus.Location = new Point(3, 3);
			PictureBox_Plus.Name = "PictureBox_Plus";
			PictureBox_Plus.Size = new Size(20, 20);
			PictureBox_Plus.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox_Plus.Visible = false;
			PictureBox_Zapisz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			PictureBox_Zapisz.Image = (Image)componentResourceManager.GetObject("PictureBox_Zapisz.Image");
			PictureBox_Zapisz.Location = new Point(589, 3);
			PictureBox_Zapisz.Name = "PictureBox_Zapisz";
			PictureBox_Zapisz.Size = new Size(20, 20);
			PictureBox_Zapisz.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox_Zamknij.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			PictureBox_Zamknij.Image = (Image)componentResourceManager.GetObject("PictureBox_Zamknij.Image");
			PictureBox_Zamknij.Location = new Point(615, 3);
			PictureBox_Zamknij.Name = "PictureBox_Zamknij";
			PictureBox_Zamknij.Size = new Size(20, 20);
			PictureBox_Zamknij.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox_Lejek.Image = (Image)componentResourceManager.GetObject("PictureBox_Lejek.Image");
			PictureBox_Lejek.Location = new Point(107, 3);
			PictureBox_Lejek.Name = "PictureBox_Lejek";
			PictureBox_Lejek.Size = new Size(20, 20);
			PictureBox_Lejek.SizeMode = PictureBoxSizeMode.StretchImage;
			PictureBox_Lejek.Visible = false;
			ImageList_Lejek.Images.Clear();
			ImageList_Lejek.Images.Add((Icon)componentResourceManager.GetObject("resource"));
			ImageList_Lejek.Images.Add((Icon)componentResourceManager.GetObject("resource1"));
			ImageList_Lejek.Images.Add((Icon)componentResourceManager.GetObject("resource2"));
			ProgressBar1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			ProgressBar1.Location = new Point(13, 107);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new Size(614, 20);
			ProgressBar1.Value = 25;
			ProgressBar1.Visible = false;
			Label_Czekac.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Label_Czekac.Location = new Point(13, 74);
			Label_Czekac.Name = "Label_Czekac";
			Label_Czekac.Size = new Size(612, 20);
			Label_Czekac.Text = "Proszę czekać ...";
			Label_Czekac.TextAlign = ContentAlignment.TopRight;
			Label_Czekac.Visible = false;
			Label_Wczytywanie.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Label_Wczytywanie.Location = new Point(13, 39);
			Label_Wczytywanie.Name = "Label_Wczytywanie";
			Label_Wczytywanie.Size = new Size(612, 20);
			Label_Wczytywanie.Text = "Wczytywanie danych";
			Label_Wczytywanie.TextAlign = ContentAlignment.TopCenter;
			Label_Wczytywanie.Visible = false;
			Label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			Label7.Location = new Point(3, 430);
			Label7.Name = "Label7";
			Label7.Size = new Size(32, 16);
			Label7.Text = "Kod";
			TextBox_Wprowadz_Kod.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			TextBox_Wprowadz_Kod.Location = new Point(41, 427);
			TextBox_Wprowadz_Kod.Name = "TextBox_Wprowadz_Kod";
			TextBox_Wprowadz_Kod.Size = new Size(594, 23);
			TextBox_Wprowadz_Kod.TabIndex = 22;
			TextBox_Wprowadz_Kod.TextChanged += new EventHandler(TextBox_Wprowadz_Kod_TextChanged);
			TextBox_Wprowadz_Kod.KeyDown += new KeyEventHandler(TextBox_Wprowadz_Kod_KeyDown);
			DataGrid_Pozycje.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			DataGrid_Pozycje.BackgroundColor = SystemColors.ActiveCaptionText;
			DataGrid_Pozycje.Location = new Point(3, 29);
			DataGrid_Pozycje.Name = "DataGrid_Pozycje";
			DataGrid_Pozycje.PreferredRowHeight = 12;
			DataGrid_Pozycje.RowHeadersVisible = false;
			DataGrid_Pozycje.SelectionBackColor = Color.DarkOrange;
			DataGrid_Pozycje.SelectionForeColor = Color.Black;
			DataGrid_Pozycje.Size = new Size(632, 392);
			DataGrid_Pozycje.TabIndex = 23;
			DataGrid_Pozycje.DoubleClick += new EventHandler(DataGrid_Pozycje_DoubleClick);
			AutoScaleDimensions = new SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			BackColor = Color.FromArgb(192, 224, 255);
			ClientSize = new Size(638, 455);
			ControlBox = false;
			base.Controls.Add(ProgressBar1);
			base.Controls.Add(Label_Czekac);
			base.Controls.Add(Label_Wczytywanie);
			base.Controls.Add(Label7);
			base.Controls.Add(TextBox_Wprowadz_Kod);
			base.Controls.Add(DataGrid_Pozycje);
			base.Controls.Add(PictureBox_Lejek);
			base.Controls.Add(PictureBox_Kosz);
			base.Controls.Add(PictureBox_Lupa);
			base.Controls.Add(PictureBox_Plus);
			base.Controls.Add(PictureBox_Zapisz);
			base.Controls.Add(PictureBox_Zamknij);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Form_Dokument_AIP";
			Text = "Form_Dokument_AIP";
			WindowState = FormWindowState.Maximized;
			ResumeLayout(false);
		}

		private void Form_Dokument_AIP_Activated(object sender, EventArgs e)
		{
			if (!Shown_Dokument_AIP)
			{
				if (Operators.CompareString(Strings.Mid(Tag.ToString(), 1, 1), "P", false) == 0)
				{
					Module_Dodatkowe.Wczytaj_Pozycje_AIP(-1, pom_PAI_TrNId, ref _pom_table_pozycje, DataGrid_Pozycje);
					PictureBox_Zapisz.Visible = true;
				}
				else if (Operators.CompareString(Strings.Mid(Tag.ToString(), 1, 1), "L", false) == 0)
				{
					PictureBox_Zapisz.Visible = false;
					Module_Dodatkowe.Wczytaj_Pozycje_AIP(pom_PAI_NumerNr, pom_PAI_TrNId, ref _pom_table_pozycje, DataGrid_Pozycje);
					PictureBox_Zapisz.Visible = true;
				}
				TextBox_Wprowadz_Kod.Text = "";
				Text = Tag.ToString();
				PictureBox_Plus.Visible = true;
				PictureBox_Lupa.Visible = DataGrid_Pozycje.CurrentRowIndex > -1;
				PictureBox_Kosz.Visible = DataGrid_Pozycje.CurrentRowIndex > -1;
				PictureBox_Lejek.Visible = true;
				TextBox_Wprowadz_Kod.Focus();
				Shown_Dokument_AIP = true;
			}
		}

		private void TextBox_Wprowadz_Kod_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				TextBox_Wprowadz_Kod.SelectAll();
			}
		}

		private void PictureBox_Plus_Click(object sender, EventArgs e)
		{
			try
			{
				using Form_Lista form_Lista = new Form_Lista();
				form_Lista.Shown_Lista = false;
				form_Lista.Czy_Wybor = true;
				form_Lista.Tag = "Zasoby";
				form_Lista.Label1.Text = "Grupa";
				Module_Glowny.Przepisz_Listy(Module_Glowny.Grupy_Towarowe, form_Lista.ComboBox_Grupa);
				if (form_Lista.ShowDialog() == DialogResult.OK)
				{
					string[] wybrany = (string[])form_Lista.Tag;
					DataTable towar = Module_Tabele.Tabela_Select("Twr_Kod,Twr_Nazwa,Twr_JM,Twr_EAN ", "CDN.Towary", "(Twr_Kod = '" + wybrany[0].Replace("'", "''") + "')", "", false);
					if (towar.Rows.Count > 0)
					{
						_pom_table_pozycje = (DataTable)DataGrid_Pozycje.DataSource;
						DataRow wiersz = _pom_table_pozycje.NewRow();
						wiersz["Kod       "] = wybrany[0];
						wiersz["Ilość "] = "1";
						wiersz["jm  "] = towar.Rows[0]["Twr_JM"];
						wiersz["Nazwa         "] = towar.Rows[0]["Twr_Nazwa"];
						_pom_table_pozycje.Rows.Add(wiersz);
						_pom_table_pozycje.AcceptChanges();
						Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
						DataGrid_Pozycje.DataSource = _pom_table_pozycje;
						using Form_Pozycja form_Pozycja = new Form_Pozycja();
						Module_Glowny.Przepisz_Listy(Module_Glowny.Jednostki_Miary, form_Pozycja.ComboBox_JM);
						form_Pozycja.Tag = "L-1";
						form_Pozycja.TextBox_Kod.Text = wybrany[0];
						form_Pozycja.TextBox_Nazwa.Text = Conversions.ToString(towar.Rows[0]["Twr_Nazwa"]);
						form_Pozycja.TextBox_Ilosc.Text = "1";
						form_Pozycja.ComboBox_JM.Text = Conversions.ToString(towar.Rows[0]["Twr_JM"]);
						form_Pozycja.ComboBox_JM.Enabled = false;
						if (form_Pozycja.ShowDialog() == DialogResult.OK)
						{
							wiersz["Ilość "] = Conversion.Val(form_Pozycja.TextBox_Ilosc.Text.Replace(",", "."));
							wiersz["jm  "] = form_Pozycja.ComboBox_JM.Text;
							wiersz["EAN       "] = towar.Rows[0]["Twr_EAN"];
							_pom_table_pozycje.AcceptChanges();
							Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
							DataGrid_Pozycje.DataSource = _pom_table_pozycje;
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void PictureBox_Lupa_Click(object sender, EventArgs e)
		{
			try
			{
				using Form_Pozycja form_Pozycja = new Form_Pozycja();
				Module_Glowny.Przepisz_Listy(Module_Glowny.Jednostki_Miary, form_Pozycja.ComboBox_JM);
				form_Pozycja.Tag = "L" + DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 5].ToString();
				form_Pozycja.TextBox_Kod.Text = DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 0].ToString();
				form_Pozycja.TextBox_Nazwa.Text = DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 4].ToString();
				form_Pozycja.TextBox_Ilosc.Text = DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 2].ToString();
				form_Pozycja.ComboBox_JM.Text = DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 3].ToString();
				form_Pozycja.ComboBox_JM.Enabled = false;
				if (form_Pozycja.ShowDialog() == DialogResult.OK)
				{
					DataTable tabela = (DataTable)DataGrid_Pozycje.DataSource;
					tabela.DefaultView[DataGrid_Pozycje.CurrentRowIndex].Row["Ilość "] = Conversion.Val(form_Pozycja.TextBox_Ilosc.Text.Replace(",", "."));
					tabela.DefaultView[DataGrid_Pozycje.CurrentRowIndex].Row["jm  "] = form_Pozycja.ComboBox_JM.Text;
					tabela.AcceptChanges();
					_pom_table_pozycje = tabela;
					Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
					DataGrid_Pozycje.DataSource = _pom_table_pozycje;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void PictureBox_Kosz_Click(object sender, EventArgs e)
		{
			if (Module_Dodatkowe.Jest_Wiersz(DataGrid_Pozycje, _pom_table_pozycje) && Module_Dodatkowe.Komunikat(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Czy skasować pozycję?\r\n\r\nKod : ", DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 0]), "\r\n"), "\r\n"), "Ilość : "), DataGrid_Pozycje[DataGrid_Pozycje.CurrentRowIndex, 2])), MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Uwaga!") == MsgBoxResult.Yes)
			{
				_pom_table_pozycje.DefaultView[DataGrid_Pozycje.CurrentRowIndex].Row.Delete();
				_pom_table_pozycje.AcceptChanges();
				DataGrid_Pozycje.DataSource = _pom_table_pozycje;
			}
		}

		private void PictureBox_Zamknij_Click(object sender, EventArgs e)
		{
			Shown_Dokument_AIP = false;
			Close();
		}

		private void Form_Dokument_AIP_Closing(object sender, CancelEventArgs e)
		{
			Shown_Dokument_AIP = false;
		}

		private void PictureBox_Zapisz_Click(object sender, EventArgs e)
		{
			_pom_table_pozycje = (DataTable)DataGrid_Pozycje.DataSource;
			if (_pom_table_pozycje.Rows.Count == 0)
			{
				Interaction.MsgBox("Dokument musi posiadać przynajmniej jedna pozycję!");
				return;
			}
			DialogResult = DialogResult.OK;
			Shown_Dokument_AIP = false;
			Close();
		}

		private void TextBox_Wprowadz_Kod_TextChanged(object sender, EventArgs e)
		{
			PictureBox_Lejek.Tag = 1;
			PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			if (ProgressBar1.Value >= 100)
			{
				ProgressBar1.Value = 0;
			}
			ProgressBar1.Value = checked(ProgressBar1.Value + 1);
			ProgressBar1.Refresh();
		}

		private void PictureBox_Lejek_Click(object sender, EventArgs e)
		{
			object stan;
			checked
			{
				stan = PictureBox_Lejek.Tag;
				if (Conversions.ToBoolean((Conversions.ToBoolean(Operators.CompareObjectEqual(stan, 0, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(stan, 1, false)))))
				{
					PictureBox_Lejek.Tag = 2;
				}
				else
				{
					TextBox_Wprowadz_Kod.Text = "";
					PictureBox_Lejek.Tag = 0;
				}
				PictureBox_Lejek.Image = ImageList_Lejek.Images[Conversions.ToInteger(PictureBox_Lejek.Tag)];
				DataGrid_Pozycje.Visible = false;
				Label_Czekac.Visible = true;
				Label_Wczytywanie.Visible = true;
				ProgressBar1.Visible = true;
				Timer2.Enabled = true;
				Refresh();
				DataTable naglowek = Module_Tabele.Tabela_Select("TrN_DataWys, TrN_DataOpe, TrN_Bufor, TrN_FaId, TrN_TypNB, TrN_Rabat, TrN_FPlId, TrN_PodID, TrN_OdbID, TrN_NumerNr, TrN_Termin, TrN_Opis, TrN_TrNID, TrN_DDfId, TrN_MagZrdId", "cdn.TraNag", "Trn_NumerPelny='" + Strings.Mid(Strings.Mid(Tag.ToString(), 2), 1, Strings.Len(Strings.Mid(Tag.ToString(), 2)) - 5).Replace("'", "''") + "'", "", false);
				if (naglowek.Rows.Count > 0)
				{
					// filtr na pozycjach arkusza w pamięci: dodane i zmienione, a jeszcze niezapisane, zostają
					_pom_table_pozycje = (DataTable)DataGrid_Pozycje.DataSource;
					_pom_table_pozycje.DefaultView.RowFilter = Conversions.ToString(Interaction.IIf(!(Operators.CompareString(TextBox_Wprowadz_Kod.Text.Trim(), "", false) == 0), "[Kod       ] like '%" + TextBox_Wprowadz_Kod.Text.Replace("'", "''") + "%'", ""));
					Module_Dodatkowe.Formatuj_Grid(DataGrid_Pozycje, _pom_table_pozycje);
					DataGrid_Pozycje.DataSource = _pom_table_pozycje;
				}
				Label_Czekac.Visible = false;
				Label_Wczytywanie.Visible = false;
				ProgressBar1.Visible = false;
				Timer2.Enabled = false;
				DataGrid_Pozycje.Visible = true;
				Refresh();
			}
		}

		private void DataGrid_Pozycje_DoubleClick(object sender, EventArgs e)
		{
			if (!Information.IsNothing(DataGrid_Pozycje.CurrentCell))
			{
				PictureBox_Lupa_Click(sender, e);
			}
		}
	}
}
