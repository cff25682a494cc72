using System;

using Rhino;
using Rhino.Commands;

using static RhinoCodePlatform.Rhino3D.Projects.Plugin.ProjectPlugin;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin;

/// <summary>
/// The commands in this file follow the same pattern as the first file: script-runner style, a
/// fixed id and a hand-off to RunCode.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_e9760a32 : Command
{
  /// <summary>
  /// The id ties TBolt to its script in the project host, so changing it breaks that link even if
  /// the name stays the same.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("e9760a32-928d-47e3-9605-8b39f25301bb");
  public ProjectCommand_e9760a32() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_e9760a32 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TBolt";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


/// <summary>
/// The Tiger-prefixed names and the shorter T-prefixed names are separate commands, each with its
/// own id.
/// </summary>
[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_112f428a : Command
{
  /// <summary>
  /// This id differs from the TMenu id, so the two menu commands are routed to scripts separately.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("112f428a-a25f-4c90-81f1-487829961a30");
  public ProjectCommand_112f428a() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_112f428a Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerMenu";

  protected override string CommandContextHelpUrl => "";

  /// <summary>
  /// RunCode's result goes straight back to Rhino, so any failure or cancel from the script is
  /// reported unchanged.
  /// </summary>
  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_633cd013 : Command
{
  public Guid CommandId { get; } = Guid.Parse("633cd013-b100-46f1-872c-b3ccf135d0e7");
  public ProjectCommand_633cd013() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_633cd013 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TMenu";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_a9042044 : Command
{
  /// <summary>
  /// TigerGenerators and TGenerators have different ids, so the host can bind them to the same
  /// script or to different ones.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("a9042044-3dd9-4f36-9ed6-a10f24ec2cb0");
  public ProjectCommand_a9042044() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_a9042044 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerGenerators";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_a074a95e : Command
{
  public Guid CommandId { get; } = Guid.Parse("a074a95e-df4e-4839-89ff-214a413e408b");
  public ProjectCommand_a074a95e() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_a074a95e Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TGenerators";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_e2f2b4b8 : Command
{
  /// <summary>
  /// TigerHistory's id is separate from THistory's.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("e2f2b4b8-a1a8-4e81-b830-b4a0fc646d8c");
  public ProjectCommand_e2f2b4b8() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_e2f2b4b8 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TigerHistory";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_9004b81c : Command
{
  public Guid CommandId { get; } = Guid.Parse("9004b81c-9b6e-4941-988a-d8134d105c29");
  public ProjectCommand_9004b81c() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_9004b81c Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "THistory";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}


[CommandStyle(Style.ScriptRunner)]
public class ProjectCommand_c0578ff3 : Command
{
  /// <summary>
  /// TLayerTree has no Tiger-prefixed partner in these files.
  /// </summary>
  public Guid CommandId { get; } = Guid.Parse("c0578ff3-80c5-4ef8-b662-2f60739281f4");
  public ProjectCommand_c0578ff3() { Instance = this; }

  ///<summary>The only instance of this command.</summary>
  public static ProjectCommand_c0578ff3 Instance { get; private set; }

  /// <returns>The command name as it appears on the Rhino command line.</returns>
  public override string EnglishName => "TLayerTree";

  protected override string CommandContextHelpUrl => "";

  protected override Result RunCommand(RhinoDoc doc, RunMode mode)
  {
    Initialize();
    return RunCode(this, CommandId, doc, mode);
  }
}
