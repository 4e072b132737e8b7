namespace WMS_INV
{
    partial class PURDHA_Dlg
    {
        private DevExpress.XtraEditors.LabelControl labNew;
        private DevExpress.XtraEditors.LabelControl labDHB003;
        private DevExpress.XtraEditors.LabelControl labDHB006;
        private DevExpress.XtraEditors.TextEdit txtDHB003;
        private DevExpress.XtraEditors.TextEdit txtDHB006;
        private DevExpress.XtraEditors.TextEdit txtNew;
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMS_INV.PURDHA_Dlg));
            this.labNew = new DevExpress.XtraEditors.LabelControl();
            this.labDHB006 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHB006 = new DevExpress.XtraEditors.TextEdit();
            this.txtDHB003 = new DevExpress.XtraEditors.TextEdit();
            this.labDHB003 = new DevExpress.XtraEditors.LabelControl();
            this.txtNew = new DevExpress.XtraEditors.TextEdit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).BeginInit();
            this.pnlClient.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHB006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHB003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNew.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Size = new System.Drawing.Size(553, 68);
            // 
            // imgLogo
            // 
            this.imgLogo.Location = new System.Drawing.Point(492, 10);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new System.Drawing.Size(147, 24);
            this.labTitle.Text = "到货单数量修改";
            // 
            // pnlClient
            // 
            this.pnlClient.Controls.Add(this.labNew);
            this.pnlClient.Controls.Add(this.labDHB003);
            this.pnlClient.Controls.Add(this.labDHB006);
            this.pnlClient.Controls.Add(this.txtDHB003);
            this.pnlClient.Controls.Add(this.txtDHB006);
            this.pnlClient.Controls.Add(this.txtNew);
            this.pnlClient.Size = new System.Drawing.Size(552, 265);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 333);
            this.pnlBottom.Size = new System.Drawing.Size(553, 58);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(348, 15);
            // 
            // btnConfirm
            // 
            this.btnConfirm.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.ImageOptions.Image")));
            this.btnConfirm.Location = new System.Drawing.Point(240, 15);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(232)))), ((int)(((byte)(93)))));
            this.toolTipController.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(159)))), ((int)(((byte)(4)))));
            this.toolTipController.Appearance.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.toolTipController.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.toolTipController.Appearance.Options.UseBackColor = true;
            this.toolTipController.Appearance.Options.UseBorderColor = true;
            this.toolTipController.Appearance.Options.UseFont = true;
            this.toolTipController.Appearance.Options.UseForeColor = true;
            this.toolTipController.AppearanceTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolTipController.AppearanceTitle.Options.UseFont = true;
            // 
            // styleEdit
            // 
            this.styleEdit.AppearanceDisabled.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.BackColor = System.Drawing.Color.OldLace;
            this.styleEdit.AppearanceFocused.BorderColor = System.Drawing.Color.Blue;
            this.styleEdit.AppearanceFocused.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.Options.UseBorderColor = true;
            this.styleEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // labNew
            // 
            this.labNew.Location = new System.Drawing.Point(138, 135);
            this.labNew.Margin = new System.Windows.Forms.Padding(4);
            this.labNew.Name = "labNew";
            this.labNew.Size = new System.Drawing.Size(54, 22);
            this.labNew.TabIndex = 10;
            this.labNew.Text = "新数量";
            // 
            // labDHB006
            // 
            this.labDHB006.Location = new System.Drawing.Point(138, 100);
            this.labDHB006.Margin = new System.Windows.Forms.Padding(4);
            this.labDHB006.Name = "labDHB006";
            this.labDHB006.Size = new System.Drawing.Size(54, 22);
            this.labDHB006.TabIndex = 8;
            this.labDHB006.Text = "原数量";
            // 
            // txtDHB006
            // 
            this.txtDHB006.Location = new System.Drawing.Point(200, 97);
            this.txtDHB006.Margin = new System.Windows.Forms.Padding(4);
            this.txtDHB006.Name = "txtDHB006";
            this.txtDHB006.Properties.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.txtDHB006.Properties.Appearance.Options.UseBackColor = true;
            this.txtDHB006.Properties.ReadOnly = true;
            this.txtDHB006.Size = new System.Drawing.Size(254, 28);
            this.txtDHB006.TabIndex = 6;
            // 
            // txtDHB003
            // 
            this.txtDHB003.Location = new System.Drawing.Point(200, 61);
            this.txtDHB003.Margin = new System.Windows.Forms.Padding(4);
            this.txtDHB003.Name = "txtDHB003";
            this.txtDHB003.Properties.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.txtDHB003.Properties.Appearance.Options.UseBackColor = true;
            this.txtDHB003.Properties.ReadOnly = true;
            this.txtDHB003.Size = new System.Drawing.Size(254, 28);
            this.txtDHB003.TabIndex = 5;
            // 
            // labDHB003
            // 
            this.labDHB003.Location = new System.Drawing.Point(120, 64);
            this.labDHB003.Margin = new System.Windows.Forms.Padding(4);
            this.labDHB003.Name = "labDHB003";
            this.labDHB003.Size = new System.Drawing.Size(72, 22);
            this.labDHB003.TabIndex = 7;
            this.labDHB003.Text = "物料编码";
            // 
            // txtNew
            // 
            this.txtNew.Location = new System.Drawing.Point(200, 133);
            this.txtNew.Margin = new System.Windows.Forms.Padding(4);
            this.txtNew.Name = "txtNew";
            this.txtNew.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.txtNew.Properties.Appearance.Options.UseBackColor = true;
            this.txtNew.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNew.Size = new System.Drawing.Size(254, 28);
            this.txtNew.TabIndex = 9;
            // 
            // PURDHA_Dlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 391);
            this.Name = "PURDHA_Dlg";
            this.Text = "PURMAA_Dlg";
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlClient, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).EndInit();
            this.pnlClient.ResumeLayout(false);
            this.pnlClient.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHB006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHB003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNew.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
