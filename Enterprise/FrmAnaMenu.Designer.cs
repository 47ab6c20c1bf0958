namespace Enterprise
{
    partial class FrmAnaMenu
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

        private void InitializeComponent()
        {
            this.pnlMenu = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // pnlMenu
            // 
            this.pnlMenu.AutoScroll = true;
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.Name = "pnlMenu";
            // 
            // FrmAnaMenu
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.pnlMenu);
            this.Name = "FrmAnaMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ana Menü";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAnaMenu_FormClosed);
            this.Load += new System.EventHandler(this.FrmAnaMenu_Load);
            this.Shown += new System.EventHandler(this.FrmAnaMenu_Shown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel pnlMenu;
    }
}
