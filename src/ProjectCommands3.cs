using System;

using Rhino;
using Rhino.Commands;

using static RhinoCodePlatform.Rhino3D.Projects.Plugin.ProjectPlugin;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin;

/// <summary>
/// Purge, find, compare, comb, clearance and trace commands. Each comes as a Tiger-prefixed and a
/// T-prefixed command, and each keeps its own id.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_7641823f : Command
{
  /// <summary>
  /// The purge script may change the document, so it receives the active doc that Rhino passes to
  /// RunCommand.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("7641823f-6f4a-40b8-bc8d-c1322f6a7e02");
  public ProjectCommand_7641823f() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_7641823f Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerPurge";

  protected override string CommandContextHelpUrl => "";

  /// <summary>
  /// Initialize is repeated on each run, so it must be able to run again without harm after an
  /// earlier command has already called it.
  /// </summary>
  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_a74ef026 : Command
{
  public Guid CommandId { get; } = Guid.Parse("a74ef026-99af-4919-9b44-74906b8647f8");
  public ProjectCommand_a74ef026() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_a74ef026 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TPurge";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_7636c141 : Command
{
  /// <summary>
  /// TigerFind and TFind each keep a distinct id.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("7636c141-c6e4-41cf-be86-d79651961bf9");
  public ProjectCommand_7636c141() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_7636c141 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerFind";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_47187a92 : Command
{
  public Guid CommandId { get; } = Guid.Parse("47187a92-1ef7-4b24-9d5c-61b3ea4d372c");
  public ProjectCommand_47187a92() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_47187a92 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TFind";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_f7054b74 : Command
{
  /// <summary>
  /// TigerCompare's id is separate from TCompare's.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("f7054b74-92a4-4176-9316-003c09949313");
  public ProjectCommand_f7054b74() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_f7054b74 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerCompare";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_1a17bdda : Command
{
  public Guid CommandId { get; } = Guid.Parse("1a17bdda-e079-494a-8eec-30b5ea6d82b8");
  public ProjectCommand_1a17bdda() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_1a17bdda Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TCompare";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_2ef44434 : Command
{
  /// <summary>
  /// TigerCurvatureComb is paired with the short name TComb, not TCurvatureComb.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("2ef44434-e9d2-4e17-a3da-604cad4ecdc8");
  public ProjectCommand_2ef44434() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_2ef44434 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerCurvatureComb";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_bef8f21b : Command
{
  /// <summary>
  /// The id for TComb is separate from TigerCurvatureComb's.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("bef8f21b-a98d-4c6e-8e63-c795382e67cd");
  public ProjectCommand_bef8f21b() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_bef8f21b Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TComb";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_f0b4d397 : Command
{
  /// <summary>
  /// TigerClearance and TClearance each keep their own id.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("f0b4d397-ab2a-42f7-8736-a3b5b2175a20");
  public ProjectCommand_f0b4d397() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_f0b4d397 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerClearance";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_c5304b38 : Command
{
  public Guid CommandId { get; } = Guid.Parse("c5304b38-484c-4d4b-bd2b-e068b125ff00");
  public ProjectCommand_c5304b38() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_c5304b38 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TClearance";

  protected override string CommandContextHelpUrl => "";

  /// <summary>
  /// The run mode, interactive or scripted, is passed through to RunCode unchanged, so the script
  /// decides how to prompt the user.
  /// </summary>
  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_8924096c : Command
{
  /// <summary>
  /// TigerTrace and TTrace are routed by their separate ids.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("8924096c-d0ba-4ff5-8741-fc6f3a3a3084");
  public ProjectCommand_8924096c() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_8924096c Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerTrace";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_5a436e9d : Command
{
  /// <summary>
  /// Each class sets Instance in its constructor, so if Rhino creates a second object, Instance
  /// points to the newer one.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("5a436e9d-1a3f-4d91-9dc3-87c31820ab6b");
  public ProjectCommand_5a436e9d() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_5a436e9d Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TTrace";

  protected override string CommandContextHelpUrl => "";

  /// <summary>
  /// This is the same hand-off as in every other command here: Initialize, then RunCode.
  /// </summary>
  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}
