namespace JK_Optima_Mobile
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Drawing;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic;

    [DesignerGenerated()]
    public partial class Form_Lista : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Lista));
            this.DataGrid1 = new DataGrid();
            this.ImageList_Lejek = new ImageList();
            this.ComboBox_Grupa = new ComboBox();
            this.Label1 = new Label();
            this.Label_Szukaj = new Label();
            this.TextBox_Szukaj = new TextBox();
            this.PictureBox_Zamknij = new PictureBox();
            this.PictureBox_Lejek = new PictureBox();
            this.PictureBox_Kosz = new PictureBox();
            this.PictureBox_Lupa = new PictureBox();
            this.PictureBox_Dodaj = new PictureBox();
            this.CheckBox_Grupa = new CheckBox();
            this.Timer2 = new Timer();
            this.ProgressBar1 = new ProgressBar();
            this.Label_Czekac = new Label();
            this.Label_Wczytywanie = new Label();
            this.PictureBox_OK = new PictureBox();
            this.Label_Top50 = new Label();
            this.ImageList_Dodatkowe = new ImageList();
            this.Label2 = new Label();
            this.SuspendLayout();
            // 
            // DataGrid1
            // 
            this.DataGrid1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.DataGrid1.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DataGrid1.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.DataGrid1.Location = new System.Drawing.Point(3, 29);
            this.DataGrid1.Name = "DataGrid1";
            this.DataGrid1.PreferredRowHeight = 12;
            this.DataGrid1.RowHeadersVisible = false;
            this.DataGrid1.SelectionBackColor = System.Drawing.Color.DarkOrange;
            this.DataGrid1.SelectionForeColor = System.Drawing.Color.Black;
            this.DataGrid1.Size = new System.Drawing.Size(632, 368);
            this.DataGrid1.TabIndex = 10;
            // 
            // ImageList_Lejek
            // 
            this.ImageList_Lejek.Images.Clear();
            this.ImageList_Lejek.Images.Add(((Icon)(resources.GetObject("resource"))));
            this.ImageList_Lejek.Images.Add(((Icon)(resources.GetObject("resource1"))));
            this.ImageList_Lejek.Images.Add(((Icon)(resources.GetObject("resource2"))));
            // 
            // ComboBox_Grupa
            // 
            this.ComboBox_Grupa.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.ComboBox_Grupa.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ComboBox_Grupa.Enabled = false;
            this.ComboBox_Grupa.Location = new System.Drawing.Point(81, 430);
            this.ComboBox_Grupa.Name = "ComboBox_Grupa";
            this.ComboBox_Grupa.Size = new System.Drawing.Size(554, 23);
            this.ComboBox_Grupa.TabIndex = 2;
            // 
            // Label1
            // 
            this.Label1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Label1.Location = new System.Drawing.Point(0, 432);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(58, 16);
            this.Label1.Text = "Grupa";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_Szukaj
            // 
            this.Label_Szukaj.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.Label_Szukaj.Location = new System.Drawing.Point(6, 406);
            this.Label_Szukaj.Name = "Label_Szukaj";
            this.Label_Szukaj.Size = new System.Drawing.Size(44, 17);
            this.Label_Szukaj.Text = "Szukaj";
            this.Label_Szukaj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TextBox_Szukaj
            // 
            this.TextBox_Szukaj.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.TextBox_Szukaj.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TextBox_Szukaj.Location = new System.Drawing.Point(63, 403);
            this.TextBox_Szukaj.Name = "TextBox_Szukaj";
            this.TextBox_Szukaj.Size = new System.Drawing.Size(572, 23);
            this.TextBox_Szukaj.TabIndex = 0;
            // 
            // PictureBox_Zamknij
            // 
            this.PictureBox_Zamknij.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.PictureBox_Zamknij.Image = (Image)resources.GetObject("PictureBox_Zamknij.Image");
            this.PictureBox_Zamknij.Location = new System.Drawing.Point(615, 3);
            this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
            this.PictureBox_Zamknij.Size = new System.Drawing.Size(20, 20);
            this.PictureBox_Zamknij.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // PictureBox_Lejek
            // 
            this.PictureBox_Lejek.Image = (Image)resources.GetObject("PictureBox_Lejek.Image");
            this.PictureBox_Lejek.Location = new System.Drawing.Point(81, 3);
            this.PictureBox_Lejek.Name = "PictureBox_Lejek";
            this.PictureBox_Lejek.Size = new System.Drawing.Size(20, 20);
            this.PictureBox_Lejek.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // PictureBox_Kosz
            // 
            this.PictureBox_Kosz.Image = (Image)resources.GetObject("PictureBox_Kosz.Image");
            this.PictureBox_Kosz.Location = new System.Drawing.Point(55, 3);
            this.PictureBox_Kosz.Name = "PictureBox_Kosz";
            this.PictureBox_Kosz.Size = new System.Drawing.Size(20, 20);
            this.PictureBox_Kosz.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // PictureBox_Lupa
            // 
            this.PictureBox_Lupa.Image = (Image)resources.GetObject("PictureBox_Lupa.Image");
            this.PictureBox_Lupa.Location = new System.Drawing.Point(29, 3);
            this.PictureBox_Lupa.Name = "PictureBox_Lupa";
            this.PictureBox_Lupa.Size = new System.Drawing.Size(20, 20);
            this.PictureBox_Lupa.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // PictureBox_Dodaj
            // 
            this.PictureBox_Dodaj.Image = (Image)resources.GetObject("PictureBox_Dodaj.Image");
            this.PictureBox_Dodaj.Location = new System.Drawing.Point(3, 3);
            this.PictureBox_Dodaj.Name = "PictureBox_Dodaj";
            this.PictureBox_Dodaj.Size = new System.Drawing.Size(20, 20);
            this.PictureBox_Dodaj.SizeMode = PictureBoxSizeMode.CenterImage;
            // 
            // CheckBox_Grupa
            // 
            this.CheckBox_Grupa.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.CheckBox_Grupa.Location = new System.Drawing.Point(58, 432);
            this.CheckBox_Grupa.Name = "CheckBox_Grupa";
            this.CheckBox_Grupa.Size = new System.Drawing.Size(20, 20);
            this.CheckBox_Grupa.TabIndex = 9;
            // 
            // Timer2
            // 
            this.Timer2.Enabled = true;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.ProgressBar1.Location = new System.Drawing.Point(3, 132);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(632, 20);
            this.ProgressBar1.Value = 25;
            this.ProgressBar1.Visible = false;
            // 
            // Label_Czekac
            // 
            this.Label_Czekac.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Label_Czekac.Location = new System.Drawing.Point(3, 99);
            this.Label_Czekac.Name = "Label_Czekac";
            this.Label_Czekac.Size = new System.Drawing.Size(630, 20);
            this.Label_Czekac.Text = "Proszę czekać ...";
            this.Label_Czekac.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label_Czekac.Visible = false;
            // 
            // Label_Wczytywanie
            // 
            this.Label_Wczytywanie.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Label_Wczytywanie.Location = new System.Drawing.Point(3, 64);
            this.Label_Wczytywanie.Name = "Label_Wczytywanie";
            this.Label_Wczytywanie.Size = new System.Drawing.Size(630, 20);
            this.Label_Wczytywanie.Text = "Wczytywanie danych";
            this.Label_Wczytywanie.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label_Wczytywanie.Visible = false;
            // 
            // PictureBox_OK
            // 
            this.PictureBox_OK.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.PictureBox_OK.Image = (Image)resources.GetObject("PictureBox_OK.Image");
            this.PictureBox_OK.Location = new System.Drawing.Point(589, 3);
            this.PictureBox_OK.Name = "PictureBox_OK";
            this.PictureBox_OK.Size = new System.Drawing.Size(20, 20);
            this.PictureBox_OK.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox_OK.Visible = false;
            // 
            // Label_Top50
            // 
            this.Label_Top50.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label_Top50.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Label_Top50.ForeColor = System.Drawing.Color.Red;
            this.Label_Top50.Location = new System.Drawing.Point(531, 3);
            this.Label_Top50.Name = "Label_Top50";
            this.Label_Top50.Size = new System.Drawing.Size(52, 20);
            this.Label_Top50.Text = "Top 50";
            this.Label_Top50.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ImageList_Dodatkowe
            // 
            this.ImageList_Dodatkowe.Images.Clear();
            this.ImageList_Dodatkowe.Images.Add(((Icon)(resources.GetObject("resource3"))));
            this.ImageList_Dodatkowe.Images.Add(((Icon)(resources.GetObject("resource4"))));
            this.ImageList_Dodatkowe.Images.Add(((Icon)(resources.GetObject("resource5"))));
            // 
            // Label2
            // 
            this.Label2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Label2.Location = new System.Drawing.Point(6, 432);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(629, 16);
            this.Label2.Text = "Grupa";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label2.Visible = false;
            // 
            // Form_Lista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(224)), ((System.Byte)(255)));
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label_Top50);
            this.Controls.Add(this.PictureBox_OK);
            this.Controls.Add(this.Label_Czekac);
            this.Controls.Add(this.Label_Wczytywanie);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.CheckBox_Grupa);
            this.Controls.Add(this.PictureBox_Zamknij);
            this.Controls.Add(this.PictureBox_Lejek);
            this.Controls.Add(this.PictureBox_Kosz);
            this.Controls.Add(this.PictureBox_Lupa);
            this.Controls.Add(this.PictureBox_Dodaj);
            this.Controls.Add(this.TextBox_Szukaj);
            this.Controls.Add(this.Label_Szukaj);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ComboBox_Grupa);
            this.Controls.Add(this.DataGrid1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Lista";
            this.Text = "Lista";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
        internal virtual DataGrid DataGrid1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGrid1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _CurrentCellChanged = new EventHandler(this.DataGrid1_CurrentCellChanged);
                EventHandler _DoubleClick = new EventHandler(this.DataGrid1_DoubleClick);
                if (_DataGrid1 != null)
                {
                    _DataGrid1.CurrentCellChanged -= _CurrentCellChanged;
                    _DataGrid1.DoubleClick -= _DoubleClick;
                }
                _DataGrid1 = value;
                if (_DataGrid1 != null)
                {
                    _DataGrid1.CurrentCellChanged += _CurrentCellChanged;
                    _DataGrid1.DoubleClick += _DoubleClick;
                }
            }
        }
        private DataGrid _DataGrid1;

        internal virtual ImageList ImageList_Lejek
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ImageList_Lejek;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ImageList_Lejek = value;
            }
        }
        private ImageList _ImageList_Lejek;

        internal virtual ComboBox ComboBox_Grupa
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox_Grupa;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _SelectedIndexChanged = new EventHandler(this.ComboBox_Grupa_SelectedIndexChanged);
                if (_ComboBox_Grupa != null)
                {
                    _ComboBox_Grupa.SelectedIndexChanged -= _SelectedIndexChanged;
                }
                _ComboBox_Grupa = value;
                if (_ComboBox_Grupa != null)
                {
                    _ComboBox_Grupa.SelectedIndexChanged += _SelectedIndexChanged;
                }
            }
        }
        private ComboBox _ComboBox_Grupa;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        private Label _Label1;

        internal virtual Label Label_Szukaj
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label_Szukaj;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label_Szukaj = value;
            }
        }
        private Label _Label_Szukaj;

        internal virtual TextBox TextBox_Szukaj
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox_Szukaj;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                KeyEventHandler _KeyDown = new KeyEventHandler(this.TextBox_Szukaj_KeyDown);
                EventHandler _TextChanged = new EventHandler(this.TextBox_Szukaj_TextChanged);
                if (_TextBox_Szukaj != null)
                {
                    _TextBox_Szukaj.KeyDown -= _KeyDown;
                    _TextBox_Szukaj.TextChanged -= _TextChanged;
                }
                _TextBox_Szukaj = value;
                if (_TextBox_Szukaj != null)
                {
                    _TextBox_Szukaj.KeyDown += _KeyDown;
                    _TextBox_Szukaj.TextChanged += _TextChanged;
                }
            }
        }
        private TextBox _TextBox_Szukaj;

        internal virtual PictureBox PictureBox_Zamknij
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_Zamknij;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Click = new EventHandler(this.PictureBox_Zamknij_Click);
                if (_PictureBox_Zamknij != null)
                {
                    _PictureBox_Zamknij.Click -= _Click;
                }
                _PictureBox_Zamknij = value;
                if (_PictureBox_Zamknij != null)
                {
                    _PictureBox_Zamknij.Click += _Click;
                }
            }
        }
        private PictureBox _PictureBox_Zamknij;

        internal virtual PictureBox PictureBox_Lejek
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_Lejek;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Click = new EventHandler(this.PictureBox_Lejek_Click);
                if (_PictureBox_Lejek != null)
                {
                    _PictureBox_Lejek.Click -= _Click;
                }
                _PictureBox_Lejek = value;
                if (_PictureBox_Lejek != null)
                {
                    _PictureBox_Lejek.Click += _Click;
                }
            }
        }
        private PictureBox _PictureBox_Lejek;

        internal virtual PictureBox PictureBox_Kosz
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_Kosz;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Click = new EventHandler(this.PictureBox_Kosz_Click);
                if (_PictureBox_Kosz != null)
                {
                    _PictureBox_Kosz.Click -= _Click;
                }
                _PictureBox_Kosz = value;
                if (_PictureBox_Kosz != null)
                {
                    _PictureBox_Kosz.Click += _Click;
                }
            }
        }
        private PictureBox _PictureBox_Kosz;

        internal virtual PictureBox PictureBox_Lupa
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_Lupa;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Click = new EventHandler(this.PictureBox_Lupa_Click);
                if (_PictureBox_Lupa != null)
                {
                    _PictureBox_Lupa.Click -= _Click;
                }
                _PictureBox_Lupa = value;
                if (_PictureBox_Lupa != null)
                {
                    _PictureBox_Lupa.Click += _Click;
                }
            }
        }
        private PictureBox _PictureBox_Lupa;

        internal virtual PictureBox PictureBox_Dodaj
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_Dodaj;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Click = new EventHandler(this.PictureBox_Dodaj_Click);
                if (_PictureBox_Dodaj != null)
                {
                    _PictureBox_Dodaj.Click -= _Click;
                }
                _PictureBox_Dodaj = value;
                if (_PictureBox_Dodaj != null)
                {
                    _PictureBox_Dodaj.Click += _Click;
                }
            }
        }
        private PictureBox _PictureBox_Dodaj;

        internal virtual CheckBox CheckBox_Grupa
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckBox_Grupa;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _CheckStateChanged = new EventHandler(this.CheckBox_Grupa_CheckStateChanged);
                if (_CheckBox_Grupa != null)
                {
                    _CheckBox_Grupa.CheckStateChanged -= _CheckStateChanged;
                }
                _CheckBox_Grupa = value;
                if (_CheckBox_Grupa != null)
                {
                    _CheckBox_Grupa.CheckStateChanged += _CheckStateChanged;
                }
            }
        }
        private CheckBox _CheckBox_Grupa;

        internal virtual Timer Timer2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Timer2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Tick = new EventHandler(this.Timer2_Tick);
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= _Tick;
                }
                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += _Tick;
                }
            }
        }
        private Timer _Timer2;

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ProgressBar1 = value;
            }
        }
        private ProgressBar _ProgressBar1;

        internal virtual Label Label_Czekac
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label_Czekac;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label_Czekac = value;
            }
        }
        private Label _Label_Czekac;

        internal virtual Label Label_Wczytywanie
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label_Wczytywanie;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label_Wczytywanie = value;
            }
        }
        private Label _Label_Wczytywanie;

        internal virtual PictureBox PictureBox_OK
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_OK;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler _Click = new EventHandler(this.PictureBox_OK_Click);
                if (_PictureBox_OK != null)
                {
                    _PictureBox_OK.Click -= _Click;
                }
                _PictureBox_OK = value;
                if (_PictureBox_OK != null)
                {
                    _PictureBox_OK.Click += _Click;
                }
            }
        }
        private PictureBox _PictureBox_OK;

        internal virtual Label Label_Top50
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label_Top50;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label_Top50 = value;
            }
        }
        private Label _Label_Top50;

        internal virtual ImageList ImageList_Dodatkowe
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ImageList_Dodatkowe;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ImageList_Dodatkowe = value;
            }
        }
        private ImageList _ImageList_Dodatkowe;

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
        private Label _Label2;
    }
}
