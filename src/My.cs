namespace WindowsApplication1.My {
  /// <summary>
  /// The part of Visual Basic's My that Form1 calls: My.MyProject.Computer.FileSystem.
  /// </summary>
  internal static class MyProject {
    internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
  }
}
