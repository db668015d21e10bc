namespace Civil_DDB_Utility {
    partial class Form1 {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.TextBox txtSourceFile;
        private System.Windows.Forms.Button btnGetSourceFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnExportToXML;
        public System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.GroupBox grpOptionsMDB;
        private System.Windows.Forms.RadioButton rdoItemNameDescription;
        private System.Windows.Forms.RadioButton rdoItemDescription;
        private System.Windows.Forms.RadioButton rdoItemName;
        private System.Windows.Forms.Label lblSchemaVersion;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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

            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtSourceFile = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.btnExportToXML = new System.Windows.Forms.Button();
            this.btnGetSourceFile = new System.Windows.Forms.Button();
            this.grpOptionsMDB = new System.Windows.Forms.GroupBox();
            this.rdoItemNameDescription = new System.Windows.Forms.RadioButton();
            this.rdoItemDescription = new System.Windows.Forms.RadioButton();
            this.rdoItemName = new System.Windows.Forms.RadioButton();
            this.lblSchemaVersion = new System.Windows.Forms.Label();
            this.grpOptionsMDB.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSourceFile
            // 
            this.txtSourceFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSourceFile.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtSourceFile.Location = new System.Drawing.Point(12, 83);
            this.txtSourceFile.Name = "txtSourceFile";
            this.txtSourceFile.ReadOnly = true;
            this.txtSourceFile.Size = new System.Drawing.Size(652, 20);
            this.txtSourceFile.TabIndex = 0;
            this.txtSourceFile.Enter += new System.EventHandler(this.txtSourceFile_Enter);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 19);
            this.label1.TabIndex = 2;
            this.label1.Text = "Source MDB File (from DDB Export):";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStatus
            // 
            this.txtStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtStatus.Location = new System.Drawing.Point(12, 109);
            this.txtStatus.Multiline = true;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStatus.Size = new System.Drawing.Size(682, 153);
            this.txtStatus.TabIndex = 4;
            this.txtStatus.Enter += new System.EventHandler(this.txtStatus_Enter);
            // 
            // btnExportToXML
            // 
            this.btnExportToXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToXML.Location = new System.Drawing.Point(526, 271);
            this.btnExportToXML.Name = "btnExportToXML";
            this.btnExportToXML.Size = new System.Drawing.Size(168, 32);
            this.btnExportToXML.TabIndex = 3;
            this.btnExportToXML.Text = "Export to XML Files";
            this.btnExportToXML.UseVisualStyleBackColor = true;
            this.btnExportToXML.Click += new System.EventHandler(this.btnExportToXML_Click);
            // 
            // btnGetSourceFile
            // 
            this.btnGetSourceFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetSourceFile.Image = (System.Drawing.Image)(resources.GetObject("btnGetSourceFile.Image"));
            this.btnGetSourceFile.Location = new System.Drawing.Point(670, 80);
            this.btnGetSourceFile.Name = "btnGetSourceFile";
            this.btnGetSourceFile.Size = new System.Drawing.Size(24, 24);
            this.btnGetSourceFile.TabIndex = 1;
            this.btnGetSourceFile.UseVisualStyleBackColor = true;
            this.btnGetSourceFile.Click += new System.EventHandler(this.btnGetSourceFile_Click);
            // 
            // grpOptionsMDB
            // 
            this.grpOptionsMDB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOptionsMDB.Controls.Add(this.rdoItemNameDescription);
            this.grpOptionsMDB.Controls.Add(this.rdoItemDescription);
            this.grpOptionsMDB.Controls.Add(this.rdoItemName);
            this.grpOptionsMDB.Location = new System.Drawing.Point(12, 12);
            this.grpOptionsMDB.Name = "grpOptionsMDB";
            this.grpOptionsMDB.Size = new System.Drawing.Size(420, 44);
            this.grpOptionsMDB.TabIndex = 8;
            this.grpOptionsMDB.TabStop = false;
            this.grpOptionsMDB.Text = "Name Options";
            // 
            // rdoItemNameDescription
            // 
            this.rdoItemNameDescription.AutoSize = true;
            this.rdoItemNameDescription.Location = new System.Drawing.Point(260, 19);
            this.rdoItemNameDescription.Name = "rdoItemNameDescription";
            this.rdoItemNameDescription.Size = new System.Drawing.Size(141, 17);
            this.rdoItemNameDescription.TabIndex = 8;
            this.rdoItemNameDescription.TabStop = true;
            this.rdoItemNameDescription.Text = "Item Name + Description";
            this.rdoItemNameDescription.UseVisualStyleBackColor = true;
            this.rdoItemNameDescription.CheckedChanged += new System.EventHandler(this.rdoNameOption_CheckedChanged);
            // 
            // rdoItemDescription
            // 
            this.rdoItemDescription.AutoSize = true;
            this.rdoItemDescription.Location = new System.Drawing.Point(127, 19);
            this.rdoItemDescription.Name = "rdoItemDescription";
            this.rdoItemDescription.Size = new System.Drawing.Size(101, 17);
            this.rdoItemDescription.TabIndex = 8;
            this.rdoItemDescription.TabStop = true;
            this.rdoItemDescription.Text = "Item Description";
            this.rdoItemDescription.UseVisualStyleBackColor = true;
            this.rdoItemDescription.CheckedChanged += new System.EventHandler(this.rdoNameOption_CheckedChanged);
            // 
            // rdoItemName
            // 
            this.rdoItemName.AutoSize = true;
            this.rdoItemName.Location = new System.Drawing.Point(15, 19);
            this.rdoItemName.Name = "rdoItemName";
            this.rdoItemName.Size = new System.Drawing.Size(76, 17);
            this.rdoItemName.TabIndex = 7;
            this.rdoItemName.TabStop = true;
            this.rdoItemName.Text = "Item Name";
            this.rdoItemName.UseVisualStyleBackColor = true;
            this.rdoItemName.CheckedChanged += new System.EventHandler(this.rdoNameOption_CheckedChanged);
            // 
            // lblSchemaVersion
            // 
            this.lblSchemaVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchemaVersion.Location = new System.Drawing.Point(458, 1);
            this.lblSchemaVersion.Name = "lblSchemaVersion";
            this.lblSchemaVersion.Size = new System.Drawing.Size(236, 26);
            this.lblSchemaVersion.TabIndex = 9;
            this.lblSchemaVersion.Text = "Schema Version";
            this.lblSchemaVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 315);
            this.Controls.Add(this.lblSchemaVersion);
            this.Controls.Add(this.grpOptionsMDB);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.btnExportToXML);
            this.Controls.Add(this.txtSourceFile);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGetSourceFile);
            this.MinimumSize = new System.Drawing.Size(536, 239);
            this.Name = "Form1";
            this.Text = "Civil DDB Utility";
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.grpOptionsMDB.ResumeLayout(false);
            this.grpOptionsMDB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
