namespace TicTacToe
{
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picTL")]
        private System.Windows.Forms.PictureBox _picTL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picTM")]
        private System.Windows.Forms.PictureBox _picTM;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picTR")]
        private System.Windows.Forms.PictureBox _picTR;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picML")]
        private System.Windows.Forms.PictureBox _picML;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picMM")]
        private System.Windows.Forms.PictureBox _picMM;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picMR")]
        private System.Windows.Forms.PictureBox _picMR;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picBR")]
        private System.Windows.Forms.PictureBox _picBR;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picBM")]
        private System.Windows.Forms.PictureBox _picBM;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picBL")]
        private System.Windows.Forms.PictureBox _picBL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("lblTurn")]
        private System.Windows.Forms.Label _lblTurn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("picTurn")]
        private System.Windows.Forms.PictureBox _picTurn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.PictureBox picTL
        {
            get
            {
                return _picTL;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picTL_Click;
                if (_picTL != null)
                {
                    _picTL.Click -= eventHandler;
                }

                _picTL = value;
                if (_picTL != null)
                {
                    _picTL.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picTM
        {
            get
            {
                return _picTM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picTM_Click;
                if (_picTM != null)
                {
                    _picTM.Click -= eventHandler;
                }

                _picTM = value;
                if (_picTM != null)
                {
                    _picTM.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picTR
        {
            get
            {
                return _picTR;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picTR_Click;
                if (_picTR != null)
                {
                    _picTR.Click -= eventHandler;
                }

                _picTR = value;
                if (_picTR != null)
                {
                    _picTR.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picML
        {
            get
            {
                return _picML;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picML_Click;
                if (_picML != null)
                {
                    _picML.Click -= eventHandler;
                }

                _picML = value;
                if (_picML != null)
                {
                    _picML.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picMM
        {
            get
            {
                return _picMM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picMM_Click;
                if (_picMM != null)
                {
                    _picMM.Click -= eventHandler;
                }

                _picMM = value;
                if (_picMM != null)
                {
                    _picMM.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picMR
        {
            get
            {
                return _picMR;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picMR_Click;
                if (_picMR != null)
                {
                    _picMR.Click -= eventHandler;
                }

                _picMR = value;
                if (_picMR != null)
                {
                    _picMR.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picBR
        {
            get
            {
                return _picBR;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picBR_Click;
                if (_picBR != null)
                {
                    _picBR.Click -= eventHandler;
                }

                _picBR = value;
                if (_picBR != null)
                {
                    _picBR.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picBM
        {
            get
            {
                return _picBM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picBM_Click;
                if (_picBM != null)
                {
                    _picBM.Click -= eventHandler;
                }

                _picBM = value;
                if (_picBM != null)
                {
                    _picBM.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox picBL
        {
            get
            {
                return _picBL;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = picBL_Click_1;
                if (_picBL != null)
                {
                    _picBL.Click -= eventHandler;
                }

                _picBL = value;
                if (_picBL != null)
                {
                    _picBL.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblTurn
        {
            get
            {
                return _lblTurn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblTurn = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox picTurn
        {
            get
            {
                return _picTurn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _picTurn = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        // Form overrides dispose to clean up the component list.

        [System.Diagnostics.DebuggerNonUserCode()]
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.picBM = new System.Windows.Forms.PictureBox();
            this.picBR = new System.Windows.Forms.PictureBox();
            this.picMR = new System.Windows.Forms.PictureBox();
            this.picMM = new System.Windows.Forms.PictureBox();
            this.picML = new System.Windows.Forms.PictureBox();
            this.picTR = new System.Windows.Forms.PictureBox();
            this.picTM = new System.Windows.Forms.PictureBox();
            this.picTL = new System.Windows.Forms.PictureBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.picBL = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.lblTurn = new System.Windows.Forms.Label();
            this.picTurn = new System.Windows.Forms.PictureBox();
            this.Label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.picBM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picBR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picMR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picMM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picML).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picTR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picTM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picTL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picBL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picTurn).BeginInit();
            this.SuspendLayout();
            // 
            // picBM
            // 
            this.picBM.BackColor = System.Drawing.Color.Silver;
            this.picBM.Location = new System.Drawing.Point(147, 314);
            this.picBM.Name = "picBM";
            this.picBM.Size = new System.Drawing.Size(128, 109);
            this.picBM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBM.TabIndex = 7;
            this.picBM.TabStop = false;
            // 
            // picBR
            // 
            this.picBR.BackColor = System.Drawing.Color.Silver;
            this.picBR.Location = new System.Drawing.Point(280, 314);
            this.picBR.Name = "picBR";
            this.picBR.Size = new System.Drawing.Size(128, 109);
            this.picBR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBR.TabIndex = 6;
            this.picBR.TabStop = false;
            // 
            // picMR
            // 
            this.picMR.BackColor = System.Drawing.Color.Silver;
            this.picMR.Location = new System.Drawing.Point(280, 199);
            this.picMR.Name = "picMR";
            this.picMR.Size = new System.Drawing.Size(128, 109);
            this.picMR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMR.TabIndex = 5;
            this.picMR.TabStop = false;
            // 
            // picMM
            // 
            this.picMM.BackColor = System.Drawing.Color.Silver;
            this.picMM.Location = new System.Drawing.Point(147, 199);
            this.picMM.Name = "picMM";
            this.picMM.Size = new System.Drawing.Size(128, 109);
            this.picMM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMM.TabIndex = 4;
            this.picMM.TabStop = false;
            // 
            // picML
            // 
            this.picML.BackColor = System.Drawing.Color.Silver;
            this.picML.Location = new System.Drawing.Point(13, 199);
            this.picML.Name = "picML";
            this.picML.Size = new System.Drawing.Size(128, 109);
            this.picML.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picML.TabIndex = 3;
            this.picML.TabStop = false;
            // 
            // picTR
            // 
            this.picTR.BackColor = System.Drawing.Color.Silver;
            this.picTR.Location = new System.Drawing.Point(280, 84);
            this.picTR.Name = "picTR";
            this.picTR.Size = new System.Drawing.Size(128, 109);
            this.picTR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTR.TabIndex = 2;
            this.picTR.TabStop = false;
            // 
            // picTM
            // 
            this.picTM.BackColor = System.Drawing.Color.Silver;
            this.picTM.Location = new System.Drawing.Point(146, 84);
            this.picTM.Name = "picTM";
            this.picTM.Size = new System.Drawing.Size(128, 109);
            this.picTM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTM.TabIndex = 1;
            this.picTM.TabStop = false;
            // 
            // picTL
            // 
            this.picTL.BackColor = System.Drawing.Color.Silver;
            this.picTL.Location = new System.Drawing.Point(12, 84);
            this.picTL.Name = "picTL";
            this.picTL.Size = new System.Drawing.Size(128, 109);
            this.picTL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTL.TabIndex = 0;
            this.picTL.TabStop = false;
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.Location = new System.Drawing.Point(12, 429);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(396, 56);
            this.Button1.TabIndex = 9;
            this.Button1.Text = "Restart Game";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // picBL
            // 
            this.picBL.BackColor = System.Drawing.Color.Silver;
            this.picBL.Location = new System.Drawing.Point(13, 314);
            this.picBL.Name = "picBL";
            this.picBL.Size = new System.Drawing.Size(128, 109);
            this.picBL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBL.TabIndex = 10;
            this.picBL.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(69, 29);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(85, 32);
            this.Label1.TabIndex = 11;
            this.Label1.Text = "Turn:";
            // 
            // lblTurn
            // 
            this.lblTurn.AutoSize = true;
            this.lblTurn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTurn.Location = new System.Drawing.Point(160, 29);
            this.lblTurn.Name = "lblTurn";
            this.lblTurn.Size = new System.Drawing.Size(142, 32);
            this.lblTurn.TabIndex = 12;
            this.lblTurn.Text = "Player 1  ";
            // 
            // picTurn
            // 
            this.picTurn.Image = global::TicTacToe.My.Resources.Resources.X;
            this.picTurn.Location = new System.Drawing.Point(308, 12);
            this.picTurn.Name = "picTurn";
            this.picTurn.Size = new System.Drawing.Size(63, 58);
            this.picTurn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTurn.TabIndex = 13;
            this.picTurn.TabStop = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(96, 65);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(0, 20);
            this.Label2.TabIndex = 14;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(432, 497);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.picTurn);
            this.Controls.Add(this.lblTurn);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.picBL);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.picBM);
            this.Controls.Add(this.picBR);
            this.Controls.Add(this.picMR);
            this.Controls.Add(this.picMM);
            this.Controls.Add(this.picML);
            this.Controls.Add(this.picTR);
            this.Controls.Add(this.picTM);
            this.Controls.Add(this.picTL);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tic Tac Toe";
            ((System.ComponentModel.ISupportInitialize)this.picBM).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picBR).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picMR).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picMM).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picML).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picTR).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picTM).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picTL).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picBL).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picTurn).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private int playerturn;
        private string[] strPosition = new string[10];
        private string strExit;
        private int DrawCounter = 0;
    }
}
