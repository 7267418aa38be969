namespace HealthApp
{
    public partial class FrmHealthSelfControl : global::Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHealthSelfControl));
            this.RptHealthSelfControl.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptHealthSelfControl.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptHealthSelfControl.ReportAlias = "Report";
            this.RptHealthSelfControl.ReportGuid = "5a978110456048d69df812f4d3abdefb";
            this.RptHealthSelfControl.ReportName = "Report";
            this.RptHealthSelfControl.ReportSource = resources.GetString("RptHealthSelfControl.ReportSource");
            this.RptHealthSelfControl.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptHealthSelfControl.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptHealthSelfControl.UseProgressInThread = false;
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.ep.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ep.ContainerControl = this;
            this.RptHealthSelfControlDetail.CookieContainer = null;
            this.RptHealthSelfControlDetail.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptHealthSelfControlDetail.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptHealthSelfControlDetail.ReportAlias = "Report";
            this.RptHealthSelfControlDetail.ReportGuid = "e6cad48c836c4312b7c2924b7351b0db";
            this.RptHealthSelfControlDetail.ReportName = "Report";
            this.RptHealthSelfControlDetail.ReportSource = resources.GetString("RptHealthSelfControlDetail.ReportSource");
            this.RptHealthSelfControlDetail.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptHealthSelfControlDetail.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptHealthSelfControlDetail.UseProgressInThread = false;
            this.RptHealthSelfControlDetailPerson.CookieContainer = null;
            this.RptHealthSelfControlDetailPerson.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.RptHealthSelfControlDetailPerson.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.RptHealthSelfControlDetailPerson.ReportAlias = "Report";
            this.RptHealthSelfControlDetailPerson.ReportGuid = "0a036dca51704e6fa754bd0fe6c173fa";
            this.RptHealthSelfControlDetailPerson.ReportName = "Report";
            this.RptHealthSelfControlDetailPerson.ReportSource = resources.GetString("RptHealthSelfControlDetailPerson.ReportSource");
            this.RptHealthSelfControlDetailPerson.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.RptHealthSelfControlDetailPerson.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.RptHealthSelfControlDetailPerson.UseProgressInThread = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1359, 687);
            this.Controls.Add(this.DgvSelfControl);
            this.Controls.Add(this.radCommandBar1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FrmHealthSelfControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم خود اظهاری و خود کنترلی بهداشت اصناف";
            this.ThemeName = "Windows8";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHealthSelfControl_FormClosing);
            this.Load += new System.EventHandler(this.FrmHealthSelfControl_Load);
            this.Shown += new System.EventHandler(this.FrmHealthSelfControl_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmHealthSelfControl_KeyDown);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.gp_date_time.ResumeLayout(false);
            this.gp_date_time.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTimeUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPersianDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShamsiDate)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTrackingCodeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingCodeSearch)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNationalCodeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCodeSearch)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.groupPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchBetween)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTwoSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateOneSearch)).EndInit();
            this.gp_amar.ResumeLayout(false);
            this.gp_amar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnStaticsUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            this.groupPanel10.ResumeLayout(false);
            this.groupPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSearchFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSeclectFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchFunctionalName)).EndInit();
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSearchTypeTradeUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateTwoSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateOneSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectTypeTradeUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTypeTradeUnion)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectFullName)).EndInit();
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbWoman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMan)).EndInit();
            this.groupPanel8.ResumeLayout(false);
            this.groupPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndDateNow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartDateNow)).EndInit();
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNumberInstallmentsPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbInstallments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNumberInstallments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFunctionalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnSelectTradeUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypeTradeUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeUnionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDateFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnDateThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDateTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDateOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSelfControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvSelfControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
