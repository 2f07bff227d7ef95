/*
 * Tests the driver's property entry points and its setting dialogs with xUnit. Each dialog comes
 * from NewGUI for driver 1 and shares the table that DriverAPIs(1) returns, so a test can write
 * keys into that table, load them with DoDataExchange(false), edit controls, and read the saved
 * text after DoDataExchange(true). The default buttons are expected to change only the controls,
 * leaving the table alone until the next save.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;

// Windows Forms under Mono is not thread-safe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BradeVel.Drivers.PELTETIX_UPV.Tests
{
  public class DriverPropertyTests
  {
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so each test starts with an empty
    /// settings table.
    /// </summary>
    private readonly DriverProperty driver = new DriverProperty();

    private DriverControl NewGUI(string group)
    {
      // The cast lets null through, which is what the driver gives for a group without a dialog.
      return (DriverControl)driver.NewGUI(1, group);
    }

    private static T Get<T>(Control dialog, string name) where T : Control
    {
      // Looks the control up by its Name; the dialog's fields are not reachable any other way.
      return (T)dialog.Controls[name];
    }

    [Theory]
    [InlineData("guiportlan", typeof(PELTETIX_UPV_PortLANControl))]
    [InlineData("guimachinelan", typeof(PELTETIX_UPV_MachineLANControl))]
    [InlineData("guibitdevice", typeof(PELTETIX_UPV_DeviceControl))]
    [InlineData("guiworddevice", typeof(PELTETIX_UPV_DeviceControl))]
    [InlineData("guidsystemdevice", typeof(PELTETIX_UPV_DeviceControl))]
    [InlineData("guiserial", null)]
    public void NewGUI_GivesTheGroupsDialogWithTheDriversSettings(string group, Type type)
    {
      DriverControl dialog = NewGUI(group);

      // Comparing the type, or null, covers the no-dialog case in the same assertion.
      Assert.Equal(type, dialog == null ? null : dialog.GetType());
      if (dialog != null)
      {
        // The dialog must hold the driver's own table, not a copy, or its saves would not reach
        // DriverAPIs(1).
        Assert.Same(driver.DriverAPIs(1), dialog.DriverAPIs);
        Assert.Equal(group, dialog.Group);
      }
    }

    [Fact]
    public void InQuiry_AnswersWhetherTheDriverHasADialog()
    {
      Assert.Equal(1u, driver.InQuiry(1, "guimachinelan"));
      // InQuiry is expected to answer 1 only where NewGUI gives a dialog, so guiserial gets 0.
      Assert.Equal(0u, driver.InQuiry(1, "guiserial"));
    }

    [Fact]
    public void Names_ComeFromTheStringResources()
    {
      Assert.Equal("PELTETIX UPV (LAN)", driver.GetPropertyName(1));
      Assert.Equal("PELTETIX", driver.GetPropertyMakerName(1));
    }

    [Fact]
    public void PortLAN_LoadsAndSavesItsSettings()
    {
      Hashtable settings = driver.DriverAPIs(1);
      settings["[lan],timeout"] = "10";
      settings["[lan],UseAnsBck"] = "0";
      settings["[lan],AllDataMyPort"] = "4000";
      DriverControl dialog = NewGUI("guiportlan");

      // UseAnsBck "0" should check rbNoUseAnsBck, the radio whose value matches.
      dialog.DoDataExchange(false);
      Assert.Equal(10m, Get<NumericUpDown>(dialog, "udTimeout").Value);
      Assert.True(Get<RadioButton>(dialog, "rbNoUseAnsBck").Checked);
      Assert.Equal(4000m, Get<NumericUpDown>(dialog, "udAllDataMyPort").Value);
      // retry is not in the table, and DDX_Text skips missing keys, so udRetry keeps its initial
      // 2.
      Assert.Equal(2m, Get<NumericUpDown>(dialog, "udRetry").Value);

      Get<NumericUpDown>(dialog, "udTxWait").Value = 250;
      Get<RadioButton>(dialog, "rbUseAnsBck").Checked = true;
      Get<NumericUpDown>(dialog, "udAnsBckMyPort").Value = 5005;
      // Setting Text leaves the typed 3.6 in the box, and the save below is expected to write it
      // as "4", rounded to a whole number.
      Get<NumericUpDown>(dialog, "udTimeout").Text = "3.6";
      dialog.DoDataExchange(true);
      Assert.Equal("4", settings["[lan],timeout"]);
      Assert.Equal("250", settings["[lan],MyTxWait"]);
      Assert.Equal("1", settings["[lan],UseAnsBck"]);
      Assert.Equal("5005", settings["[lan],AnsBckMyPort"]);
      // Keys that were never set are saved with the dialog's defaults: retry 2, AnsBckRecept 1,
      // DataSetMyPort 3034.
      Assert.Equal("2", settings["[lan],retry"]);
      Assert.Equal("1", settings["[lan],AnsBckRecept"]);
      Assert.Equal("3034", settings["[lan],DataSetMyPort"]);
    }

    [Fact]
    public void PortLAN_NoAnswerBackEnablesOnlyTheTransmitWait()
    {
      DriverControl dialog = NewGUI("guiportlan");
      string[] answerBackFields = { "udTimeout", "udRetry", "udAnsBckTimes" };
      // The lambdas read Enabled again on each call, so the same checks hold after each radio
      // change.
      Func<bool> answerBackEnabled = () => answerBackFields.All(name => dialog.Controls[name].Enabled);
      Func<bool> txWaitEnabled = () => dialog.Controls["udTxWait"].Enabled;
      Assert.True(answerBackEnabled() && !txWaitEnabled());

      // Checking one radio unchecks its partner, which should swap which fields are enabled.
      Get<RadioButton>(dialog, "rbNoUseAnsBck").Checked = true;
      Assert.True(answerBackFields.All(name => !dialog.Controls[name].Enabled) && txWaitEnabled());

      Get<RadioButton>(dialog, "rbUseAnsBck").Checked = true;
      Assert.True(answerBackEnabled() && !txWaitEnabled());
    }

    [Fact]
    public void PortLAN_DefaultRestoresTheDefaultValues()
    {
      DriverControl dialog = NewGUI("guiportlan");
      Get<NumericUpDown>(dialog, "udTimeout").Value = 60;
      Get<RadioButton>(dialog, "rbNoUseAnsBck").Checked = true;
      dialog.DoDataExchange(true);

      Get<Button>(dialog, "bnDefault").PerformClick();

      Assert.Equal(1m, Get<NumericUpDown>(dialog, "udTimeout").Value);
      Assert.True(Get<RadioButton>(dialog, "rbUseAnsBck").Checked);
      Assert.False(dialog.Controls["udTxWait"].Enabled);
      Assert.Equal("60", driver.DriverAPIs(1)["[lan],timeout"]);
      dialog.DoDataExchange(true);
      Assert.Equal("1", driver.DriverAPIs(1)["[lan],timeout"]);
      Assert.Equal("1", driver.DriverAPIs(1)["[lan],UseAnsBck"]);
    }

    [Fact]
    public void MachineLAN_LoadsSavesAndRestoresTheDefaultValues()
    {
      Hashtable settings = driver.DriverAPIs(1);
      settings["[node],NodeNo"] = "12";
      DriverControl dialog = NewGUI("guimachinelan");
      dialog.DoDataExchange(false);
      Assert.Equal(12m, Get<NumericUpDown>(dialog, "nuNodeNo").Value);

      Get<NumericUpDown>(dialog, "udDataSetPort").Value = 4034;
      dialog.DoDataExchange(true);
      Assert.Equal("4034", settings["[node],DataSetPort"]);
      Assert.Equal("3006", settings["[node],AllDataPort"]);

      Get<Button>(dialog, "btDefault").PerformClick();
      Assert.Equal(1m, Get<NumericUpDown>(dialog, "nuNodeNo").Value);
      Assert.Equal(3034m, Get<NumericUpDown>(dialog, "udDataSetPort").Value);
      // As with the port dialog, the default button leaves the saved 4034 in the table.
      Assert.Equal("4034", settings["[node],DataSetPort"]);
    }

    [Fact]
    public void Summary_ShowsTheSavedSettings()
    {
      Hashtable settings = driver.DriverAPIs(1);
      settings["[lan],timeout"] = "30";
      settings["[lan],UseAnsBck"] = "0";
      // This is a node key, so the LAN summary still shows its own default answer back port, 3005.
      settings["[node],AnsBckPort"] = "6000";

      Assert.Equal(new[] {
        "Timeout: 30 sec", "Retry: 2", "Transmit wait: 100 ms", "Answer back: Not use", "Answer back receipts: 1",
        "All data port: 3006", "Data set port: 3034", "Answer back port: 3005", "" },
        ((string)driver.GetPropertySummary(1, "[lan,summary]")).Split(new[] { Environment.NewLine }, StringSplitOptions.None));
      Assert.Equal(new[] { "Node No.: 1", "All data port: 3006", "Data set port: 3034", "Answer back port: 6000", "" },
        ((string)driver.GetPropertySummary(1, "[node,summary]")).Split(new[] { Environment.NewLine }, StringSplitOptions.None));
      Assert.Null(driver.GetPropertySummary(1, "[serial,summary]"));
    }

    [Theory]
    [InlineData("guibitdevice", "LD,DI", "128=LD,129=DI")]
    [InlineData("guiworddevice", "LD,DI,LA,AI", "0=LA,1=AI,128=LD,129=DI")]
    [InlineData("guidsystemdevice", "LA,AI", "0=LA,1=AI")]
    public void Device_FillsTheDeviceTypesAndTheirCodes(string group, string types, string codes)
    {
      DeviceControl dialog = (DeviceControl)NewGUI(group);
      // A first call as a word device shows that the second call replaces the combo items and
      // codes rather than adding to them.
      dialog.ControlInitialize("guiworddevice", 0, "");

      dialog.ControlInitialize(group, 0, "");

      ComboBox combo = (ComboBox)dialog.ControlGet("ComboDeviceType");
      Assert.Equal(types, string.Join(",", combo.Items.Cast<string>()));
      // Hashtable keys come in no fixed order, so the codes are sorted before joining, e.g.
      // "0=LA,1=AI,128=LD,129=DI".
      Assert.Equal(codes, string.Join(",", dialog.m_Tbl.Keys.Cast<int>().OrderBy(code => code)
        .Select(code => code + "=" + dialog.m_Tbl[code])));
    }
  }
}
