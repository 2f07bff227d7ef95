// Stand-in for the host editor's driver base library (BradeVel.BaseClasses.EditDriver):
// the setting dialog that DriverProperty.NewGUI hands to the host.
using System;

namespace BradeVel.BaseClasses.EditDriver
{
  public interface IDriverControl : IDisposable
  {
  }
}
