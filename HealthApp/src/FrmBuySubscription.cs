using System;
using System.Windows.Forms;
using Billing;
using Gp20AppCode.License;

namespace HealthApp
{
    /// <summary>
    /// Main's "خرید اشتراک ویژه" (Buy Vip Plan): asks the payment service to buy the plan for this
    /// copy's ids and shows its answer. SubscriptionSetting is not written here.
    /// </summary>
    public partial class FrmBuySubscription : Telerik.WinControls.UI.RadForm
    {
        public FrmBuySubscription()
        {
            InitializeComponent();
        }

        private void FrmBuySubscription_Load(object sender, EventArgs e)
        {
            txtSystemID.Text = ComputerInfo.GetComputerId();
            txtProductID.Text = ComputerInfo.GetBaseId();
        }

        private void BtnBuy_Click(object sender, EventArgs e)
        {
            if (PaymentService.Pay(txtSystemID.Text, txtProductID.Text))
                MessageBox.Show("پرداخت انجام شد");
            else
                MessageBox.Show("پرداخت انجام نشد");
        }
    }
}
