namespace BSL_USB_GUI
{
	public partial class About : global::System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
			this.buttonOk = new global::System.Windows.Forms.Button();
			this.labelVer = new global::System.Windows.Forms.Label();
			this.label1 = new global::System.Windows.Forms.Label();
			this.groupBox1 = new global::System.Windows.Forms.GroupBox();
			this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
			this.listBoxProducts = new global::System.Windows.Forms.ListBox();
			this.labelProducts = new global::System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
			this.SuspendLayout();
			// 
			// buttonOk
			// 
			resources.ApplyResources(this.buttonOk, "buttonOk");
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new global::System.EventHandler(this.buttonOk_Click);
			// 
			// labelVer
			// 
			resources.ApplyResources(this.labelVer, "labelVer");
			this.labelVer.Name = "labelVer";
			this.labelVer.Click += new global::System.EventHandler(this.labelVer_Click);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// groupBox1
			// 
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Controls.Add(this.pictureBox1);
			this.groupBox1.Controls.Add(this.labelVer);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = global::System.Drawing.Color.Transparent;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// listBoxProducts
			// 
			this.listBoxProducts.FormattingEnabled = true;
			this.listBoxProducts.Items.AddRange(new object[] {
            resources.GetString("listBoxProducts.Items"),
            resources.GetString("listBoxProducts.Items1"),
            resources.GetString("listBoxProducts.Items2"),
            resources.GetString("listBoxProducts.Items3"),
            resources.GetString("listBoxProducts.Items4"),
            resources.GetString("listBoxProducts.Items5"),
            resources.GetString("listBoxProducts.Items6")});
			resources.ApplyResources(this.listBoxProducts, "listBoxProducts");
			this.listBoxProducts.Name = "listBoxProducts";
			this.listBoxProducts.Sorted = true;
			this.listBoxProducts.SelectedIndexChanged += new global::System.EventHandler(this.listBoxProducts_SelectedIndexChanged);
			// 
			// labelProducts
			// 
			resources.ApplyResources(this.labelProducts, "labelProducts");
			this.labelProducts.Name = "labelProducts";
			// 
			// About
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.labelProducts);
			this.Controls.Add(this.listBoxProducts);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonOk);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = "About";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private global::System.Windows.Forms.Button buttonOk;

		private global::System.Windows.Forms.Label labelVer;

		private global::System.Windows.Forms.Label label1;

		private global::System.Windows.Forms.GroupBox groupBox1;

		private global::System.Windows.Forms.PictureBox pictureBox1;

		private global::System.Windows.Forms.ListBox listBoxProducts;

		private global::System.Windows.Forms.Label labelProducts;

		private global::System.ComponentModel.Container components;
	}
}
