/*
 * Part of a viscosity-model user control: a button click shows an information dialog on the
 * homogeneous scale-up method, with a help topic attached, and two private enums list the form's
 * modes and usages.
 */
using System;
using System.Windows.Forms;

namespace CodeBase
{
  internal partial class AS_ViscosityModelUC : UserControl
  {
    private void BTN_HomogeneousScaleUpModelInfo_Click(object sender, EventArgs e)
    {
      string message = "The Homogeneous Scale-up method for non-Newtonian fluids is based on the idea that test data for velocity and pressure drop along pipes of a given diameter can be scaled up to model the velocity and pressure drop for a pipe of a large size. To employ this method, users must have test data for pressure loss or shear stress vs velocity or shear rate at multiple flowrates. They must also know if the flow at those data points is laminar or turbulent.";
      // The message and owner sit in local variables because ShowMessage takes both by ref; this
      // control serves as the dialog's owner.
      object owner = this;
      Common_Mod.ShowMessage(ref message, MessageBoxButtons.OK, MessageBoxIcon.Information, ref owner, HelpSource.HelpEnum.Homogeneous_Scale_Up, MessageBoxDefaultButton.Button1, null, 0);
    }

    private enum formmodeEnum
    {
      formmodeNormal,
      formmodeSimpleSlurry,
      formmodeAdvancedSlurry,
    }

    private enum formusageEnum
    {
      /// <summary>
      /// Numbering starts at 1, so an unset formusageEnum field (value 0) matches none of these
      /// members.
      /// </summary>
      formusageSystemProperties = 1,
      formusagePipeProperties = 2,
      formusageGroupProperties = 3,
    }
  }
}
