using System;

using Rhino;
using Rhino.Commands;

using static RhinoCodePlatform.Rhino3D.Projects.Plugin.ProjectPlugin;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin;

/// <summary>
/// Script-runner style lets the command run scripts and call other commands while it is active,
/// which a normal command style would not allow.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_c8de6733 : Command
{
  /// <summary>
  /// This id is passed to RunCode to pick which script to run, so it must stay equal to the id the
  /// project host has registered for this command's script.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("c8de6733-fb98-4d75-a847-3175d0269541");
  /// <summary>
  /// Rhino creates each command class once when the plug-in loads, and that single object is kept
  /// in Instance.
  /// </summary>
  public ProjectCommand_c8de6733() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_c8de6733 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TBead";

  /// <summary>
  /// An empty help URL means no context help page is linked to this command.
  /// </summary>
  protected override string CommandContextHelpUrl => "";

  /// <summary>
  /// Every command follows the same two steps: set up the shared host, then hand this command, its
  /// id, the document and the run mode to RunCode. Its result is returned to Rhino as it is.
  /// </summary>
  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    // Initialize is called before every run, not once at load. RunCode depends on the host being
    // ready, so this call must come first.
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_beaffa0b : Command
{
  /// <summary>
  /// Every command in this file has its own id. If two commands shared an id, RunCode could not
  /// tell their scripts apart.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("beaffa0b-8dab-4146-9653-9bd26dc04722");
  public ProjectCommand_beaffa0b() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_beaffa0b Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TLinkBelt";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_ce937239 : Command
{
  /// <summary>
  /// The id string must be a valid Guid. Guid.Parse throws on bad text, and that would fail when
  /// the command object is built.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("ce937239-0dcb-4de4-9714-0722feb77ee4");
  public ProjectCommand_ce937239() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_ce937239 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TStitch";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_97f049aa : Command
{
  public Guid CommandId { get; } = Guid.Parse("97f049aa-7b6f-48cc-aad7-b1e4291a3ff1");
  public ProjectCommand_97f049aa() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_97f049aa Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TZipper";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


/// <summary>
/// The remaining commands repeat the same pattern; only the class suffix, the id and the English
/// name differ.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_408544eb : Command
{
  public Guid CommandId { get; } = Guid.Parse("408544eb-1e9b-409c-918b-becb5d387fd7");
  public ProjectCommand_408544eb() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_408544eb Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TRivet";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


/// <summary>
/// TNailhead has its own id, separate from TRivet, so each name runs its own script.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_0d020dab : Command
{
  public Guid CommandId { get; } = Guid.Parse("0d020dab-0783-4932-8283-2c5d2d9a6a53");
  public ProjectCommand_0d020dab() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_0d020dab Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TNailhead";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_9ea3c3cf : Command
{
  public Guid CommandId { get; } = Guid.Parse("9ea3c3cf-3931-4407-b976-78e32550f0e8");
  public ProjectCommand_9ea3c3cf() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_9ea3c3cf Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TShingle";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_3b5d9581 : Command
{
  public Guid CommandId { get; } = Guid.Parse("3b5d9581-f30a-4e3d-9d77-311d6ef7fcd0");
  public ProjectCommand_3b5d9581() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_3b5d9581 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TScales";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_8aa04c56 : Command
{
  public Guid CommandId { get; } = Guid.Parse("8aa04c56-5c73-4b02-8967-827405d1e8a1");
  public ProjectCommand_8aa04c56() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_8aa04c56 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TTile";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}
