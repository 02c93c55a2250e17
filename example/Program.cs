/*
 * Applies NAME=VALUE arguments to UserOptions.Default and exits with 1 at the first bad argument,
 * before anything is saved; otherwise it saves and prints every option sorted by name.
 */
using System;
using System.Configuration;
using System.Linq;
using MyGUI;

// Each argument NAME=VALUE sets that option; then all options are saved and printed.
UserOptions options = UserOptions.Default;
foreach (string arg in args)
{
  int equals = arg.IndexOf('=');
  string name = equals < 0 ? arg : arg.Substring(0, equals);
  if (equals < 0 || options.Properties[name] == null)
  {
    Console.Error.WriteLine($"Not an option setting (NAME=VALUE): {arg}");
    return 1;
  }
  // Only the first '=' splits the argument, so A=b=c sets A to b=c.
  options[name] = arg.Substring(equals + 1);
}
options.Save();

foreach (SettingsProperty property in options.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name, StringComparer.Ordinal))
  Console.WriteLine($"{property.Name}={options[property.Name]}");
return 0;
