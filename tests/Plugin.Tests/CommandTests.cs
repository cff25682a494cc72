/*
 * Drives the built plug-in's commands through the command line and checks the lines they write.
 * The static field loads the plug-in once, which registers its commands before any test runs one.
 * CommandLine captures Console.Out around a run, so each test can search the captured text for an
 * id, a run mode or "Ran code".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

using Rhino;
using Rhino.Commands;
using Rhino.PlugIns;
using RhinoCodePlatform.Rhino3D.Projects.Plugin;
using Xunit;

namespace Plugin.Tests;

/// <summary>
/// Loads the built plug-in as the start does and reads the command line from standard output.
/// All tests are in this one class, so they never run in parallel while Console.Out is redirected.
/// </summary>
public class CommandTests
{
  static readonly Assembly s_plugIn = PlugIn.LoadPlugIn(Path.Combine(AppContext.BaseDirectory, "Plugin.dll")).GetType().Assembly;

  static string CommandLine(Action run)
  {
    TextWriter console = Console.Out;
    var output = new StringWriter();
    // The finally restores the previous writer even when run throws, so later output is not left
    // captured.
    Console.SetOut(output);
    try { run(); }
    finally { Console.SetOut(console); }
    return output.ToString();
  }

  [Fact]
  public void EveryCommandReachesTheCodeOfItsOwnId()
  {
    Type[] commands = s_plugIn.GetTypes().Where(type => type.IsSubclassOf(typeof(Command))).ToArray();
    Assert.Equal(234, commands.Length);
    var failures = new List<string>();
    foreach (Type type in commands)
    {
      // Instance and CommandId are read by reflection because the Command base declares neither.
      var command = (Command)type.GetProperty("Instance").GetValue(null);
      var id = (Guid)type.GetProperty("CommandId").GetValue(command);
      bool succeeded = false;
      string line = CommandLine(() => succeeded = RhinoApp.RunScript(command.EnglishName, false));
      // Checking for the id catches a command that succeeded but ran code bound to another id.
      if (!succeeded || !line.Contains(id.ToString()))
        failures.Add($"{command.EnglishName} ({id}): {line.Trim()}");
    }
    Assert.Empty(failures);
  }

  [Fact]
  public void TheRunModeReachesTheCodeUnchanged()
  {
    Assert.Contains("in Scripted mode", CommandLine(() => RhinoApp.RunScript("-TParting", false)));
    Assert.Contains("in Interactive mode", CommandLine(() => RhinoApp.RunScript("TParting", false)));
  }

  [Fact]
  public void AnIdTheProjectLacksRunsNoCodeAndFails()
  {
    var id = Guid.NewGuid();
    Result result = Result.Success;
    // RunCode reads the loaded project without loading it, so Initialize must come first.
    ProjectPlugin.Initialize();
    string line = CommandLine(() => result = ProjectPlugin.RunCode(ProjectCommand_4c8bb2be.Instance, id, RhinoDoc.ActiveDoc, RunMode.Interactive));
    Assert.Equal(Result.Failure, result);
    Assert.Contains(id.ToString(), line);
    Assert.DoesNotContain("Ran code", line);
  }

  [Fact]
  public void TheStartFailsWhenACommandDidNotSucceed()
  {
    MethodInfo start = Assembly.Load("Example").EntryPoint;
    try
    {
      CommandLine(() => start.Invoke(null, [new[] { "TigerNest3D" }]));
      Assert.Equal(0, Environment.ExitCode);
      // The start only ever sets ExitCode to 1, so a failing name keeps it at 1; the finally puts
      // it back to 0.
      CommandLine(() => start.Invoke(null, [new[] { "TigerNope", "TNest3D" }]));
      Assert.Equal(1, Environment.ExitCode);
    }
    finally { Environment.ExitCode = 0; }
  }
}
