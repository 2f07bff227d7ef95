// Stand-in for the host editor's driver base library (BradeVel.BaseClasses.EditDriver):
// what the host asks of a driver, and the settings it keeps for each driver.
using System.Collections;
using System.Collections.Generic;

namespace BradeVel.BaseClasses.EditDriver
{
  public class DriverProperty
  {
    private Dictionary<uint, Hashtable> m_DriverAPIs = new Dictionary<uint, Hashtable>();

    public virtual IDriverControl NewGUI(uint DriverID, string Group)
    {
      return null;
    }

    // 1 where the driver has a dialog for the key, else 0
    public virtual uint InQuiry(uint DriverID, string Key)
    {
      using (IDriverControl GUI = NewGUI(DriverID, Key))
      {
        return GUI == null ? 0u : 1u;
      }
    }

    public virtual object GetPropertySummary(uint DriverID, string strKey)
    {
      return null;
    }

    public virtual object GetPropertyName(uint DriverID)
    {
      return null;
    }

    public virtual object GetPropertyMakerName(uint DriverID)
    {
      return null;
    }

    public Hashtable DriverAPIs(uint DriverID)
    {
      if (!m_DriverAPIs.ContainsKey(DriverID))
      {
        m_DriverAPIs[DriverID] = new Hashtable();
      }
      return m_DriverAPIs[DriverID];
    }
  }
}
