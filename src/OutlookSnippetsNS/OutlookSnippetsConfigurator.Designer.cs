namespace OutlookSnippetsNS
{
    partial class OutlookSnippetsConfigurator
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
            this.btnConfigLocationSearch = new System.Windows.Forms.Button();
            this.txtConfigLocation = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSnippetLocationSearch = new System.Windows.Forms.Button();
            this.txtSnippetLocation = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnConfigLocationSearch
            // 
            this.btnConfigLocationSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfigLocationSearch.Location = new System.Drawing.Point(557, 10);
            this.btnConfigLocationSearch.Name = "btnConfigLocationSearch";
            this.btnConfigLocationSearch.Size = new System.Drawing.Size(25, 23);
            this.btnConfigLocationSearch.TabIndex = 2;
            this.btnConfigLocationSearch.Text = "...";
            this.btnConfigLocationSearch.UseVisualStyleBackColor = true;
            this.btnConfigLocationSearch.Click += new System.EventHandler(this.btnConfigLocationSearch_Click);
            // 
            // txtConfigLocation
            // 
            this.txtConfigLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConfigLocation.Location = new System.Drawing.Point(101, 12);
            this.txtConfigLocation.Name = "txtConfigLocation";
            this.txtConfigLocation.Size = new System.Drawing.Size(450, 20);
            this.txtConfigLocation.TabIndex = 1;
            this.txtConfigLocation.TextChanged += new System.EventHandler(this.txtConfigLocation_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Config Location";
            // 
            // btnSnippetLocationSearch
            // 
            this.btnSnippetLocationSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSnippetLocationSearch.Location = new System.Drawing.Point(557, 37);
            this.btnSnippetLocationSearch.Name = "btnSnippetLocationSearch";
            this.btnSnippetLocationSearch.Size = new System.Drawing.Size(25, 23);
            this.btnSnippetLocationSearch.TabIndex = 5;
            this.btnSnippetLocationSearch.Text = "...";
            this.btnSnippetLocationSearch.UseVisualStyleBackColor = true;
            this.btnSnippetLocationSearch.Click += new System.EventHandler(this.btnSnippetLocationSearch_Click);
            // 
            // txtSnippetLocation
            // 
            this.txtSnippetLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSnippetLocation.Location = new System.Drawing.Point(101, 39);
            this.txtSnippetLocation.Name = "txtSnippetLocation";
            this.txtSnippetLocation.Size = new System.Drawing.Size(450, 20);
            this.txtSnippetLocation.TabIndex = 4;
            this.txtSnippetLocation.TextChanged += new System.EventHandler(this.txtSnippetLocation_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Snippet Location";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(293, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(212, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // OutlookSnippetsConfigurator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 101);
            this.Controls.Add(this.btnConfigLocationSearch);
            this.Controls.Add(this.txtConfigLocation);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnSnippetLocationSearch);
            this.Controls.Add(this.txtSnippetLocation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Name = "OutlookSnippetsConfigurator";
            this.Text = "OutlookSnippetsConfigurator";
            this.Load += new System.EventHandler(this.OutlookSnippetsConfigurator_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnConfigLocationSearch;
        private System.Windows.Forms.TextBox txtConfigLocation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSnippetLocationSearch;
        private System.Windows.Forms.TextBox txtSnippetLocation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
    }
}
