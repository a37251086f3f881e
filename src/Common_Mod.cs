using System.Windows.Forms;

namespace CodeBase
{
  internal static class Common_Mod
  {
    // The help keyword is the topic's name, so the box's Help button opens the matching page.
    internal static DialogResult ShowMessage(ref string message, MessageBoxButtons buttons, MessageBoxIcon icon, ref object owner, HelpSource.HelpEnum helpTopic, MessageBoxDefaultButton defaultButton, string caption, int options)
    {
      return MessageBox.Show((IWin32Window) owner, message, caption ?? Application.ProductName, buttons, icon, defaultButton, (MessageBoxOptions) options, HelpSource.HelpFile, helpTopic.ToString());
    }
  }
}
