/*
 * Checks that a new UserOptions reports its default values, and that values saved through
 * UserOptions.Default are read by a later new instance until Reset brings the defaults back.
 */
using Xunit;

namespace MyGUI.Tests
{
  public class UserOptionsTests
  {
    [Fact]
    public void NewOptionsGiveTheirDefaults()
    {
      var options = new UserOptions();
      Assert.Equal("Not Set", options.ExEdS);
      Assert.Equal("On", options.Usr3S);
      Assert.Equal("Tools", options.BtnTermS);
      Assert.Equal("Options", options.BtnUsr3S);
      Assert.Equal("No Name", options.BBSnameS);
      Assert.Equal("Off", options.WinStartS);
      Assert.Equal("", options.netNameS);
    }

    [Fact]
    public void SavedOptionsAreReadBackUntilReset()
    {
      // The finally block resets the saved values even when an assertion fails, so later tests and
      // runs start from defaults.
      try
      {
        UserOptions.Default.BBSnameS = "My BBS";
        UserOptions.Default.dataPathS = "/tmp/data";
        UserOptions.Default.Save();

        var next = new UserOptions();
        Assert.Equal("My BBS", next.BBSnameS);
        Assert.Equal("/tmp/data", next.dataPathS);
      }
      finally
      {
        UserOptions.Default.Reset();
      }

      Assert.Equal("No Name", new UserOptions().BBSnameS);
      Assert.Equal("Not Set", new UserOptions().dataPathS);
    }
  }
}
