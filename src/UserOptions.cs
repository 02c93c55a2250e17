using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace MyGUI
{
  [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.3.0")]
  internal sealed class UserOptions : ApplicationSettingsBase
  {
    private static UserOptions defaultInstance = (UserOptions) SettingsBase.Synchronized(new UserOptions());

    public static UserOptions Default => UserOptions.defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Not Set")]
    public string ExEdS
    {
      get => (string) this[nameof (ExEdS)];
      set => this[nameof (ExEdS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Not Set")]
    public string TermS
    {
      get => (string) this[nameof (TermS)];
      set => this[nameof (TermS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Not Set")]
    public string Usr2S
    {
      get => (string) this[nameof (Usr2S)];
      set => this[nameof (Usr2S)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("On")]
    public string Usr3S
    {
      get => (string) this[nameof (Usr3S)];
      set => this[nameof (Usr3S)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Tools")]
    public string BtnExEdS
    {
      get => (string) this[nameof (BtnExEdS)];
      set => this[nameof (BtnExEdS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Tools")]
    public string BtnTermS
    {
      get => (string) this[nameof (BtnTermS)];
      set => this[nameof (BtnTermS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Tools")]
    public string BtnUsr2S
    {
      get => (string) this[nameof (BtnUsr2S)];
      set => this[nameof (BtnUsr2S)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Options")]
    public string BtnUsr3S
    {
      get => (string) this[nameof (BtnUsr3S)];
      set => this[nameof (BtnUsr3S)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("No Name")]
    public string BBSnameS
    {
      get => (string) this[nameof (BBSnameS)];
      set => this[nameof (BBSnameS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("No Name")]
    public string SysOpnameS
    {
      get => (string) this[nameof (SysOpnameS)];
      set => this[nameof (SysOpnameS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Off")]
    public string SRVautoS
    {
      get => (string) this[nameof (SRVautoS)];
      set => this[nameof (SRVautoS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Off")]
    public string WinStartS
    {
      get => (string) this[nameof (WinStartS)];
      set => this[nameof (WinStartS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Not Set")]
    public string UserPathS
    {
      get => (string) this[nameof (UserPathS)];
      set => this[nameof (UserPathS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("Not Set")]
    public string dataPathS
    {
      get => (string) this[nameof (dataPathS)];
      set => this[nameof (dataPathS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("")]
    public string netNameS
    {
      get => (string) this[nameof (netNameS)];
      set => this[nameof (netNameS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("")]
    public string myguifilesPathS
    {
      get => (string) this[nameof (myguifilesPathS)];
      set => this[nameof (myguifilesPathS)] = (object) value;
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("")]
    public string mysticVersionS
    {
      get => (string) this[nameof (mysticVersionS)];
      set => this[nameof (mysticVersionS)] = (object) value;
    }
  }
}
