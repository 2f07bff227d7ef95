// Stand-in for the host editor's driver base library (BradeVel.BaseClasses.EditDriver):
// a setting dialog that exchanges its controls' values with the driver's settings.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
  public class DriverControl : UserControl, IDriverControl
  {
    // setting key -> caption, in the order the dialog adds them
    protected OrderedDictionary m_TitleTbl = new OrderedDictionary();
    protected OrderedDictionary m_FooterTbl = new OrderedDictionary();

    // setting key -> the control that shows it, noted by the DDX methods
    private Hashtable m_ControlTbl = new Hashtable();

    // the driver's settings: key such as "[lan],timeout" -> value text
    public Hashtable DriverAPIs { get; set; }

    public string Group { get; set; }

    public virtual uint DoDataExchange(bool bSave)
    {
      return 0;
    }

    protected void DDX_Text(bool bSave, NumericUpDown control, string key)
    {
      if (bSave)
      {
        // as the control shows it, rounded to its decimal places
        DriverAPIs[key] = control.Value.ToString("F" + control.DecimalPlaces);
      }
      else if (DriverAPIs.ContainsKey(key))
      {
        control.Value = Convert.ToDecimal(DriverAPIs[key]);
      }
      m_ControlTbl[key] = control;
    }

    protected void DDX_Radio(bool bSave, RadioButton radio, string key, string value)
    {
      if (bSave && radio.Checked)
      {
        DriverAPIs[key] = value;
      }
      else if (!bSave && value.Equals(DriverAPIs[key]))
      {
        radio.Checked = true;
      }
      if (radio.Checked)
      {
        m_ControlTbl[key] = radio;
      }
    }

    // The defaults are what a fresh dialog of this class shows. bUpdate shows them in this dialog,
    // and the settings take them when it is saved; else the settings take them at once.
    protected void SetDefaultValue(bool bUpdate)
    {
      Hashtable settings = DriverAPIs;
      if (bUpdate)
      {
        DriverAPIs = new Hashtable();
      }
      using (DriverControl fresh = (DriverControl)Activator.CreateInstance(GetType()))
      {
        fresh.DriverAPIs = DriverAPIs;
        fresh.DoDataExchange(true);
      }
      if (bUpdate)
      {
        DoDataExchange(false);
        DriverAPIs = settings;
      }
    }

    public object GetSummary()
    {
      DoDataExchange(false);
      StringBuilder summary = new StringBuilder();
      foreach (DictionaryEntry title in m_TitleTbl)
      {
        summary.AppendFormat("{0}: {1}", title.Value, ((Control)m_ControlTbl[title.Key]).Text);
        if (m_FooterTbl.Contains(title.Key))
        {
          summary.Append(" " + m_FooterTbl[title.Key]);
        }
        summary.AppendLine();
      }
      return summary.ToString();
    }
  }
}
