// Stand-in for Rhino 8's application and document: the command line is standard output, and one
// document is open.
using System;
using Rhino.Commands;

namespace Rhino;

/// <summary>A model open in Rhino.</summary>
public sealed class RhinoDoc
{
  /// <summary>The open document.</summary>
  public static RhinoDoc ActiveDoc { get; } = new RhinoDoc();
}

public static class RhinoApp
{
  /// <summary>Writes a line on the command line.</summary>
  public static void WriteLine(string message) => Console.WriteLine(message);

  /// <summary>
  /// Runs a command by the name typed, as the command line does: a leading '-' runs it scripted,
  /// a plain name interactively. Returns true when the command ran and ended in Success.
  /// </summary>
  public static bool RunScript(string script, bool echo)
  {
    if (echo)
      WriteLine(script);
    string name = script.Trim();
    RunMode mode = RunMode.Interactive;
    if (name.StartsWith('-'))
    {
      name = name.Substring(1);
      mode = RunMode.Scripted;
    }
    if (!Command.Registered.TryGetValue(name, out Command command))
    {
      WriteLine($"Unknown command: {name}");
      return false;
    }
    return command.Run(RhinoDoc.ActiveDoc, mode) == Result.Success;
  }
}
