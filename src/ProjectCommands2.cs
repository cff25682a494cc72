using System;

using Rhino;
using Rhino.Commands;

using static RhinoCodePlatform.Rhino3D.Projects.Plugin.ProjectPlugin;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin;

/// <summary>
/// Lettering, cutter, colour and block commands. The same rule applies to each: Initialize first,
/// then RunCode with this command's own id.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_5904b00c : Command
{
  /// <summary>
  /// TigerLetterMaker and TLetter are told apart only by their ids.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("5904b00c-9526-41a3-879f-8fbd3a79f247");
  public ProjectCommand_5904b00c() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_5904b00c Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerLetterMaker";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_26fd1ec4 : Command
{
  public Guid CommandId { get; } = Guid.Parse("26fd1ec4-76b6-4c26-b4fa-4a44a8254389");
  public ProjectCommand_26fd1ec4() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_26fd1ec4 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TLetter";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_b571b62a : Command
{
  /// <summary>
  /// TigerCutter and TCutter each carry their own id.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("b571b62a-7b80-4a19-b5bb-1a748dcd4c5f");
  public ProjectCommand_b571b62a() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_b571b62a Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerCutter";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_6d7eb7d2 : Command
{
  public Guid CommandId { get; } = Guid.Parse("6d7eb7d2-048d-4fc1-bfa6-907a3c26de13");
  public ProjectCommand_6d7eb7d2() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_6d7eb7d2 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TCutter";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_56ba2372 : Command
{
  /// <summary>
  /// TigerColor's partner here is named TColor2, not TColor, and that is the name typed on the
  /// command line.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("56ba2372-9875-484c-afe6-fa2f6b071787");
  public ProjectCommand_56ba2372() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_56ba2372 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerColor";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_bc5ceb3b : Command
{
  /// <summary>
  /// Whatever script this id maps to runs when TColor2 is typed.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("bc5ceb3b-453c-40ce-8cc6-7c905725c8f2");
  public ProjectCommand_bc5ceb3b() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_bc5ceb3b Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TColor2";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_459b1cbb : Command
{
  /// <summary>
  /// TigerBlocks and TBlocks differ only in their ids.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("459b1cbb-53f2-453b-92d0-09be3a74c7f5");
  public ProjectCommand_459b1cbb() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_459b1cbb Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerBlocks";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_39608b91 : Command
{
  public Guid CommandId { get; } = Guid.Parse("39608b91-c871-460f-a6b7-a12874d5f38c");
  public ProjectCommand_39608b91() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_39608b91 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TBlocks";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}
