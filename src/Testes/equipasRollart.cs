/*
 * Ranks clubs by weighted team score for one event and shows two rankings side by side. On load,
 * one SQL query sums each club's results per provaEscalaoEscalaoID. Each sum is multiplied by a
 * weight looked up by that ID, and the weighted sums are added per club. The totals are rounded to
 * two decimals and bound to the left grid, highest first. The same query then runs again with a
 * second weight table, in which IDs 2 and 3 weigh 1.7 instead of 3.3, and that result fills the
 * right grid.
 */
using QuaveRel.Testes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuaveRel.Testes
{
    public class equipasRollart : Form
    {
        /// <summary>
        /// Event ID as text; the load handler parses it to an int before it goes into the query.
        /// </summary>
        String provaID;
        Form1 _form;

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;

        private System.ComponentModel.IContainer components = null;

        public equipasRollart(string prova, Form1 form)
        {
            provaID = prova;
            _form = form;
            InitializeComponent();
        }

        private void equipasRollart_Load(object sender, EventArgs e)
        {
            var db = new DB_Rollart();
            int provaNumero;
            // If provaID is not a valid integer, TryParse leaves provaNumero at 0, and the query
            // then filters on event 0.
            int.TryParse(provaID, out provaNumero);
            // Each returned row is one club acronym and group ID, with Total being the sum of the
            // six result columns and NULLs counted as 0. The left join keeps registrations that
            // have no results, and these add 0.
            var query = @"select clubeSigla, provaEscalaoEscalaoID, sum(IFNULL(res1tec, 0)+IFNULL(res1Com, 0)+IFNULL(res1ded, 0)+IFNULL(res2tec, 0)+IFNULL(res2Com, 0)+IFNULL(res2ded, 0)) as Total, atletaNumero, clubeDesignaçao from provaEscalao
                        inner join inscricaoProva on inscricaoProvaProvaEscalaoID = provaEscalaoID
                        inner join inscricao on inscricaoID = inscricaoProvaInscricaoID
                        inner join atleta on atletaID = inscricaoAtletaID
                        inner join clube on clubeID = inscricaoClubeID 
                        left join res on resinscricaoProvaInscricaoID = inscricaoProvaInscricaoID and resinscricaoProvaProvaEscalaoID = inscricaoProvaProvaEscalaoID
                        inner join prova on provaID = provaEscalaoProvaID
                        where provaescalaoProvaID = "+provaNumero+" and inscricaoEpocaID = provaEpocaID group by clubeSigla, provaescalaoEscalaoID";

            Dictionary<string, decimal> equipaDic = new Dictionary<string, decimal>();
            // Weight per group ID. A row whose group ID has no entry here makes the lookup throw
            // KeyNotFoundException, which stops the load.
            Dictionary<int, decimal> fatoresDic = new Dictionary<int, decimal>();

            Dictionary<string, decimal> equipaRes = new Dictionary<string, decimal>();


            fatoresDic[2] = 3.3m;
            fatoresDic[3] = 3.3m;
            fatoresDic[4] = 1.25m;
            fatoresDic[5] = 1m;
            fatoresDic[6] = 1m;
            fatoresDic[7] = 0.83m;
            fatoresDic[8] = 0.71m;
            // Column 0 is the club acronym, column 1 the group ID and column 2 the raw total. A
            // club gets one row per group, so its weighted totals are summed here.
            foreach (DataRow row in db.GetDataTable(query).Rows)
            {
                if (equipaDic.ContainsKey(row[0].ToString()))
                {
                    // Example: club ABC with Total 10 in group 2 and Total 20 in group 5 gets 10 ×
                    // 3.3 + 20 × 1 = 53.
                    equipaDic[row[0].ToString()] = equipaDic[row[0].ToString()] + Convert.ToDecimal(row[2].ToString()) * fatoresDic[Convert.ToInt32(row[1].ToString())];
                }
                else
                {
                    equipaDic.Add(row[0].ToString(), Convert.ToDecimal(row[2].ToString()) * fatoresDic[Convert.ToInt32(row[1].ToString())]);
                }
            }
            // Rounding is done once per club after summing, so the per-group products keep full
            // precision.
            foreach (KeyValuePair<string, decimal> pair in equipaDic)
            {
                equipaRes[pair.Key] = Math.Round(pair.Value, 2);
            }
            // The anonymous type's property names, Designacao and Total, become the grid's column
            // headers.
            dataGridView1.DataSource = equipaRes.OrderByDescending(d => d.Value).Select(d => new { Designacao = d.Key, Total = d.Value }).ToList();

            // Same query as above; only the weights differ.
            query = @"select clubeSigla, provaEscalaoEscalaoID, sum(IFNULL(res1tec, 0)+IFNULL(res1Com, 0)+IFNULL(res1ded, 0)+IFNULL(res2tec, 0)+IFNULL(res2Com, 0)+IFNULL(res2ded, 0)) as Total, atletaNumero, clubeDesignaçao from provaEscalao
                        inner join inscricaoProva on inscricaoProvaProvaEscalaoID = provaEscalaoID
                        inner join inscricao on inscricaoID = inscricaoProvaInscricaoID
                        inner join atleta on atletaID = inscricaoAtletaID
                        inner join clube on clubeID = inscricaoClubeID 
                        left join res on resinscricaoProvaInscricaoID = inscricaoProvaInscricaoID and resinscricaoProvaProvaEscalaoID = inscricaoProvaProvaEscalaoID
                        inner join prova on provaID = provaEscalaoProvaID
                        where provaescalaoProvaID = "+provaNumero+" and inscricaoEpocaID = provaEpocaID group by clubeSigla, provaescalaoEscalaoID";

            equipaDic = new Dictionary<string, decimal>();
            fatoresDic = new Dictionary<int, decimal>();

            equipaRes = new Dictionary<string, decimal>();


            // Only groups 2 and 3 differ from the first table, so the same club ABC now gets 10 ×
            // 1.7 + 20 × 1 = 37.
            fatoresDic[2] = 1.7m;
            fatoresDic[3] = 1.7m;
            fatoresDic[4] = 1.25m;
            fatoresDic[5] = 1m;
            fatoresDic[6] = 1m;
            fatoresDic[7] = 0.83m;
            fatoresDic[8] = 0.71m;
            foreach (DataRow row in db.GetDataTable(query).Rows)
            {
                if (equipaDic.ContainsKey(row[0].ToString()))
                {
                    equipaDic[row[0].ToString()] = equipaDic[row[0].ToString()] + Convert.ToDecimal(row[2].ToString()) * fatoresDic[Convert.ToInt32(row[1].ToString())];
                }
                else
                {
                    equipaDic.Add(row[0].ToString(), Convert.ToDecimal(row[2].ToString()) * fatoresDic[Convert.ToInt32(row[1].ToString())]);
                }
            }
            foreach (KeyValuePair<string, decimal> pair in equipaDic)
            {
                equipaRes[pair.Key] = Math.Round(pair.Value, 2);
            }
            dataGridView2.DataSource = equipaRes.OrderByDescending(d => d.Value).Select(d => new { Designacao = d.Key, Total = d.Value }).ToList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label1 and dataGridView1 on the left show the 3.3 ranking, and label2 and dataGridView2
        /// on the right show the 1.7 ranking; the form has no border.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(equipasRollart));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 111);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(347, 373);
            this.dataGridView1.TabIndex = 0;
            // 
            // dataGridView2
            // 
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(383, 111);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(347, 373);
            this.dataGridView2.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(180, 0, 0);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "Fator: 3.3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(718, 43);
            this.label3.TabIndex = 4;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(180, 0, 0);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(383, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(347, 29);
            this.label2.TabIndex = 5;
            this.label2.Text = "Fator: 1.7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // equipasRollart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 496);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "equipasRollart";
            this.Text = "equipasRollart";
            this.Load += new System.EventHandler(this.equipasRollart_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
