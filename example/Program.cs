// Does the host editor's part, and no more: loads the driver's DriverProperty and opens one of its dialogs.
using System;
using System.Drawing;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

namespace BradeVel.Drivers.PELTETIX_UPV.Example
{
  /// <summary>
  /// Runs a console demo that creates a DriverProperty, prints the name and maker at index 1, and
  /// checks for a dialog for the group in the first argument, defaulting to "guiportlan". It then
  /// hosts that control in a fixed dialog with OK and Cancel buttons, calling DoDataExchange(false)
  /// before showing and DoDataExchange(true) only after OK. Summaries and the device type are
  /// printed last. It returns 1 when no dialog exists and 0 otherwise.
  /// </summary>
  static class Program
  {
    [STAThread]
    static int Main(string[] args)
    {
      string group = args.Length > 0 ? args[0] : "guiportlan";
      DriverProperty driver = new DriverProperty();
      Console.WriteLine("Driver: {0}", driver.GetPropertyName(1));
      Console.WriteLine("Maker: {0}", driver.GetPropertyMakerName(1));
      if (driver.InQuiry(1, group) == 0)
      {
        Console.WriteLine("The driver has no dialog for the group \"{0}\".", group);
        return 1;
      }

      DriverControl dialog = (DriverControl)driver.NewGUI(1, group);
      DeviceControl device = dialog as DeviceControl;
      if (device != null)
      {
        device.ControlInitialize(group, 0, "");
      }
      dialog.DoDataExchange(false);

      Form form = new Form();
      form.Text = group;
      form.FormBorderStyle = FormBorderStyle.FixedDialog;
      // The 180-pixel minimum keeps both buttons inside the form. At width 180, OK sits at x=10
      // and Cancel at x=95, 8 pixels below the dialog in the 40 extra pixels.
      int width = Math.Max(dialog.Width, 180);
      form.ClientSize = new Size(width, dialog.Height + 40);
      Button ok = new Button();
      ok.Text = "OK";
      ok.DialogResult = DialogResult.OK;
      ok.Location = new Point(width - 170, dialog.Height + 8);
      Button cancel = new Button();
      cancel.Text = "Cancel";
      cancel.DialogResult = DialogResult.Cancel;
      cancel.Location = new Point(width - 85, dialog.Height + 8);
      form.Controls.AddRange(new Control[] { dialog, ok, cancel });
      form.AcceptButton = ok;
      form.CancelButton = cancel;
      // Cancel or closing the form returns 0 before the second DoDataExchange call.
      if (form.ShowDialog() != DialogResult.OK)
      {
        return 0;
      }

      dialog.DoDataExchange(true);
      foreach (string key in new string[] { "[lan,summary]", "[node,summary]" })
      {
        object summary = driver.GetPropertySummary(1, key);
        // Keys that give null are skipped.
        if (summary != null)
        {
          Console.WriteLine("{0}{1}{2}", key, Environment.NewLine, summary);
        }
      }
      if (device != null)
      {
        Console.WriteLine("Device type: {0}", device.ControlGet("ComboDeviceType").Text);
      }
      return 0;
    }
  }
}
