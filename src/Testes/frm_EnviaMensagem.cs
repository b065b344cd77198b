/*
 * Sends one typed message to any of four recipients. Each ticked box adds its own row to the
 * mensagens table through MySQLDatabase, so the same text can be stored up to four times.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuaveRel.Testes
{
    public class frm_EnviaMensagem : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox check_JA;
        private System.Windows.Forms.CheckBox check_j1;
        private System.Windows.Forms.CheckBox check_J3;
        private System.Windows.Forms.CheckBox check_J2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The four arguments only set the checkbox captions. The recipient codes ja, j1, j2 and j3
        /// that are written to the database are fixed in button1_Click.
        /// </summary>
        public frm_EnviaMensagem(string ja, string j1, string j2, string j3)
        {
            InitializeComponent();
            check_JA.Text = ja;
            check_j1.Text = j1;
            check_J2.Text = j2;
            check_J3.Text = j3;
        }

        /// <summary>
        /// For each ticked box, builds "Mostra Mensagem|&lt;code&gt;|&lt;text&gt;", for example
        /// "Mostra Mensagem|j2|Pausa", and sets mensagemokcalculador to "1". If no box is ticked,
        /// nothing is inserted, and empty text is still sent. The text box limits input to 200
        /// characters.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MySQLDatabase db = new MySQLDatabase();
            if (check_JA.Checked)
                db.Insert("mensagens", new Dictionary<string, string>()
                {
                    { "mensagemTexto", "Mostra Mensagem|ja|"+textBox1.Text },
                    { "mensagemokcalculador", "1" }
                });

            if (check_j1.Checked)
                db.Insert("mensagens", new Dictionary<string, string>()
                {
                    { "mensagemTexto", "Mostra Mensagem|j1|"+textBox1.Text },
                    { "mensagemokcalculador", "1" }
                });
            if (check_J2.Checked)
                db.Insert("mensagens", new Dictionary<string, string>()
                {
                    { "mensagemTexto", "Mostra Mensagem|j2|"+textBox1.Text },
                    { "mensagemokcalculador", "1" }
                });
            if (check_J3.Checked)
                db.Insert("mensagens", new Dictionary<string, string>()
                {
                    { "mensagemTexto", "Mostra Mensagem|j3|"+textBox1.Text },
                    { "mensagemokcalculador", "1" }
                });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EnviaMensagem));
            this.label1 = new System.Windows.Forms.Label();
            this.check_JA = new System.Windows.Forms.CheckBox();
            this.check_j1 = new System.Windows.Forms.CheckBox();
            this.check_J3 = new System.Windows.Forms.CheckBox();
            this.check_J2 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(180, 0, 0);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(672, 50);
            this.label1.TabIndex = 0;
            this.label1.Text = "Enviar Mensagem";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // check_JA
            // 
            this.check_JA.AutoSize = true;
            this.check_JA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_JA.Location = new System.Drawing.Point(12, 53);
            this.check_JA.Name = "check_JA";
            this.check_JA.Size = new System.Drawing.Size(106, 24);
            this.check_JA.TabIndex = 1;
            this.check_JA.Text = "checkBox1";
            this.check_JA.UseVisualStyleBackColor = true;
            // 
            // check_j1
            // 
            this.check_j1.AutoSize = true;
            this.check_j1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_j1.Location = new System.Drawing.Point(12, 83);
            this.check_j1.Name = "check_j1";
            this.check_j1.Size = new System.Drawing.Size(106, 24);
            this.check_j1.TabIndex = 2;
            this.check_j1.Text = "checkBox1";
            this.check_j1.UseVisualStyleBackColor = true;
            // 
            // check_J3
            // 
            this.check_J3.AutoSize = true;
            this.check_J3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_J3.Location = new System.Drawing.Point(12, 143);
            this.check_J3.Name = "check_J3";
            this.check_J3.Size = new System.Drawing.Size(106, 24);
            this.check_J3.TabIndex = 4;
            this.check_J3.Text = "checkBox2";
            this.check_J3.UseVisualStyleBackColor = true;
            // 
            // check_J2
            // 
            this.check_J2.AutoSize = true;
            this.check_J2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.check_J2.Location = new System.Drawing.Point(12, 113);
            this.check_J2.Name = "check_J2";
            this.check_J2.Size = new System.Drawing.Size(106, 24);
            this.check_J2.TabIndex = 3;
            this.check_J2.Text = "checkBox1";
            this.check_J2.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(246, 53);
            this.textBox1.MaxLength = 200;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(416, 114);
            this.textBox1.TabIndex = 5;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(585, 188);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Enviar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frm_EnviaMensagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 223);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.check_J3);
            this.Controls.Add(this.check_J2);
            this.Controls.Add(this.check_j1);
            this.Controls.Add(this.check_JA);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_EnviaMensagem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enviar Mensagem";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
