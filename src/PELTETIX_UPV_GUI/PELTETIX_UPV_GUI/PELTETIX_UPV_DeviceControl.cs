/*
 * Fills the device-type combo box of a device editor shared by the bit, word and system groups. It
 * also records in m_Tbl which numeric code stands for each type name. The choices come only from
 * the group passed to ControlInitialize.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using System.Collections;
namespace BradeVel.Drivers.PELTETIX_UPV
{
  public class PELTETIX_UPV_DeviceControl : DeviceControl
  {
    private IContainer components = null;

    //========================================================
    //  Constractor
    //========================================================
    public PELTETIX_UPV_DeviceControl()
      : base()
    {
      InitializeComponent();
      // m_Tbl is inherited and maps boxed int codes to type names, so a lookup with another
      // numeric type, such as ushort, will not match these keys.
      m_Tbl = new Hashtable();
    }


    //========================================================
    //  Dispose
    //========================================================
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    //========================================================
    //  Initialize
    //========================================================
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();

    }

    public override void ControlInitialize(string strGroup, ushort usModel,
    string strAddress)
    {
      // The base control must expose a ComboBox named "ComboDeviceType"; otherwise this cast
      // throws.
      ComboBox uiComboBox = (ComboBox)ControlGet("ComboDeviceType");
      // Clearing both the items and the table first keeps repeated calls from stacking up entries
      // from an earlier group.
      uiComboBox.Items.Clear();
      m_Tbl.Clear();

      switch (strGroup)
      {
        case "guidsystemdevice":
          uiComboBox.Items.AddRange(new object[] { "LA", "AI" });

          m_Tbl[0] = "LA";
          m_Tbl[1] = "AI";
          break;

        case "guibitdevice":
          uiComboBox.Items.AddRange(new object[] { "LD", "DI" });

          m_Tbl[128] = "LD";
          m_Tbl[129] = "DI";
          break;

        case "guiworddevice":
          // The word group offers all four types with the same codes the other groups use; for
          // example, "LA" is still 0 and "DI" is still 129.
          uiComboBox.Items.AddRange(new object[] { "LD", "DI", "LA", "AI" });

          m_Tbl[128] = "LD";
          m_Tbl[129] = "DI";
          m_Tbl[0] = "LA";
          m_Tbl[1] = "AI";
          break;

        // An unknown group leaves both the combo box and the table empty.
        default: break;
      }
    }
  }
}
