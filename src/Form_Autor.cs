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
    [DesignerGenerated()]
    public class Form_Autor : Form
    {
        [DebuggerNonUserCode()]
        public Form_Autor()
        {
            Load += Form_Autor_Load;
            InitializeComponent();
        }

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
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label_Licencja")]
        private Label _Label_Licencja;
        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("PictureBox_Zamknij")]
        private PictureBox _PictureBox_Zamknij;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Autor));
            this.PictureBox1 = new PictureBox();
            this.Label1 = new Label();
            this.Label_Licencja = new Label();
            this.LinkLabel1 = new LinkLabel();
            this.Label3 = new Label();
            this.PictureBox_Zamknij = new PictureBox();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            System.Drawing.Point tempLocation = new System.Drawing.Point(3, 34);
            this.PictureBox1.Location = tempLocation;
            this.PictureBox1.Name = "PictureBox1";
            System.Drawing.Size tempSize = new System.Drawing.Size(233, 100);
            this.PictureBox1.Size = tempSize;
            // 
            // Label1
            // 
            this.Label1.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            tempLocation = new System.Drawing.Point(3, 162);
            this.Label1.Location = tempLocation;
            this.Label1.Name = "Label1";
            tempSize = new System.Drawing.Size(632, 18);
            this.Label1.Size = tempSize;
            this.Label1.Text = "Program zarejestrowany dla :";
            // 
            // Label_Licencja
            // 
            this.Label_Licencja.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Label_Licencja.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.Label_Licencja.Font = new System.Drawing.Font("Tahoma", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            tempLocation = new System.Drawing.Point(3, 189);
            this.Label_Licencja.Location = tempLocation;
            this.Label_Licencja.Name = "Label_Licencja";
            tempSize = new System.Drawing.Size(632, 70);
            this.Label_Licencja.Size = tempSize;
            this.Label_Licencja.Text = "Sample Vendor";
            this.Label_Licencja.TextAlign = (ContentAlignment)(System.Drawing.ContentAlignment.TopCenter);
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.Anchor = (AnchorStyles)(((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.LinkLabel1.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))));
            tempLocation = new System.Drawing.Point(553, 135);
            this.LinkLabel1.Location = tempLocation;
            this.LinkLabel1.Name = "LinkLabel1";
            tempSize = new System.Drawing.Size(82, 15);
            this.LinkLabel1.Size = tempSize;
            this.LinkLabel1.TabIndex = 3;
            this.LinkLabel1.Text = "www.vendor.example";
            this.LinkLabel1.TextAlign = (ContentAlignment)(System.Drawing.ContentAlignment.TopCenter);
            // 
            // Label3
            // 
            this.Label3.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))));
            tempLocation = new System.Drawing.Point(3, 135);
            this.Label3.Location = tempLocation;
            this.Label3.Name = "Label3";
            tempSize = new System.Drawing.Size(125, 13);
            this.Label3.Size = tempSize;
            this.Label3.Text = "Strona producenta:";
            // 
            // PictureBox_Zamknij
            // 
            this.PictureBox_Zamknij.Anchor = (AnchorStyles)(((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.PictureBox_Zamknij.Image = (System.Drawing.Image)resources.GetObject("PictureBox_Zamknij.Image");
            tempLocation = new System.Drawing.Point(615, 3);
            this.PictureBox_Zamknij.Location = tempLocation;
            this.PictureBox_Zamknij.Name = "PictureBox_Zamknij";
            tempSize = new System.Drawing.Size(20, 20);
            this.PictureBox_Zamknij.Size = tempSize;
            this.PictureBox_Zamknij.SizeMode = PictureBoxSizeMode.StretchImage;
            // 
            // Form_Autor
            // 
            System.Drawing.SizeF tempAutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleDimensions = tempAutoScaleDimensions;
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            tempSize = new System.Drawing.Size(638, 455);
            this.ClientSize = tempSize;
            this.ControlBox = false;
            this.Controls.Add(this.PictureBox_Zamknij);
            this.Controls.Add(this.Label_Licencja);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Autor";
            this.Text = "Autor";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label_Licencja
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label_Licencja;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label_Licencja = value;
            }
        }

        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.Click -= LinkLabel1_Click;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.Click += LinkLabel1_Click;
                }
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual PictureBox PictureBox_Zamknij
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox_Zamknij;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_PictureBox_Zamknij != null)
                {
                    _PictureBox_Zamknij.Click -= PictureBox_Zamknij_Click;
                }

                _PictureBox_Zamknij = value;
                if (_PictureBox_Zamknij != null)
                {
                    _PictureBox_Zamknij.Click += PictureBox_Zamknij_Click;
                }
            }
        }

        private void LinkLabel1_Click(object sender, EventArgs e)
        {
            // Start a process to open the link visited.
            try
            {
                Process.Start("http://www.vendor.example", "");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Form_Autor_Load(object sender, EventArgs e)
        {
            Label_Licencja.Text = Module_JK_Licencja.JK_Licencja_Text;
        }

        private void PictureBox_Zamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
