using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.Odbc;
using System.Runtime.CompilerServices;

    
namespace JK_Optima_Mobile
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form_Zasob : System.Windows.Forms.Form
	{
		public Form_Zasob()
		{
			Activated += Form_Zasob_Activated;
			Closing += Form_Zasob_Closing;
			Shown_Zasob = false;
			InitializeComponent();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox withEventsField_TextBox_Nazwa;
		private System.Windows.Forms.TextBox withEventsField_TextBox_Kod;
		private System.Windows.Forms.Label withEventsField_Label2;
		private System.Windows.Forms.Label withEventsField_Label1;
		private System.Windows.Forms.DataGrid withEventsField_DataGrid_Dokumenty;
		private System.Windows.Forms.RadioButton withEventsField_RadioButton_ZD;
		private System.Windows.Forms.RadioButton withEventsField_RadioButton_RO;
		private System.Windows.Forms.RadioButton withEventsField_RadioButton_Dostawy;
		private System.Windows.Forms.PictureBox withEventsField_PictureBox_Zamknij;
		private System.Windows.Forms.Label withEventsField_Label_Dostepne;
		private System.Windows.Forms.TextBox withEventsField_TextBox_Dostepne;
		private System.Windows.Forms.PictureBox withEventsField_PB_Cennik;
		internal virtual System.Windows.Forms.TextBox TextBox_Nazwa
		{
			get
			{
				return withEventsField_TextBox_Nazwa;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_TextBox_Nazwa = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox_Kod
		{
			get
			{
				return withEventsField_TextBox_Kod;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_TextBox_Kod = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return withEventsField_Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Label2 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return withEventsField_Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Label1 = value;
			}
		}
		internal virtual System.Windows.Forms.DataGrid DataGrid_Dokumenty
		{
			get
			{
				return withEventsField_DataGrid_Dokumenty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_CurrentCellChanged = DataGrid_Dokumenty_CurrentCellChanged;
				EventHandler value_DoubleClick = DataGrid_Dokumenty_DoubleClick;
				if (withEventsField_DataGrid_Dokumenty != null)
				{
					withEventsField_DataGrid_Dokumenty.CurrentCellChanged -= value_CurrentCellChanged;
					withEventsField_DataGrid_Dokumenty.DoubleClick -= value_DoubleClick;
				}
				withEventsField_DataGrid_Dokumenty = value;
				if (withEventsField_DataGrid_Dokumenty != null)
				{
					withEventsField_DataGrid_Dokumenty.CurrentCellChanged += value_CurrentCellChanged;
					withEventsField_DataGrid_Dokumenty.DoubleClick += value_DoubleClick;
				}
			}
		}
		internal virtual System.Windows.Forms.RadioButton RadioButton_ZD
		{
			get
			{
				return withEventsField_RadioButton_ZD;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_CheckedChanged = RadioButton_ZD_CheckedChanged;
				if (withEventsField_RadioButton_ZD != null)
				{
					withEventsField_RadioButton_ZD.CheckedChanged -= value_CheckedChanged;
				}
				withEventsField_RadioButton_ZD = value;
				if (withEventsField_RadioButton_ZD != null)
				{
					withEventsField_RadioButton_ZD.CheckedChanged += value_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.RadioButton RadioButton_RO
		{
			get
			{
				return withEventsField_RadioButton_RO;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_CheckedChanged = RadioButton_RO_CheckedChanged;
				if (withEventsField_RadioButton_RO != null)
				{
					withEventsField_RadioButton_RO.CheckedChanged -= value_CheckedChanged;
				}
				withEventsField_RadioButton_RO = value;
				if (withEventsField_RadioButton_RO != null)
				{
					withEventsField_RadioButton_RO.CheckedChanged += value_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.RadioButton RadioButton_Dostawy
		{
			get
			{
				return withEventsField_RadioButton_Dostawy;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_CheckedChanged = RadioButton_Dostawy_CheckedChanged;
				if (withEventsField_RadioButton_Dostawy != null)
				{
					withEventsField_RadioButton_Dostawy.CheckedChanged -= value_CheckedChanged;
				}
				withEventsField_RadioButton_Dostawy = value;
				if (withEventsField_RadioButton_Dostawy != null)
				{
					withEventsField_RadioButton_Dostawy.CheckedChanged += value_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox_Zamknij
		{
			get
			{
				return withEventsField_PictureBox_Zamknij;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = PictureBox_Zamknij_Click;
				if (withEventsField_PictureBox_Zamknij != null)
				{
					withEventsField_PictureBox_Zamknij.Click -= value_Click;
				}
				withEventsField_PictureBox_Zamknij = value;
				if (withEventsField_PictureBox_Zamknij != null)
				{
					withEventsField_PictureBox_Zamknij.Click += value_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label_Dostepne
		{
			get
			{
				return withEventsField_Label_Dostepne;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_Label_Dostepne = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox_Dostepne
		{
			get
			{
				return withEventsField_TextBox_Dostepne;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				withEventsField_TextBox_Dostepne = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PB_Cennik
		{
			get
			{
				return withEventsField_PB_Cennik;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = PB_Cennik_Click;
				if (withEventsField_PB_Cennik != null)
				{
					withEventsField_PB_Cennik.Click -= value_Click;
				}
				withEventsField_PB_Cennik = value;
				if (withEventsField_PB_Cennik != null)
				{
					withEventsField_PB_Cennik.Click += value_Click;
				}
			}
		}
		//Wymagane dla projektantów formularzy systemu Windows
		//Uwaga: następująca procedura jest wymagana przez projektanta formularzy systemu Windows
		//Może być modyfikowana za pomocą projektanta formularzy systemu Windows.
		//Nie należy modyfikować za pomocą edytora kodu.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Zasob));
			this.TextBox_Nazwa = new System.Windows.Forms.TextBox();
			this.TextBox_Kod = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.DataGrid_Dokumenty = new System.Windows.Forms.DataGrid();
			this.RadioButton_ZD = new System.Windows.Forms.RadioButton();
			this.RadioButton_RO = new System.Windows.Forms.RadioButton();
			this.RadioButton_Dostawy = new System.Windows.Forms.RadioButton();
			this.PictureBox_Zamknij = new System.Windows.Forms.PictureBox();
			this.Label_Dostepne = new System.Windows.Forms.Label();
			this.TextBox_Dostepne = new System.Windows.Forms.TextBox();
			this.PB_Cennik = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			
			this.TextBox_Nazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox_Nazwa.Location = new System.Drawing.Point(55, 29);
			this.TextBox_Nazwa.Multiline = true;
			this.TextBox_Nazwa.Name = "TextBox_Nazwa";
			this.TextBox_Nazwa.ReadOnly = true;
			this.TextBox_Nazwa.Size = new System.Drawing.Size(580, 40);
			this.TextBox_Nazwa.TabIndex = 6;
			
			this.TextBox_Kod.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox_Kod.Location = new System.Drawing.Point(55, 2);
			this.TextBox_Kod.Name = "TextBox_Kod";
			this.TextBox_Kod.ReadOnly = true;
			this.TextBox_Kod.Size = new System.Drawing.Size(528, 23);
			this.TextBox_Kod.TabIndex = 5;
			
			this.Label2.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Regular);
			this.Label2.Location = new System.Drawing.Point(3, 29);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(46, 20);
			this.Label2.Text = "Nazwa";
			
			this.Label1.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Regular);
			this.Label1.Location = new System.Drawing.Point(3, 3);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(30, 20);
			this.Label1.Text = "Kod";
			
			this.DataGrid_Dokumenty.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.DataGrid_Dokumenty.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DataGrid_Dokumenty.Location = new System.Drawing.Point(3, 123);
			this.DataGrid_Dokumenty.Name = "DataGrid_Dokumenty";
			this.DataGrid_Dokumenty.PreferredRowHeight = 12;
			this.DataGrid_Dokumenty.RowHeadersVisible = false;
			this.DataGrid_Dokumenty.SelectionBackColor = System.Drawing.Color.DarkOrange;
			this.DataGrid_Dokumenty.SelectionForeColor = System.Drawing.Color.Black;
			this.DataGrid_Dokumenty.Size = new System.Drawing.Size(632, 329);
			this.DataGrid_Dokumenty.TabIndex = 12;
			
			this.RadioButton_ZD.Location = new System.Drawing.Point(108, 75);
			this.RadioButton_ZD.Name = "RadioButton_ZD";
			this.RadioButton_ZD.Size = new System.Drawing.Size(44, 20);
			this.RadioButton_ZD.TabIndex = 15;
			this.RadioButton_ZD.TabStop = false;
			this.RadioButton_ZD.Text = "ZD";
			
			this.RadioButton_RO.Location = new System.Drawing.Point(158, 75);
			this.RadioButton_RO.Name = "RadioButton_RO";
			this.RadioButton_RO.Size = new System.Drawing.Size(44, 20);
			this.RadioButton_RO.TabIndex = 14;
			this.RadioButton_RO.TabStop = false;
			this.RadioButton_RO.Text = "RO";
			
			this.RadioButton_Dostawy.Checked = true;
			this.RadioButton_Dostawy.Location = new System.Drawing.Point(3, 75);
			this.RadioButton_Dostawy.Name = "RadioButton_Dostawy";
			this.RadioButton_Dostawy.Size = new System.Drawing.Size(103, 20);
			this.RadioButton_Dostawy.TabIndex = 13;
			this.RadioButton_Dostawy.Text = "w magazynie";
			
			this.PictureBox_Zamknij.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.PictureBox_Zamknij.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox_Zamknij.Image")));
			this.PictureBox_Zamknij.Location = new System.Drawing.Point(615, 3);
			this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
			this.PictureBox_Zamknij.Size = new System.Drawing.Size(20, 20);
			this.PictureBox_Zamknij.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			
			this.Label_Dostepne.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Regular);
			this.Label_Dostepne.Location = new System.Drawing.Point(3, 100);
			this.Label_Dostepne.Name = "Label_Dostepne";
			this.Label_Dostepne.Size = new System.Drawing.Size(99, 20);
			this.Label_Dostepne.Text = "Dostępne";
			
			this.TextBox_Dostepne.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox_Dostepne.Location = new System.Drawing.Point(108, 98);
			this.TextBox_Dostepne.Multiline = true;
			this.TextBox_Dostepne.Name = "TextBox_Dostepne";
			this.TextBox_Dostepne.ReadOnly = true;
			this.TextBox_Dostepne.Size = new System.Drawing.Size(527, 23);
			this.TextBox_Dostepne.TabIndex = 20;
			this.TextBox_Dostepne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.PB_Cennik.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.PB_Cennik.Image = ((System.Drawing.Image)(resources.GetObject("PB_Cennik.Image")));
			this.PB_Cennik.Location = new System.Drawing.Point(589, 3);
			this.PB_Cennik.Name = "PB_Cennik";
			this.PB_Cennik.Size = new System.Drawing.Size(20, 20);
			this.PB_Cennik.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0F, 96.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
			this.ClientSize = new System.Drawing.Size(638, 455);
			this.ControlBox = false;
			this.Controls.Add(this.PB_Cennik);
			this.Controls.Add(this.TextBox_Dostepne);
			this.Controls.Add(this.Label_Dostepne);
			this.Controls.Add(this.PictureBox_Zamknij);
			this.Controls.Add(this.RadioButton_ZD);
			this.Controls.Add(this.RadioButton_RO);
			this.Controls.Add(this.RadioButton_Dostawy);
			this.Controls.Add(this.DataGrid_Dokumenty);
			this.Controls.Add(this.TextBox_Nazwa);
			this.Controls.Add(this.TextBox_Kod);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Zasob";
			this.Text = "Zasób";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);
		}
	}
	
}
