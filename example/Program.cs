// The start: does Rhino's part. It loads the built plug-in as Rhino does, then runs each argument
// as a name typed at the command line. The exit code is 1 when any command did not succeed.
using System;
using System.IO;

using Rhino;
using Rhino.PlugIns;

PlugIn.LoadPlugIn(Path.Combine(AppContext.BaseDirectory, "Plugin.dll"));
foreach (string name in args)
{
  bool succeeded = RhinoApp.RunScript(name, false);
  Console.WriteLine($"{name}: {(succeeded ? "succeeded" : "did not succeed")}");
  if (!succeeded)
    Environment.ExitCode = 1;
}
