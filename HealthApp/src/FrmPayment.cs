using System;
using System.Windows.Forms;
using Billing;
using Gp20AppCode.License;

namespace HealthApp
{
    /// <summary>
    /// Main's "پرداخت آنلاین" (Payment): shows whether the payment service holds a payment for
    /// this copy's ids, and pays through it.
    /// </summary>
    public partial class FrmPayment : Telerik.WinControls.UI.RadForm
    {
        public FrmPayment()
        {
            InitializeComponent();
        }

        private void ShowStatus()
        {
            txtStatus.Text = PaymentService.IsPaid(txtSystemID.Text, txtProductID.Text) ? "پرداخت شده" : "پرداخت نشده";
        }

        private void FrmPayment_Load(object sender, EventArgs e)
        {
            txtSystemID.Text = ComputerInfo.GetComputerId();
            txtProductID.Text = ComputerInfo.GetBaseId();
            ShowStatus();
        }

        private void BtnPay_Click(object sender, EventArgs e)
        {
            if (PaymentService.Pay(txtSystemID.Text, txtProductID.Text))
                MessageBox.Show("پرداخت انجام شد");
            else
                MessageBox.Show("پرداخت انجام نشد");
            ShowStatus();
        }
    }
}
