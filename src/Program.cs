/*
 * Runs the viscosity model control alone in a plain form until closed.
 */
using System.Windows.Forms;

namespace CodeBase
{
  internal static class Program
  {
    private static void Main()
    {
      Form form = new Form();
      form.Controls.Add(new AS_ViscosityModelUC());
      Application.Run(form);
    }
  }
}
