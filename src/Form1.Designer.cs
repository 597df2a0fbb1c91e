namespace RegularExpressions
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lb_val = new System.Windows.Forms.Label();
            this.rd_email = new System.Windows.Forms.RadioButton();
            this.rd_pass = new System.Windows.Forms.RadioButton();
            this.rd_num_alpha = new System.Windows.Forms.RadioButton();
            this.rd_alpha = new System.Windows.Forms.RadioButton();
            this.rd_num = new System.Windows.Forms.RadioButton();
            this.rd_phon = new System.Windows.Forms.RadioButton();
            this.rd_url = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lb_val);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.txt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 184);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Validate";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Type here :";
            // 
            // txt
            // 
            this.txt.Location = new System.Drawing.Point(10, 37);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(251, 20);
            this.txt.TabIndex = 1;
            this.txt.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rd_url);
            this.groupBox2.Controls.Add(this.rd_phon);
            this.groupBox2.Controls.Add(this.rd_num);
            this.groupBox2.Controls.Add(this.rd_alpha);
            this.groupBox2.Controls.Add(this.rd_num_alpha);
            this.groupBox2.Controls.Add(this.rd_pass);
            this.groupBox2.Controls.Add(this.rd_email);
            this.groupBox2.Location = new System.Drawing.Point(10, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(251, 112);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Type";
            // 
            // lb_val
            // 
            this.lb_val.AutoSize = true;
            this.lb_val.Location = new System.Drawing.Point(77, 19);
            this.lb_val.Name = "lb_val";
            this.lb_val.Size = new System.Drawing.Size(15, 13);
            this.lb_val.TabIndex = 3;
            this.lb_val.Text = "..";
            // 
            // rd_email
            // 
            this.rd_email.AutoSize = true;
            this.rd_email.Checked = true;
            this.rd_email.Location = new System.Drawing.Point(7, 20);
            this.rd_email.Name = "rd_email";
            this.rd_email.Size = new System.Drawing.Size(49, 17);
            this.rd_email.TabIndex = 0;
            this.rd_email.TabStop = true;
            this.rd_email.Text = "Email";
            this.rd_email.UseVisualStyleBackColor = true;
            this.rd_email.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rd_pass
            // 
            this.rd_pass.AutoSize = true;
            this.rd_pass.Location = new System.Drawing.Point(7, 89);
            this.rd_pass.Name = "rd_pass";
            this.rd_pass.Size = new System.Drawing.Size(106, 17);
            this.rd_pass.TabIndex = 1;
            this.rd_pass.TabStop = true;
            this.rd_pass.Text = "Strong Password";
            this.rd_pass.UseVisualStyleBackColor = true;
            this.rd_pass.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rd_num_alpha
            // 
            this.rd_num_alpha.AutoSize = true;
            this.rd_num_alpha.Location = new System.Drawing.Point(7, 66);
            this.rd_num_alpha.Name = "rd_num_alpha";
            this.rd_num_alpha.Size = new System.Drawing.Size(93, 17);
            this.rd_num_alpha.TabIndex = 2;
            this.rd_num_alpha.TabStop = true;
            this.rd_num_alpha.Text = "Alpha Numeric";
            this.rd_num_alpha.UseVisualStyleBackColor = true;
            this.rd_num_alpha.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rd_alpha
            // 
            this.rd_alpha.AutoSize = true;
            this.rd_alpha.Location = new System.Drawing.Point(7, 43);
            this.rd_alpha.Name = "rd_alpha";
            this.rd_alpha.Size = new System.Drawing.Size(52, 17);
            this.rd_alpha.TabIndex = 3;
            this.rd_alpha.TabStop = true;
            this.rd_alpha.Text = "Alpha";
            this.rd_alpha.UseVisualStyleBackColor = true;
            this.rd_alpha.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rd_num
            // 
            this.rd_num.AutoSize = true;
            this.rd_num.Location = new System.Drawing.Point(134, 43);
            this.rd_num.Name = "rd_num";
            this.rd_num.Size = new System.Drawing.Size(63, 17);
            this.rd_num.TabIndex = 4;
            this.rd_num.TabStop = true;
            this.rd_num.Text = "Numeric";
            this.rd_num.UseVisualStyleBackColor = true;
            this.rd_num.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rd_phon
            // 
            this.rd_phon.AutoSize = true;
            this.rd_phon.Location = new System.Drawing.Point(134, 19);
            this.rd_phon.Name = "rd_phon";
            this.rd_phon.Size = new System.Drawing.Size(95, 17);
            this.rd_phon.TabIndex = 5;
            this.rd_phon.TabStop = true;
            this.rd_phon.Text = "Phone Number";
            this.rd_phon.UseVisualStyleBackColor = true;
            this.rd_phon.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // rd_url
            // 
            this.rd_url.AutoSize = true;
            this.rd_url.Location = new System.Drawing.Point(134, 66);
            this.rd_url.Name = "rd_url";
            this.rd_url.Size = new System.Drawing.Size(44, 17);
            this.rd_url.TabIndex = 6;
            this.rd_url.TabStop = true;
            this.rd_url.Text = "URL";
            this.rd_url.UseVisualStyleBackColor = true;
            this.rd_url.CheckedChanged += new System.EventHandler(this.rd_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 201);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "Validate using RegEx";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lb_val;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rd_url;
        private System.Windows.Forms.RadioButton rd_phon;
        private System.Windows.Forms.RadioButton rd_num;
        private System.Windows.Forms.RadioButton rd_alpha;
        private System.Windows.Forms.RadioButton rd_num_alpha;
        private System.Windows.Forms.RadioButton rd_pass;
        private System.Windows.Forms.RadioButton rd_email;
    }
}
