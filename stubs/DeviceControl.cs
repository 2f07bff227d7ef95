// Stand-in for the host editor's driver base library (BradeVel.BaseClasses.EditDriver):
// the device dialog, a device-type combo box and the code table behind it.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
  public class DeviceControl : DriverControl
  {
    // device code -> device type
    public Hashtable m_Tbl;

    public DeviceControl()
    {
      ComboBox comboDeviceType = new ComboBox();
      comboDeviceType.Name = "ComboDeviceType";
      comboDeviceType.DropDownStyle = ComboBoxStyle.DropDownList;
      comboDeviceType.Location = new Point(8, 8);
      Controls.Add(comboDeviceType);
    }

    public Control ControlGet(string name)
    {
      return Controls[name];
    }

    public virtual void ControlInitialize(string strGroup, ushort usModel, string strAddress)
    {
    }
  }
}
