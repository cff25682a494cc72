using System;
using Rhino;
using Rhino.Commands;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_c59f1b98 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("c59f1b98-d8d9-478a-9414-2d27529367e4");

    /// <summary>
    /// Rhino builds each command class once when it loads the plug-in. The constructor stores that
    /// object so other code can reach it through Instance.
    /// </summary>
    public ProjectCommand_c59f1b98()
    {
      // If a second object were ever built, it would replace the stored one, because the last
      // constructor to run wins.
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_c59f1b98 Instance { get; private set; }

    /// <summary>
    /// Rhino registers the command under EnglishName, so this long name and the short one below
    /// must each stay unique; renaming either changes what users type and breaks scripts and macros
    /// that call the old name.
    /// </summary>
    public override string EnglishName => "TigerHalo";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// Each command runs the same two steps. Initialize comes first because any command in this
    /// file may be the first one a session runs, and RunCode depends on the set-up it does.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // This runs on every invocation, not only the first, so Initialize has to cope with being
      // called many times in one session.
      ProjectPlugin.Initialize();
      // CommandId tells RunCode which bundled script to run. The GUID literal must stay fixed and
      // must match the one RunCode expects, or this name will launch nothing or the wrong script.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_7b969ab4 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("7b969ab4-d8a7-4033-861c-86ee834f48fc");

    public ProjectCommand_7b969ab4()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_7b969ab4 Instance { get; private set; }

    /// <summary>
    /// This is the short alias for TigerHalo. It carries its own class and its own GUID, so the
    /// pair are two separate commands and not one command with two names.
    /// </summary>
    public override string EnglishName => "THalo";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// The body matches every other command here, and only CommandId differs. Keep the two steps in
    /// the same order when copying the pattern.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // The Result from RunCode goes straight back to Rhino, which uses it to decide whether the
      // command succeeded or was cancelled.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_b4a2d71f : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("b4a2d71f-3709-4fb4-879f-4c7748afc6df");

    public ProjectCommand_b4a2d71f()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_b4a2d71f Instance { get; private set; }

    /// <summary>
    /// The long name for the eternity-band command. Its short form is TEternity, and each maps to
    /// its own GUID.
    /// </summary>
    public override string EnglishName => "TigerEternity";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// Like the other commands, this one does no work itself. Everything happens in the script that
    /// RunCode picks using CommandId.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_c035a04f : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("c035a04f-5136-4a57-be40-ed07f6a59f0f");

    public ProjectCommand_c035a04f()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_c035a04f Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerEternity. Because this GUID differs from the long form's, RunCode
    /// receives a different id for each name.
    /// </summary>
    public override string EnglishName => "TEternity";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_0ea4a414 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("0ea4a414-4c42-4567-95f6-66539024d673");

    public ProjectCommand_0ea4a414()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_0ea4a414 Instance { get; private set; }

    /// <summary>
    /// The long name for milgrain. The short alias is TMil, which is shorter than the pattern the
    /// other pairs follow, so search for both names when renaming.
    /// </summary>
    public override string EnglishName => "TigerMilgrain";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_905d23f2 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("905d23f2-9d87-4464-9012-b0c0a695867f");

    public ProjectCommand_905d23f2()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_905d23f2 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerMilgrain.
    /// </summary>
    public override string EnglishName => "TMil";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// Initialize runs before RunCode here as well. Reversing the two calls would hand RunCode a
    /// plug-in that has not been set up yet.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_36715f8d : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("36715f8d-ca48-4a23-8f73-4b391b13f288");

    public ProjectCommand_36715f8d()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_36715f8d Instance { get; private set; }

    /// <summary>
    /// The long name for the carat command, paired with TCarat.
    /// </summary>
    public override string EnglishName => "TigerCarat";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_2e27731d : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("2e27731d-ec1a-4432-aa75-b12a756f79e7");

    public ProjectCommand_2e27731d()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_2e27731d Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerCarat. EnglishName matching is not case-sensitive in Rhino, so an
    /// alias must not differ from another name only by letter case.
    /// </summary>
    public override string EnglishName => "TCarat";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_de220e92 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("de220e92-5e3a-4651-a7f6-cb76909294df");

    public ProjectCommand_de220e92()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_de220e92 Instance { get; private set; }

    /// <summary>
    /// The long name for trusses, paired with TTruss.
    /// </summary>
    public override string EnglishName => "TigerTruss";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_141048d5 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("141048d5-f7fa-489b-92ea-a2fb1d141862");

    public ProjectCommand_141048d5()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_141048d5 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerTruss.
    /// </summary>
    public override string EnglishName => "TTruss";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_4558f8ac : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("4558f8ac-596b-48e7-8f30-cf763db4b1a7");

    public ProjectCommand_4558f8ac()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_4558f8ac Instance { get; private set; }

    /// <summary>
    /// The long name for space frames. Its alias is TSpace, not TSpaceFrame, so the short names do
    /// not always mirror the long ones.
    /// </summary>
    public override string EnglishName => "TigerSpaceFrame";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_fed96776 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("fed96776-c573-404e-8b98-c6f9df1ffacd");

    public ProjectCommand_fed96776()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_fed96776 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerSpaceFrame.
    /// </summary>
    public override string EnglishName => "TSpace";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_24e1f9a8 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("24e1f9a8-454c-4007-a57b-eb4ab747cbd4");

    public ProjectCommand_24e1f9a8()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_24e1f9a8 Instance { get; private set; }

    /// <summary>
    /// The long name for circle packing. Its alias is TPack.
    /// </summary>
    public override string EnglishName => "TigerCirclePack";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_8c4f4f8e : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("8c4f4f8e-0bfd-431a-bc1a-af78f07a5db8");

    public ProjectCommand_8c4f4f8e()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_8c4f4f8e Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerCirclePack.
    /// </summary>
    public override string EnglishName => "TPack";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_e5a4f0c8 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("e5a4f0c8-c5de-49f4-b972-250b8bcf50e8");

    public ProjectCommand_e5a4f0c8()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_e5a4f0c8 Instance { get; private set; }

    /// <summary>
    /// The long name for cabochons, paired with TCab.
    /// </summary>
    public override string EnglishName => "TigerCabochon";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_cf5d462d : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("cf5d462d-d667-4aba-9661-c79d70b79f32");

    public ProjectCommand_cf5d462d()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_cf5d462d Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerCabochon.
    /// </summary>
    public override string EnglishName => "TCab";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_12fa1f2a : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("12fa1f2a-7093-4d72-8f73-0e25b9bbb9c3");

    public ProjectCommand_12fa1f2a()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_12fa1f2a Instance { get; private set; }

    /// <summary>
    /// The long name for bails, paired with TBail.
    /// </summary>
    public override string EnglishName => "TigerBail";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_22f5d341 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("22f5d341-2532-44e4-95a9-c9f966807a85");

    public ProjectCommand_22f5d341()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_22f5d341 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerBail.
    /// </summary>
    public override string EnglishName => "TBail";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_904e43be : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("904e43be-cdf8-41d3-9eeb-8f588cbfb657");

    public ProjectCommand_904e43be()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_904e43be Instance { get; private set; }

    /// <summary>
    /// The long name for chains, paired with TChain.
    /// </summary>
    public override string EnglishName => "TigerChain";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_326647f4 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("326647f4-df5e-4a9c-918d-1f148e94a438");

    public ProjectCommand_326647f4()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_326647f4 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerChain.
    /// </summary>
    public override string EnglishName => "TChain";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_32355b3f : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("32355b3f-cbf1-4be9-b595-87b338a10ba5");

    public ProjectCommand_32355b3f()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_32355b3f Instance { get; private set; }

    /// <summary>
    /// The long name for signets, paired with TSignet.
    /// </summary>
    public override string EnglishName => "TigerSignet";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_3175803e : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("3175803e-1fc8-4784-b428-e2a9908bdf77");

    public ProjectCommand_3175803e()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_3175803e Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerSignet.
    /// </summary>
    public override string EnglishName => "TSignet";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_e58d2856 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("e58d2856-f875-401d-8626-fdc1b2ddf7b4");

    public ProjectCommand_e58d2856()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_e58d2856 Instance { get; private set; }

    /// <summary>
    /// The long name paired with TGaudi.
    /// </summary>
    public override string EnglishName => "TigerGaudi";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_62cf0913 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("62cf0913-080b-4b90-8bd0-b8da774a3c5d");

    public ProjectCommand_62cf0913()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_62cf0913 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerGaudi.
    /// </summary>
    public override string EnglishName => "TGaudi";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f6dd92b5 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("f6dd92b5-5f58-4999-8ba6-15f925678ce3");

    public ProjectCommand_f6dd92b5()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_f6dd92b5 Instance { get; private set; }

    /// <summary>
    /// The long name is written TigerTPMS, but the alias is TTpms with different letter case. Both
    /// still register, because the two names differ by more than case.
    /// </summary>
    public override string EnglishName => "TigerTPMS";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_69b33a01 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("69b33a01-da62-48e9-97b8-281376a23fdd");

    public ProjectCommand_69b33a01()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_69b33a01 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerTPMS.
    /// </summary>
    public override string EnglishName => "TTpms";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_a938a80e : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("a938a80e-d362-49ed-a709-2bb668acd041");

    public ProjectCommand_a938a80e()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_a938a80e Instance { get; private set; }

    /// <summary>
    /// The long name for terrain, paired with TTerrain.
    /// </summary>
    public override string EnglishName => "TigerTerrain";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_c6da57af : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("c6da57af-e3d9-4ae5-96f0-bcf7eca5bc85");

    public ProjectCommand_c6da57af()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_c6da57af Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerTerrain.
    /// </summary>
    public override string EnglishName => "TTerrain";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_0c15325d : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("0c15325d-1c81-48b9-8c09-c1e5a59018d3");

    public ProjectCommand_0c15325d()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_0c15325d Instance { get; private set; }

    /// <summary>
    /// The long name for threads, paired with TThread.
    /// </summary>
    public override string EnglishName => "TigerThread";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f77a526b : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("f77a526b-96c3-409c-af9b-bfb72225a93d");

    public ProjectCommand_f77a526b()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_f77a526b Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerThread.
    /// </summary>
    public override string EnglishName => "TThread";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_9507c262 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("9507c262-551f-450a-b69d-8c2d420b8e41");

    public ProjectCommand_9507c262()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_9507c262 Instance { get; private set; }

    /// <summary>
    /// The long name for kerfs, paired with TKerf.
    /// </summary>
    public override string EnglishName => "TigerKerf";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_4b57e6c8 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("4b57e6c8-b124-46b4-99a7-e388f585e234");

    public ProjectCommand_4b57e6c8()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_4b57e6c8 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerKerf.
    /// </summary>
    public override string EnglishName => "TKerf";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_9b042e4b : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("9b042e4b-b274-41aa-9742-40df1f2ec179");

    public ProjectCommand_9b042e4b()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_9b042e4b Instance { get; private set; }

    /// <summary>
    /// The long name for diagrids, paired with TDiagrid.
    /// </summary>
    public override string EnglishName => "TigerDiagrid";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_e8b62102 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("e8b62102-172c-4e27-9ba2-3ee8930185ca");

    public ProjectCommand_e8b62102()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_e8b62102 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerDiagrid.
    /// </summary>
    public override string EnglishName => "TDiagrid";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_cff3c170 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("cff3c170-a34c-4f8b-acf1-b6753670473f");

    public ProjectCommand_cff3c170()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_cff3c170 Instance { get; private set; }

    /// <summary>
    /// The long name for railings, paired with TRailing.
    /// </summary>
    public override string EnglishName => "TigerRailing";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_f384c402 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("f384c402-f590-42e0-9e45-430b39601c03");

    public ProjectCommand_f384c402()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_f384c402 Instance { get; private set; }

    /// <summary>
    /// The short alias for TigerRailing.
    /// </summary>
    public override string EnglishName => "TRailing";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Command that launches Code build with a Rhino session connection.
  /// </summary>
  [CommandStyle(Style.ScriptRunner)]
  public class ProjectCommand_1f846f55 : Command
  {
    /// <inheritdoc/>
    public Guid CommandId { get; } = new Guid("1f846f55-8064-489a-9b6a-3b1eee50ae82");

    public ProjectCommand_1f846f55()
    {
      Instance = this;
    }

    /// <summary>Project Command instance.</summary>
    public static ProjectCommand_1f846f55 Instance { get; private set; }

    /// <summary>
    /// The long name for perforation. No short alias appears in this file, so this command can only
    /// be reached under this one name.
    /// </summary>
    public override string EnglishName => "TigerPerforate";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// The same two-step body as every other command. Adding an alias means a new class with a new,
    /// unique GUID, and that GUID must be one RunCode knows.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
