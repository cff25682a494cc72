/*
 * Registers fourteen Rhino commands. Each is a thin class whose RunCommand calls
 * ProjectPlugin.Initialize, then ProjectPlugin.RunCode with the command object, a fixed GUID, the
 * active document and the run mode, and returns RunCode's Result unchanged. The classes differ
 * only in that GUID, their command name and their own static Instance slot, so everything a
 * command actually does happens inside ProjectPlugin. A generic delegate that takes its fourth
 * argument by reference closes the file.
 */
using System;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.DocObjects;
using Rhino.Collections;
using Rhino.UI;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
	/// <summary>
	/// ScriptRunner is the RhinoCommon command style Rhino requires before a command may run other
	/// commands through scripts; every class below repeats it, so a new command added here should
	/// carry it too.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_4c8bb2be : Rhino.Commands.Command
  {
    /// <summary>
    /// Fixed identifier passed to RunCode; it is set once at construction and never reassigned, and
    /// it is the one argument that differs between the otherwise identical RunCommand bodies.
    /// </summary>
    Guid m_CommandId = new Guid("4c8bb2be-d29f-4b12-95cb-2d54e85d4041");
      /// <summary>
      /// Read-only view of the field; RunCommand reads the GUID through this property.
      /// </summary>
      public Guid CommandId => m_CommandId;

    /// <summary>
    /// Publishes the new object through the static Instance; if the class were constructed again,
    /// the later object would replace the earlier one there.
    /// </summary>
    public ProjectCommand_4c8bb2be() => Instance = this;

    /// <summary>
    /// Null until the constructor runs; the private setter means only the constructor fills it.
    /// </summary>
    public static ProjectCommand_4c8bb2be Instance { get; private set; }

    /// <summary>
    /// Name typed at the Rhino command line to start this command; it is not passed to RunCode,
    /// which receives only the GUID.
    /// </summary>
    public override string EnglishName => "TigerNest3D";

    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// Called by Rhino on each run; mode tells whether the command was started interactively or
    /// from a script and is forwarded untouched.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Called on every run rather than once at load, so it has always been called before RunCode,
      // even for the first command used in a session.
      ProjectPlugin.Initialize();
      // RunCode's Result is returned as is, so success, cancel or failure reported there becomes
      // this command's outcome in Rhino.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same dispatch as TigerNest3D; only the GUID handed to RunCode differs.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_9632f6b2 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("9632f6b2-b498-4ba8-8915-d46b1d1c6e31");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_9632f6b2() => Instance = this;

    public static ProjectCommand_9632f6b2 Instance { get; private set; }

    public override string EnglishName => "TNest3D";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same pattern under the name TigerParting, with its own GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_ebea6665 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("ebea6665-3c66-4803-b92b-857d93fcbd1a");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_ebea6665() => Instance = this;

    public static ProjectCommand_ebea6665 Instance { get; private set; }

    public override string EnglishName => "TigerParting";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Identical body to TigerParting apart from the GUID it passes.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_148f8520 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("148f8520-219c-4fda-bfa6-11d56a26fbf5");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_148f8520() => Instance = this;

    public static ProjectCommand_148f8520 Instance { get; private set; }

    public override string EnglishName => "TParting";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same dispatch for TigerScanAlign, keyed by its own GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_10990326 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("10990326-acb0-410b-8f7d-913ad66467d5");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_10990326() => Instance = this;

    public static ProjectCommand_10990326 Instance { get; private set; }

    public override string EnglishName => "TigerScanAlign";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Matches TigerScanAlign except for the identifier sent to RunCode.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_ade44617 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("ade44617-8c84-48e1-bd8a-fe67b848570f");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_ade44617() => Instance = this;

    public static ProjectCommand_ade44617 Instance { get; private set; }

    public override string EnglishName => "TScanAlign";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same dispatch for TigerLightRig with a distinct GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f29a0130 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("f29a0130-2f0d-4df6-9cda-978c3dc5b407");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_f29a0130() => Instance = this;

    public static ProjectCommand_f29a0130 Instance { get; private set; }

    public override string EnglishName => "TigerLightRig";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Identical to TigerLightRig except for the GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_b0d76d7b : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("b0d76d7b-c2e5-4979-bdb7-1175f3326c6f");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_b0d76d7b() => Instance = this;

    public static ProjectCommand_b0d76d7b Instance { get; private set; }

    public override string EnglishName => "TLightRig";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same dispatch for TigerDecal with its own GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_60417efd : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("60417efd-4286-493f-bc56-2d7f56f2eb91");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_60417efd() => Instance = this;

    public static ProjectCommand_60417efd Instance { get; private set; }

    public override string EnglishName => "TigerDecal";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Matches TigerDecal except for the identifier passed on.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_37a58f41 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("37a58f41-cea3-47a4-acf8-82a2754c3573");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_37a58f41() => Instance = this;

    public static ProjectCommand_37a58f41 Instance { get; private set; }

    public override string EnglishName => "TDecal";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same dispatch for TigerIsogrid, keyed by its own GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_ec2bfd05 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("ec2bfd05-fca2-4cdc-87bd-473625a69f63");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_ec2bfd05() => Instance = this;

    public static ProjectCommand_ec2bfd05 Instance { get; private set; }

    public override string EnglishName => "TigerIsogrid";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Identical to TigerIsogrid apart from the GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_e72b497e : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("e72b497e-e61b-4945-9179-8cf650ac9523");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_e72b497e() => Instance = this;

    public static ProjectCommand_e72b497e Instance { get; private set; }

    public override string EnglishName => "TIsogrid";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Same dispatch for TigerSketch with a distinct GUID.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_7dedbbc9 : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("7dedbbc9-2c6d-4431-b28e-a39330ea005e");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_7dedbbc9() => Instance = this;

    public static ProjectCommand_7dedbbc9 Instance { get; private set; }

    public override string EnglishName => "TigerSketch";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Matches TigerSketch except for the identifier sent to RunCode.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_d8f5f05b : Rhino.Commands.Command
  {
    Guid m_CommandId = new Guid("d8f5f05b-5699-4f63-8719-35f78b7dcf79");
      public Guid CommandId => m_CommandId;

    public ProjectCommand_d8f5f05b() => Instance = this;

    public static ProjectCommand_d8f5f05b Instance { get; private set; }

    public override string EnglishName => "TSketch";

    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}

/// <summary>
/// Works like a four-argument Func except that the fourth argument is passed by ref, so the target
/// can overwrite the caller's variable; the standard Func types cannot declare ref parameters,
/// which is why a separate type is needed. It is declared outside the namespace and is internal to
/// this assembly.
/// </summary>
internal delegate TResult RefFunc<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, ref T4 arg4);
