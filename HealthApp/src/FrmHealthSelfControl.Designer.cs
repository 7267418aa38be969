namespace HealthApp
{
    partial class FrmHealthSelfControl
    {
    }
}
