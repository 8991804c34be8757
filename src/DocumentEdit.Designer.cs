namespace MelneTor
{
    partial class DocumentEdit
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
            this.lstProduct = new System.Windows.Forms.ListBox();
            this.txtProduct = new System.Windows.Forms.TextBox();
            this.btnDelProduct = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnDelSubject = new System.Windows.Forms.Button();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.lstSubject = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDelProblem = new System.Windows.Forms.Button();
            this.txtProblem = new System.Windows.Forms.TextBox();
            this.lstProblem = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnDelCondition = new System.Windows.Forms.Button();
            this.txtCondition = new System.Windows.Forms.TextBox();
            this.lstCondition = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSabt = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btnAddCondition = new System.Windows.Forms.Button();
            this.btnAddProblem = new System.Windows.Forms.Button();
            this.btnAddSubject = new System.Windows.Forms.Button();
            this.btnAddProduct = new System.Windows.Forms.Button();
            this.txtWhy = new System.Windows.Forms.TextBox();
            this.txtHow = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstProduct
            // 
            this.lstProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstProduct.FormattingEnabled = true;
            this.lstProduct.HorizontalScrollbar = true;
            this.lstProduct.ItemHeight = 14;
            this.lstProduct.Location = new System.Drawing.Point(669, 23);
            this.lstProduct.Name = "lstProduct";
            this.lstProduct.Size = new System.Drawing.Size(111, 247);
            this.lstProduct.TabIndex = 0;
            this.lstProduct.SelectedIndexChanged += new System.EventHandler(this.lstProduct_SelectedIndexChanged);
            // 
            // txtProduct
            // 
            this.txtProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProduct.Location = new System.Drawing.Point(669, 306);
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.Size = new System.Drawing.Size(111, 22);
            this.txtProduct.TabIndex = 1;
            // 
            // btnDelProduct
            // 
            this.btnDelProduct.BackColor = System.Drawing.Color.IndianRed;
            this.btnDelProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelProduct.Location = new System.Drawing.Point(669, 276);
            this.btnDelProduct.Name = "btnDelProduct";
            this.btnDelProduct.Size = new System.Drawing.Size(111, 24);
            this.btnDelProduct.TabIndex = 2;
            this.btnDelProduct.Text = "حذف";
            this.btnDelProduct.UseVisualStyleBackColor = false;
            this.btnDelProduct.Click += new System.EventHandler(this.btnDelProduct_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(669, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "محصولات";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(552, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 20);
            this.label2.TabIndex = 7;
            this.label2.Text = "موضوعات";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDelSubject
            // 
            this.btnDelSubject.BackColor = System.Drawing.Color.IndianRed;
            this.btnDelSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelSubject.Location = new System.Drawing.Point(552, 276);
            this.btnDelSubject.Name = "btnDelSubject";
            this.btnDelSubject.Size = new System.Drawing.Size(111, 24);
            this.btnDelSubject.TabIndex = 6;
            this.btnDelSubject.Text = "حذف";
            this.btnDelSubject.UseVisualStyleBackColor = false;
            this.btnDelSubject.Click += new System.EventHandler(this.btnDelSubject_Click);
            // 
            // txtSubject
            // 
            this.txtSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSubject.Location = new System.Drawing.Point(552, 306);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(111, 22);
            this.txtSubject.TabIndex = 5;
            // 
            // lstSubject
            // 
            this.lstSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSubject.FormattingEnabled = true;
            this.lstSubject.HorizontalScrollbar = true;
            this.lstSubject.ItemHeight = 14;
            this.lstSubject.Location = new System.Drawing.Point(552, 23);
            this.lstSubject.Name = "lstSubject";
            this.lstSubject.Size = new System.Drawing.Size(111, 247);
            this.lstSubject.TabIndex = 4;
            this.lstSubject.SelectedIndexChanged += new System.EventHandler(this.lstSubject_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(278, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(268, 20);
            this.label3.TabIndex = 11;
            this.label3.Text = "مشکلات";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDelProblem
            // 
            this.btnDelProblem.BackColor = System.Drawing.Color.IndianRed;
            this.btnDelProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelProblem.Location = new System.Drawing.Point(278, 276);
            this.btnDelProblem.Name = "btnDelProblem";
            this.btnDelProblem.Size = new System.Drawing.Size(268, 24);
            this.btnDelProblem.TabIndex = 10;
            this.btnDelProblem.Text = "حذف";
            this.btnDelProblem.UseVisualStyleBackColor = false;
            this.btnDelProblem.Click += new System.EventHandler(this.btnDelProblem_Click);
            // 
            // txtProblem
            // 
            this.txtProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProblem.Location = new System.Drawing.Point(278, 306);
            this.txtProblem.Name = "txtProblem";
            this.txtProblem.Size = new System.Drawing.Size(268, 22);
            this.txtProblem.TabIndex = 9;
            // 
            // lstProblem
            // 
            this.lstProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstProblem.FormattingEnabled = true;
            this.lstProblem.HorizontalScrollbar = true;
            this.lstProblem.ItemHeight = 14;
            this.lstProblem.Location = new System.Drawing.Point(278, 23);
            this.lstProblem.Name = "lstProblem";
            this.lstProblem.Size = new System.Drawing.Size(268, 247);
            this.lstProblem.Sorted = true;
            this.lstProblem.TabIndex = 8;
            this.lstProblem.SelectedIndexChanged += new System.EventHandler(this.lstProblem_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(269, 20);
            this.label4.TabIndex = 15;
            this.label4.Text = "وضعیت ها";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDelCondition
            // 
            this.btnDelCondition.BackColor = System.Drawing.Color.IndianRed;
            this.btnDelCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelCondition.Location = new System.Drawing.Point(3, 276);
            this.btnDelCondition.Name = "btnDelCondition";
            this.btnDelCondition.Size = new System.Drawing.Size(269, 24);
            this.btnDelCondition.TabIndex = 14;
            this.btnDelCondition.Text = "حذف";
            this.btnDelCondition.UseVisualStyleBackColor = false;
            this.btnDelCondition.Click += new System.EventHandler(this.btnDelCondition_Click);
            // 
            // txtCondition
            // 
            this.txtCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCondition.Location = new System.Drawing.Point(3, 306);
            this.txtCondition.Name = "txtCondition";
            this.txtCondition.Size = new System.Drawing.Size(269, 22);
            this.txtCondition.TabIndex = 13;
            // 
            // lstCondition
            // 
            this.lstCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCondition.FormattingEnabled = true;
            this.lstCondition.HorizontalScrollbar = true;
            this.lstCondition.ItemHeight = 14;
            this.lstCondition.Location = new System.Drawing.Point(3, 23);
            this.lstCondition.Name = "lstCondition";
            this.lstCondition.Size = new System.Drawing.Size(269, 247);
            this.lstCondition.TabIndex = 12;
            this.lstCondition.SelectedIndexChanged += new System.EventHandler(this.lstCondition_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(395, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(385, 25);
            this.label5.TabIndex = 18;
            this.label5.Text = "علت";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSabt
            // 
            this.btnSabt.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnSabt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSabt.Location = new System.Drawing.Point(103, 3);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(677, 29);
            this.btnSabt.TabIndex = 17;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.UseVisualStyleBackColor = false;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(386, 25);
            this.label6.TabIndex = 21;
            this.label6.Text = "راه حل";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddCondition
            // 
            this.btnAddCondition.BackColor = System.Drawing.Color.LightGreen;
            this.btnAddCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddCondition.Location = new System.Drawing.Point(3, 334);
            this.btnAddCondition.Name = "btnAddCondition";
            this.btnAddCondition.Size = new System.Drawing.Size(269, 24);
            this.btnAddCondition.TabIndex = 25;
            this.btnAddCondition.Text = "درج";
            this.btnAddCondition.UseVisualStyleBackColor = false;
            this.btnAddCondition.Click += new System.EventHandler(this.btnAddCondition_Click);
            // 
            // btnAddProblem
            // 
            this.btnAddProblem.BackColor = System.Drawing.Color.LightGreen;
            this.btnAddProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddProblem.Location = new System.Drawing.Point(278, 334);
            this.btnAddProblem.Name = "btnAddProblem";
            this.btnAddProblem.Size = new System.Drawing.Size(268, 24);
            this.btnAddProblem.TabIndex = 24;
            this.btnAddProblem.Text = "درج";
            this.btnAddProblem.UseVisualStyleBackColor = false;
            this.btnAddProblem.Click += new System.EventHandler(this.btnAddProblem_Click);
            // 
            // btnAddSubject
            // 
            this.btnAddSubject.BackColor = System.Drawing.Color.LightGreen;
            this.btnAddSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddSubject.Location = new System.Drawing.Point(552, 334);
            this.btnAddSubject.Name = "btnAddSubject";
            this.btnAddSubject.Size = new System.Drawing.Size(111, 24);
            this.btnAddSubject.TabIndex = 23;
            this.btnAddSubject.Text = "درج";
            this.btnAddSubject.UseVisualStyleBackColor = false;
            this.btnAddSubject.Click += new System.EventHandler(this.btnAddSubject_Click);
            // 
            // btnAddProduct
            // 
            this.btnAddProduct.BackColor = System.Drawing.Color.LightGreen;
            this.btnAddProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddProduct.Location = new System.Drawing.Point(669, 334);
            this.btnAddProduct.Name = "btnAddProduct";
            this.btnAddProduct.Size = new System.Drawing.Size(111, 24);
            this.btnAddProduct.TabIndex = 22;
            this.btnAddProduct.Text = "درج";
            this.btnAddProduct.UseVisualStyleBackColor = false;
            this.btnAddProduct.Click += new System.EventHandler(this.btnAddProduct_Click);
            // 
            // txtWhy
            // 
            this.txtWhy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWhy.Enabled = false;
            this.txtWhy.Location = new System.Drawing.Point(395, 28);
            this.txtWhy.Multiline = true;
            this.txtWhy.Name = "txtWhy";
            this.txtWhy.Size = new System.Drawing.Size(385, 123);
            this.txtWhy.TabIndex = 26;
            this.txtWhy.TextChanged += new System.EventHandler(this.condition_TextChanged);
            // 
            // txtHow
            // 
            this.txtHow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHow.Enabled = false;
            this.txtHow.Location = new System.Drawing.Point(3, 28);
            this.txtHow.Multiline = true;
            this.txtHow.Name = "txtHow";
            this.txtHow.Size = new System.Drawing.Size(386, 123);
            this.txtHow.TabIndex = 27;
            this.txtHow.TextChanged += new System.EventHandler(this.condition_TextChanged);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 29);
            this.btnClose.TabIndex = 29;
            this.btnClose.Text = "بستن";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label6, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtWhy, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtHow, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 379);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(783, 154);
            this.tableLayoutPanel1.TabIndex = 30;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnAddSubject, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.btnDelProblem, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnDelCondition, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnAddProblem, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.btnAddCondition, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.btnDelSubject, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label4, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtSubject, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.btnAddProduct, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtProblem, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.lstProduct, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtCondition, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtProduct, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.btnDelProduct, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lstCondition, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lstProblem, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.lstSubject, 1, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(783, 361);
            this.tableLayoutPanel2.TabIndex = 31;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.Controls.Add(this.btnClose, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnSabt, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(12, 539);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(783, 35);
            this.tableLayoutPanel3.TabIndex = 32;
            // 
            // DocumentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(807, 586);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(700, 600);
            this.Name = "DocumentEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "مستندات";
            this.Load += new System.EventHandler(this.DocumentEdit_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lstProduct;
        private System.Windows.Forms.TextBox txtProduct;
        private System.Windows.Forms.Button btnDelProduct;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnDelSubject;
        private System.Windows.Forms.TextBox txtSubject;
        private System.Windows.Forms.ListBox lstSubject;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnDelProblem;
        private System.Windows.Forms.TextBox txtProblem;
        private System.Windows.Forms.ListBox lstProblem;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnDelCondition;
        private System.Windows.Forms.TextBox txtCondition;
        private System.Windows.Forms.ListBox lstCondition;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnSabt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnAddCondition;
        private System.Windows.Forms.Button btnAddProblem;
        private System.Windows.Forms.Button btnAddSubject;
        private System.Windows.Forms.Button btnAddProduct;
        private System.Windows.Forms.TextBox txtWhy;
        private System.Windows.Forms.TextBox txtHow;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    }
}
