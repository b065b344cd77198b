namespace QuaveRel.Testes
{
    partial class frm_showResultsRemote
    {
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.j3 = new System.Windows.Forms.Label();
            this.j2 = new System.Windows.Forms.Label();
            this.media = new System.Windows.Forms.Label();
            this.atleta = new System.Windows.Forms.Label();
            this.j1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // j1
            // 
            j1.AutoSize = true;
            j1.BackColor = System.Drawing.Color.Black;
            j1.Dock = System.Windows.Forms.DockStyle.Fill;
            j1.Font = new System.Drawing.Font("Microsoft Sans Serif", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            j1.ForeColor = System.Drawing.Color.White;
            j1.Location = new System.Drawing.Point(10, 10);
            j1.Margin = new System.Windows.Forms.Padding(10, 10, 5, 0);
            j1.Name = "j1";
            j1.Size = new System.Drawing.Size(377, 401);
            j1.TabIndex = 2;
            j1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            j1.TextChanged += new System.EventHandler(this.j1_TextChanged);
            j1.Click += new System.EventHandler(this.j1_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Gray;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Controls.Add(this.j3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.j2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.media, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.atleta, 0, 2);
            this.tableLayoutPanel1.Controls.Add(j1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1179, 685);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // j3
            // 
            this.j3.AutoSize = true;
            this.j3.BackColor = System.Drawing.Color.Black;
            this.j3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.j3.Font = new System.Drawing.Font("Microsoft Sans Serif", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.j3.ForeColor = System.Drawing.Color.White;
            this.j3.Location = new System.Drawing.Point(790, 10);
            this.j3.Margin = new System.Windows.Forms.Padding(5, 10, 10, 0);
            this.j3.Name = "j3";
            this.j3.Size = new System.Drawing.Size(379, 401);
            this.j3.TabIndex = 4;
            this.j3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.j3.TextChanged += new System.EventHandler(this.j3_TextChanged);
            // 
            // j2
            // 
            this.j2.AutoSize = true;
            this.j2.BackColor = System.Drawing.Color.Black;
            this.j2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.j2.Font = new System.Drawing.Font("Microsoft Sans Serif", 150F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.j2.ForeColor = System.Drawing.Color.White;
            this.j2.Location = new System.Drawing.Point(397, 10);
            this.j2.Margin = new System.Windows.Forms.Padding(5, 10, 5, 0);
            this.j2.Name = "j2";
            this.j2.Size = new System.Drawing.Size(383, 401);
            this.j2.TabIndex = 3;
            this.j2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.j2.TextChanged += new System.EventHandler(this.j2_TextChanged);
            // 
            // media
            // 
            this.media.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tableLayoutPanel1.SetColumnSpan(this.media, 3);
            this.media.Dock = System.Windows.Forms.DockStyle.Fill;
            this.media.Font = new System.Drawing.Font("Microsoft Sans Serif", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.media.ForeColor = System.Drawing.Color.White;
            this.media.Location = new System.Drawing.Point(10, 421);
            this.media.Margin = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.media.Name = "media";
            this.media.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.media.Size = new System.Drawing.Size(1159, 122);
            this.media.TabIndex = 1;
            this.media.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.media.TextChanged += new System.EventHandler(this.media_TextChanged);
            // 
            // atleta
            // 
            this.atleta.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tableLayoutPanel1.SetColumnSpan(this.atleta, 3);
            this.atleta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.atleta.Font = new System.Drawing.Font("Microsoft Sans Serif", 50F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.atleta.ForeColor = System.Drawing.Color.White;
            this.atleta.Location = new System.Drawing.Point(10, 553);
            this.atleta.Margin = new System.Windows.Forms.Padding(10, 5, 10, 10);
            this.atleta.Name = "atleta";
            this.atleta.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.atleta.Size = new System.Drawing.Size(1159, 122);
            this.atleta.TabIndex = 0;
            this.atleta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm_showResultsRemote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1179, 685);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frm_showResultsRemote";
            this.Text = "frm_showResultsRemote";
            this.Load += new System.EventHandler(this.frm_showResultsRemote_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label j3;
        private System.Windows.Forms.Label j2;
        private System.Windows.Forms.Label media;
        private System.Windows.Forms.Label atleta;
        private System.Windows.Forms.Label j1;
    }
}
