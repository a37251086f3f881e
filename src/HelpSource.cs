namespace CodeBase
{
  internal static class HelpSource
  {
    // The larger program's help file; it is not part of this project.
    internal const string HelpFile = "Help.chm";

    internal enum HelpEnum
    {
      Homogeneous_Scale_Up,
    }
  }
}
