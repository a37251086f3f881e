using System.Windows.Forms;

namespace CodeBase
{
  internal partial class AS_ViscosityModelUC
  {
    private Button BTN_HomogeneousScaleUpModelInfo;

    public AS_ViscosityModelUC()
    {
      this.InitializeComponent();
    }

    private void InitializeComponent()
    {
      // There is no image for it yet.
      this.BTN_HomogeneousScaleUpModelInfo = new Button();
      this.BTN_HomogeneousScaleUpModelInfo.Text = "?";
      this.BTN_HomogeneousScaleUpModelInfo.Click += this.BTN_HomogeneousScaleUpModelInfo_Click;
      this.Controls.Add(this.BTN_HomogeneousScaleUpModelInfo);
    }
  }
}
