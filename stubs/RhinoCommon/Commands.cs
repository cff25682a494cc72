// Stand-in for Rhino 8's Rhino.Commands: the command base and the enums that the plug-in's commands use.
using System;
using System.Collections.Generic;

namespace Rhino.Commands;

/// <summary>The outcome of a command's run.</summary>
public enum Result
{
  Success,
  Failure,
}

/// <summary>How a command was started: typed by a user, or from a script (a name with a leading '-').</summary>
public enum RunMode
{
  Interactive,
  Scripted,
}

/// <summary>A command's style.</summary>
public enum Style
{
  ScriptRunner,
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class CommandStyleAttribute : Attribute
{
  public CommandStyleAttribute(Style style) { }
}

/// <summary>A command that a plug-in adds to Rhino, run by the name typed at the command line.</summary>
public abstract class Command
{
  /// <summary>The commands of the loaded plug-ins by their EnglishName; names match without regard to letter case.</summary>
  internal static readonly Dictionary<string, Command> Registered = new(StringComparer.OrdinalIgnoreCase);

  public abstract string EnglishName { get; }

  protected virtual string CommandContextHelpUrl => "";

  protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

  internal Result Run(RhinoDoc doc, RunMode mode) => RunCommand(doc, mode);
}
