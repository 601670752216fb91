using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form2
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            var DataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Label2 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            Panel2 = new System.Windows.Forms.Panel();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            btncerrarform = new System.Windows.Forms.PictureBox();
            Button2 = new System.Windows.Forms.Button();
            RBEleccion1 = new System.Windows.Forms.RadioButton();
            RBEleccion2 = new System.Windows.Forms.RadioButton();
            RBEleccion3 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btncerrarform).BeginInit();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(0, 0);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(1188, 680);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.FromArgb(34, 29, 26);
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(443, 147);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(105, 18);
            Label2.TabIndex = 44;
            Label2.Text = "No. Carretes";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.BackColor = System.Drawing.Color.FromArgb(34, 35, 30);
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label6.ForeColor = System.Drawing.Color.White;
            Label6.Location = new System.Drawing.Point(443, 183);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(109, 18);
            Label6.TabIndex = 43;
            Label6.Text = "No. Boquillas";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.BackColor = System.Drawing.Color.FromArgb(34, 29, 26);
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label7.ForeColor = System.Drawing.SystemColors.Window;
            Label7.Location = new System.Drawing.Point(46, 147);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(122, 18);
            Label7.TabIndex = 42;
            Label7.Text = "Fecha de Inicio";
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(558, 183);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(103, 18);
            TextBox3.TabIndex = 49;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(558, 148);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(103, 18);
            TextBox4.TabIndex = 48;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(187, 147);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(103, 18);
            TextBox1.TabIndex = 47;
            // 
            // Panel2
            // 
            Panel2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            Panel2.Controls.Add(DataGridView1);
            Panel2.Location = new System.Drawing.Point(45, 221);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(1102, 377);
            Panel2.TabIndex = 50;
            // 
            // DataGridView1
            // 
            DataGridView1.BackgroundColor = System.Drawing.Color.White;
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 0);
            DataGridView1.Name = "DataGridView1";
            DataGridViewCellStyle55.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle55.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle55.SelectionBackColor = System.Drawing.Color.SteelBlue;
            DataGridViewCellStyle55.SelectionForeColor = System.Drawing.Color.White;
            DataGridView1.RowsDefaultCellStyle = DataGridViewCellStyle55;
            DataGridView1.Size = new System.Drawing.Size(1102, 377);
            DataGridView1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.FromArgb(16, 12, 9);
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 48f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.White;
            Label1.Location = new System.Drawing.Point(36, 46);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(261, 73);
            Label1.TabIndex = 4;
            Label1.Text = "Planner";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(45, 619);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(139, 26);
            Button1.TabIndex = 51;
            Button1.Text = "Crear [Inglés]";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(1008, 619);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(139, 26);
            Button3.TabIndex = 53;
            Button3.Text = "Limpiar";
            Button3.UseVisualStyleBackColor = true;
            // 
            // btncerrarform
            // 
            btncerrarform.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btncerrarform.BackColor = System.Drawing.Color.FromArgb(14, 9, 6);
            btncerrarform.Image = (System.Drawing.Image)resources.GetObject("btncerrarform.Image");
            btncerrarform.Location = new System.Drawing.Point(1138, 28);
            btncerrarform.Name = "btncerrarform";
            btncerrarform.Size = new System.Drawing.Size(38, 36);
            btncerrarform.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            btncerrarform.TabIndex = 54;
            btncerrarform.TabStop = false;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(413, 619);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(139, 26);
            Button2.TabIndex = 55;
            Button2.Text = "Crear [Español]";
            Button2.UseVisualStyleBackColor = true;
            // 
            // RBEleccion1
            // 
            RBEleccion1.AutoSize = true;
            RBEleccion1.Location = new System.Drawing.Point(49, 185);
            RBEleccion1.Name = "RBEleccion1";
            RBEleccion1.Size = new System.Drawing.Size(101, 17);
            RBEleccion1.TabIndex = 56;
            RBEleccion1.TabStop = true;
            RBEleccion1.Text = "Lunes a Viernes";
            RBEleccion1.UseVisualStyleBackColor = true;
            // 
            // RBEleccion2
            // 
            RBEleccion2.AutoSize = true;
            RBEleccion2.Location = new System.Drawing.Point(156, 185);
            RBEleccion2.Name = "RBEleccion2";
            RBEleccion2.Size = new System.Drawing.Size(103, 17);
            RBEleccion2.TabIndex = 57;
            RBEleccion2.TabStop = true;
            RBEleccion2.Text = "Lunes a Sábado";
            RBEleccion2.UseVisualStyleBackColor = true;
            // 
            // RBEleccion3
            // 
            RBEleccion3.AutoSize = true;
            RBEleccion3.Location = new System.Drawing.Point(265, 185);
            RBEleccion3.Name = "RBEleccion3";
            RBEleccion3.Size = new System.Drawing.Size(108, 17);
            RBEleccion3.TabIndex = 58;
            RBEleccion3.TabStop = true;
            RBEleccion3.Text = "Lunes a Domingo";
            RBEleccion3.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1188, 672);
            Controls.Add(RBEleccion3);
            Controls.Add(RBEleccion2);
            Controls.Add(RBEleccion1);
            Controls.Add(Button2);
            Controls.Add(btncerrarform);
            Controls.Add(Button3);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(Panel2);
            Controls.Add(TextBox3);
            Controls.Add(TextBox4);
            Controls.Add(TextBox1);
            Controls.Add(Label2);
            Controls.Add(Label6);
            Controls.Add(Label7);
            Controls.Add(PictureBox1);
            Name = "Form2";
            Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)btncerrarform).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TextBox TextBox3;
        internal System.Windows.Forms.TextBox TextBox4;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.DataGridView DataGridView1;
        internal System.Windows.Forms.Label Label1;

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.PictureBox _btncerrarform;

        internal virtual System.Windows.Forms.PictureBox btncerrarform
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btncerrarform;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = btncerrarform_Click;
                if (_btncerrarform != null)
                {
                    _btncerrarform.Click -= value_Click;
                }

                _btncerrarform = value;
                if (_btncerrarform != null)
                {
                    _btncerrarform.Click += value_Click;
                }
            }
        }

        internal System.Windows.Forms.Button Button2;

        private System.Windows.Forms.RadioButton _RBEleccion1;

        internal virtual System.Windows.Forms.RadioButton RBEleccion1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RBEleccion1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_CheckedChanged = RBEleccionXXX_CheckedChanged;
                if (_RBEleccion1 != null)
                {
                    _RBEleccion1.CheckedChanged -= value_CheckedChanged;
                }

                _RBEleccion1 = value;
                if (_RBEleccion1 != null)
                {
                    _RBEleccion1.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RBEleccion2;

        internal virtual System.Windows.Forms.RadioButton RBEleccion2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RBEleccion2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_CheckedChanged = RBEleccionXXX_CheckedChanged;
                if (_RBEleccion2 != null)
                {
                    _RBEleccion2.CheckedChanged -= value_CheckedChanged;
                }

                _RBEleccion2 = value;
                if (_RBEleccion2 != null)
                {
                    _RBEleccion2.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RBEleccion3;

        internal virtual System.Windows.Forms.RadioButton RBEleccion3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _RBEleccion3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_CheckedChanged = RBEleccionXXX_CheckedChanged;
                if (_RBEleccion3 != null)
                {
                    _RBEleccion3.CheckedChanged -= value_CheckedChanged;
                }

                _RBEleccion3 = value;
                if (_RBEleccion3 != null)
                {
                    _RBEleccion3.CheckedChanged += value_CheckedChanged;
                }
            }
        }
    }
}
