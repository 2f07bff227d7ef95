/*
 * Supplies the editor side of the PELTETIX_UPV driver. NewGUI turns a group string into a
 * configuration control wired to the driver's APIs. GetPropertySummary reuses NewGUI to build
 * summaries for the node and LAN keys. The two name methods read localized text from the
 * assembly's resources.
 */
using System;
using System.Text;
using BradeVel.BaseClasses.EditDriver;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace BradeVel.Drivers.PELTETIX_UPV
{
  public class DriverProperty : BradeVel.BaseClasses.EditDriver.DriverProperty
  {
    //========================================================
    //  Constructor
    //========================================================
    public DriverProperty()
                : base()
    {
    }

    //========================================================
    //  Override method
    //========================================================
    public override IDriverControl NewGUI(uint DriverID, string Group)
    {
      IDriverControl GUI = null;
      // Group must match one of these literal strings exactly, including case; any other value
      // leaves GUI null, and the method returns null.
      if (Group == "guiportlan")
      {
        GUI = new PELTETIX_UPV_PortLANControl();
      }
      else if (Group == "guibitdevice")
      {
        // The bit, word and system device groups share one control class, so the Group assigned
        // below is what tells them apart.
        GUI = new PELTETIX_UPV_DeviceControl();
      }
      else if (Group == "guiworddevice")
      {
        GUI = new PELTETIX_UPV_DeviceControl();
      }
      else if (Group == "guidsystemdevice")
      {
        GUI = new PELTETIX_UPV_DeviceControl();
      }
      else if (Group == "guimachinelan")
      {
        GUI = new PELTETIX_UPV_MachineLANControl();
      }
      // Each returned control gets the APIs for this DriverID and the group name; the casts assume
      // every control created above derives from DriverControl.
      if (GUI == null)
      {
        return null;
      }
      (GUI as DriverControl).DriverAPIs = DriverAPIs(DriverID);
      (GUI as DriverControl).Group = Group;
      return GUI;
    }

    public override uint InQuiry(uint DriverID, string Key)
    {
      // This driver defines no keys of its own, so every query goes to the base class.
      return base.InQuiry(DriverID, Key);
    }

    //========================================================
    //  Property Summary
    //========================================================
    public override object GetPropertySummary(uint DriverID, string strKey)
    {
      DriverControl GUI = null;
      // Only two keys are recognised: "[node,summary]" uses the machine LAN control and
      // "[lan,summary]" the port LAN control; any other key returns null.
      switch (strKey)
      {
        case "[node,summary]":
          GUI = NewGUI(DriverID, "guimachinelan") as DriverControl;
          break;

        case "[lan,summary]":
          GUI = NewGUI(DriverID, "guiportlan") as DriverControl;
          break;
      }
      if (GUI == null)
      {
        return null;
      }
      // A new control is built on every call and is only used to produce this summary.
      return GUI.GetSummary();
    }

    //========================================================
    //  Property driver
    //========================================================
    public override object GetPropertyName(uint DriverID)
    {
      // The resource base name follows the runtime type's namespace, so for this class it is
      // "BradeVel.Drivers.PELTETIX_UPV.String", looked up in the executing assembly.
      string strResourceName = String.Format("{0}.String",
                                  GetType().Namespace);
      System.Resources.ResourceManager oResourceManager =
                        new System.Resources.ResourceManager(strResourceName,
                                               System.Reflection.Assembly.GetExecutingAssembly());

      // The string is chosen for the current UI culture, and the result is null if the resources
      // have no "DriverName" entry.
      return oResourceManager.GetString("DriverName");
    }

    public override object GetPropertyMakerName(uint DriverID)
    {
      string strResourceName = String.Format("{0}.String",
                                            this.GetType().Namespace);
      System.Resources.ResourceManager oResourceManager =
                        new System.Resources.ResourceManager(strResourceName,
                                               System.Reflection.Assembly.GetExecutingAssembly());
      // Same lookup as GetPropertyName, but with the "MakerName" key.
      return oResourceManager.GetString("MakerName");
    }
  }
}
