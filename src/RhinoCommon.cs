/*
 * Registers thirty-six Rhino commands in eighteen pairs, each pair giving a long English name that
 * starts with "Tiger" and a shorter one that starts with "T". All of them hand the work to the
 * same shared runner. Each class holds its own fixed Guid in CommandId and publishes its
 * constructed object through a static Instance property. Its RunCommand calls
 * ProjectPlugin.Initialize and then ProjectPlugin.RunCode, passing the command object, that id,
 * the active document and the run mode. The Result from RunCode goes back to Rhino unchanged. The
 * classes share no state with each other; their only link is the two common ProjectPlugin calls,
 * always made in that order.
 */
using System;
using Rhino;
using Rhino.Commands;
using Rhino.Collections;
using Rhino.Geometry;
using Rhino.Geometry.Collections;
using Rhino.Geometry.Intersect;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.UI;
#region Usings

using Rhino.Runtime;

#endregion

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
  /// <summary>
  /// The ScriptRunner style lets a command feed scripted command-line input to Rhino while it is
  /// running. Every class here carries this style, so nothing at this level stops RunCode from
  /// scripting other commands.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_da80068b : Command
  {
    /// <summary>
    /// This value is fixed and differs in every class, including between the long and short command
    /// of a pair. RunCode receives it next to the command object on each run, so it is the value
    /// that tells the thirty-six entry points apart.
    /// </summary>
    public Guid CommandId { get; } = new Guid("da80068b-f7c2-47fe-a768-ab5dfef0fd47");
    
    /// <summary>
    /// The constructor does no setup. Its only job is to make the object reachable through the
    /// static property, so any per-run preparation happens in RunCommand.
    /// </summary>
    public ProjectCommand_da80068b()
    {
      Instance = this;
    }

    /// <summary>
    /// The property is static per class, so each command type has its own slot. It is null until
    /// the constructor runs, and a later construction replaces the stored object without error.
    /// </summary>
    public static ProjectCommand_da80068b Instance { get; private set; }
    public override string EnglishName => "TigerLayers";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// Initialize runs on every invocation, not just once, and always before RunCode. Reversing the
    /// two calls would let RunCode run before ProjectPlugin has been prepared.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // The runner's Result is returned as is, with no mapping and no try/catch. A cancel or
      // failure from RunCode is what Rhino sees, and an exception from RunCode leaves this method
      // uncaught.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// This is the short-name partner of TigerLayers. The body is identical but the CommandId
  /// differs, so typing either name reaches RunCode with a distinct id.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_74c90e30 : Command
  {
    public Guid CommandId { get; } = new Guid("74c90e30-c28f-48cb-b923-bb64dfc313ae");
    
    public ProjectCommand_74c90e30()
    {
      Instance = this;
    }

    public static ProjectCommand_74c90e30 Instance { get; private set; }
    public override string EnglishName => "TLayers";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// The short partner of this command is named TVor, not TVoronoi. A long name and a short name in
  /// a pair do not always share the same ending.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_1ae0b325 : Command
  {
    public Guid CommandId { get; } = new Guid("1ae0b325-1bcb-42d3-8b3f-352f5aa63752");
    
    public ProjectCommand_1ae0b325()
    {
      Instance = this;
    }

    public static ProjectCommand_1ae0b325 Instance { get; private set; }
    public override string EnglishName => "TigerVoronoi";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_8e672f39 : Command
  {
    public Guid CommandId { get; } = new Guid("8e672f39-3dce-45b9-a7a1-8a1444310fad");
    
    public ProjectCommand_8e672f39()
    {
      Instance = this;
    }

    public static ProjectCommand_8e672f39 Instance { get; private set; }
    /// <summary>
    /// Editing this string changes only what users type to start the command. The Guid passed to
    /// RunCode stays the same.
    /// </summary>
    public override string EnglishName => "TVor";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_f55fb55d : Command
  {
    /// <summary>
    /// Changing this Guid changes the key that RunCode receives, while the typed name stays the
    /// same.
    /// </summary>
    public Guid CommandId { get; } = new Guid("f55fb55d-14bf-418d-8638-55ee857d5b46");
    
    public ProjectCommand_f55fb55d()
    {
      Instance = this;
    }

    public static ProjectCommand_f55fb55d Instance { get; private set; }
    public override string EnglishName => "TigerHole";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_62e780fe : Command
  {
    public Guid CommandId { get; } = new Guid("62e780fe-d4b7-4d40-86e0-8d2fc7737c4b");
    
    public ProjectCommand_62e780fe()
    {
      Instance = this;
    }

    public static ProjectCommand_62e780fe Instance { get; private set; }
    public override string EnglishName => "THole";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// The doc argument is whichever document Rhino passes to the command. It is forwarded
    /// untouched, and no null check happens in this class.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// An attribute applies only to the class it decorates, so the ScriptRunner style is repeated on
  /// every class rather than set once for all.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_681421bc : Command
  {
    public Guid CommandId { get; } = new Guid("681421bc-989c-43ac-b5ad-5bde1bd2ed11");
    
    public ProjectCommand_681421bc()
    {
      Instance = this;
    }

    public static ProjectCommand_681421bc Instance { get; private set; }
    public override string EnglishName => "TigerBlend";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_cd89286e : Command
  {
    public Guid CommandId { get; } = new Guid("cd89286e-7c2f-46d8-9cbb-6693179d5b68");
    
    public ProjectCommand_cd89286e()
    {
      Instance = this;
    }

    /// <summary>
    /// Nothing in this class clears the stored object. After construction it keeps pointing at the
    /// same command until another construction replaces it.
    /// </summary>
    public static ProjectCommand_cd89286e Instance { get; private set; }
    public override string EnglishName => "TBlend";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_7e82f935 : Command
  {
    public Guid CommandId { get; } = new Guid("7e82f935-3d51-49d6-a715-7c4d7daf3210");
    
    public ProjectCommand_7e82f935()
    {
      Instance = this;
    }

    public static ProjectCommand_7e82f935 Instance { get; private set; }
    public override string EnglishName => "TigerRevolve";
    protected override string CommandContextHelpUrl => "";

    /// <summary>
    /// The mode argument says whether the command was started interactively or from a script. It is
    /// forwarded as is, so both modes follow the same path here.
    /// </summary>
    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_3cb3d95c : Command
  {
    public Guid CommandId { get; } = new Guid("3cb3d95c-4cd6-417f-88d4-f48c70a502bb");
    
    public ProjectCommand_3cb3d95c()
    {
      Instance = this;
    }

    public static ProjectCommand_3cb3d95c Instance { get; private set; }
    /// <summary>
    /// TRevolve and TigerRevolve are two separate commands to Rhino, each with its own Instance
    /// slot and id. They are not one command with an alias.
    /// </summary>
    public override string EnglishName => "TRevolve";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_794571a2 : Command
  {
    /// <summary>
    /// This is an auto-property initializer, so the Guid text is parsed again for each new object,
    /// though the result is always the same value.
    /// </summary>
    public Guid CommandId { get; } = new Guid("794571a2-3198-40a2-b683-1289d25f2b48");
    
    public ProjectCommand_794571a2()
    {
      Instance = this;
    }

    public static ProjectCommand_794571a2 Instance { get; private set; }
    public override string EnglishName => "TigerTween";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_1148014e : Command
  {
    public Guid CommandId { get; } = new Guid("1148014e-9590-4f88-a2ab-bea888c6b9ca");
    
    /// <summary>
    /// As with every class here, publishing the object is the constructor's whole job.
    /// </summary>
    public ProjectCommand_1148014e()
    {
      Instance = this;
    }

    public static ProjectCommand_1148014e Instance { get; private set; }
    public override string EnglishName => "TTween";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_7860772b : Command
  {
    public Guid CommandId { get; } = new Guid("7860772b-c00c-4f36-91e5-c6164c004cd4");
    
    public ProjectCommand_7860772b()
    {
      Instance = this;
    }

    public static ProjectCommand_7860772b Instance { get; private set; }
    public override string EnglishName => "TigerSection";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // This call runs even if another command has already called it. The class keeps no flag to
      // skip it, so repeat calls cost whatever ProjectPlugin makes them cost.
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_a9b47c0c : Command
  {
    public Guid CommandId { get; } = new Guid("a9b47c0c-77d3-4d04-ab7b-e69c03b81b4a");
    
    public ProjectCommand_a9b47c0c()
    {
      Instance = this;
    }

    public static ProjectCommand_a9b47c0c Instance { get; private set; }
    public override string EnglishName => "TSection";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// The class is public and has a public parameterless constructor, which is the shape a plug-in
  /// loader needs to create a command without arguments.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_08a46ad9 : Command
  {
    public Guid CommandId { get; } = new Guid("08a46ad9-7d8b-444f-b0f9-7982d5bbe07e");
    
    public ProjectCommand_08a46ad9()
    {
      Instance = this;
    }

    public static ProjectCommand_08a46ad9 Instance { get; private set; }
    public override string EnglishName => "TigerWeld";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_d99575b6 : Command
  {
    public Guid CommandId { get; } = new Guid("d99575b6-ad9a-49be-9fb6-9b142fc24925");
    
    public ProjectCommand_d99575b6()
    {
      Instance = this;
    }

    /// <summary>
    /// Instance is typed as this exact class, so callers get the TWeld object without a cast from
    /// Command.
    /// </summary>
    public static ProjectCommand_d99575b6 Instance { get; private set; }
    public override string EnglishName => "TWeld";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_7be8c742 : Command
  {
    /// <summary>
    /// The ids of a long and a short command share no structure. The link between TigerOffsetCrv
    /// and TOffsetCrv shows only in their names.
    /// </summary>
    public Guid CommandId { get; } = new Guid("7be8c742-ad92-4a9e-876a-1a56f7ab1efa");
    
    public ProjectCommand_7be8c742()
    {
      Instance = this;
    }

    public static ProjectCommand_7be8c742 Instance { get; private set; }
    public override string EnglishName => "TigerOffsetCrv";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_183a4fbb : Command
  {
    public Guid CommandId { get; } = new Guid("183a4fbb-01ef-4503-a8f8-4b66ac658d15");
    
    public ProjectCommand_183a4fbb()
    {
      Instance = this;
    }

    public static ProjectCommand_183a4fbb Instance { get; private set; }
    public override string EnglishName => "TOffsetCrv";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// The attribute uses the fully qualified Rhino.Commands names even though that namespace is
  /// imported. Both forms resolve to the same style value.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_4333cbe9 : Command
  {
    public Guid CommandId { get; } = new Guid("4333cbe9-b24b-4f15-a180-c787d86430f0");
    
    public ProjectCommand_4333cbe9()
    {
      Instance = this;
    }

    public static ProjectCommand_4333cbe9 Instance { get; private set; }
    public override string EnglishName => "TigerFilletSrf";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_be51fe92 : Command
  {
    public Guid CommandId { get; } = new Guid("be51fe92-c0be-4669-ae0e-f00e72f33e9b");
    
    public ProjectCommand_be51fe92()
    {
      Instance = this;
    }

    public static ProjectCommand_be51fe92 Instance { get; private set; }
    public override string EnglishName => "TFilletSrf";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_2c2434ae : Command
  {
    /// <summary>
    /// The name TigerProject is a command name and is unrelated to the ProjectPlugin runner.
    /// RunCode still tells it apart from the others by this Guid and the command object.
    /// </summary>
    public Guid CommandId { get; } = new Guid("2c2434ae-37d3-42e4-bc50-b5a000cd4ae0");
    
    public ProjectCommand_2c2434ae()
    {
      Instance = this;
    }

    public static ProjectCommand_2c2434ae Instance { get; private set; }
    public override string EnglishName => "TigerProject";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_bd1e4e3e : Command
  {
    public Guid CommandId { get; } = new Guid("bd1e4e3e-608d-4ed0-9697-ad15b91d80bc");
    
    public ProjectCommand_bd1e4e3e()
    {
      Instance = this;
    }

    public static ProjectCommand_bd1e4e3e Instance { get; private set; }
    public override string EnglishName => "TProject";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_c9a03857 : Command
  {
    public Guid CommandId { get; } = new Guid("c9a03857-96dc-4b47-b36c-7ceea8ea803a");
    
    public ProjectCommand_c9a03857()
    {
      Instance = this;
    }

    public static ProjectCommand_c9a03857 Instance { get; private set; }
    public override string EnglishName => "TigerRibbon";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// Adding a command follows the same pattern: a new class with its own Guid and name, the same
  /// style attribute, and the same two ProjectPlugin calls in the same order.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_09a27ffc : Command
  {
    public Guid CommandId { get; } = new Guid("09a27ffc-76e4-47b3-bcb6-c058c156f569");
    
    public ProjectCommand_09a27ffc()
    {
      Instance = this;
    }

    public static ProjectCommand_09a27ffc Instance { get; private set; }
    public override string EnglishName => "TRibbon";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_4b08ce15 : Command
  {
    public Guid CommandId { get; } = new Guid("4b08ce15-1fd5-4909-a200-01344d3880a2");
    
    public ProjectCommand_4b08ce15()
    {
      Instance = this;
    }

    public static ProjectCommand_4b08ce15 Instance { get; private set; }
    public override string EnglishName => "TigerFlow";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_922288ab : Command
  {
    public Guid CommandId { get; } = new Guid("922288ab-fc84-48c5-bf4d-591ca280fdcd");
    
    public ProjectCommand_922288ab()
    {
      Instance = this;
    }

    public static ProjectCommand_922288ab Instance { get; private set; }
    /// <summary>
    /// No localized name is overridden in any class, so the English name is the only name set here.
    /// </summary>
    public override string EnglishName => "TFlow";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_d53e518d : Command
  {
    /// <summary>
    /// new Guid(string) parses the hyphenated text. An unparsable string would throw
    /// FormatException while the object is being constructed, before the constructor body sets
    /// Instance.
    /// </summary>
    public Guid CommandId { get; } = new Guid("d53e518d-a7c7-4606-a52f-8f05d96a8305");
    
    public ProjectCommand_d53e518d()
    {
      Instance = this;
    }

    public static ProjectCommand_d53e518d Instance { get; private set; }
    public override string EnglishName => "TigerMaelstrom";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_4edbd520 : Command
  {
    public Guid CommandId { get; } = new Guid("4edbd520-a0e0-4546-8b07-8e6c14fb0c0d");
    
    public ProjectCommand_4edbd520()
    {
      Instance = this;
    }

    public static ProjectCommand_4edbd520 Instance { get; private set; }
    public override string EnglishName => "TMaelstrom";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // If Initialize throws, RunCode is never reached and the exception propagates out of
      // RunCommand.
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_341c2f2f : Command
  {
    public Guid CommandId { get; } = new Guid("341c2f2f-df79-4049-adf2-f10107a23736");
    
    public ProjectCommand_341c2f2f()
    {
      Instance = this;
    }

    public static ProjectCommand_341c2f2f Instance { get; private set; }
    public override string EnglishName => "TigerStretch";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_feba9941 : Command
  {
    public Guid CommandId { get; } = new Guid("feba9941-fba6-4d2d-9876-c0347ca0af9c");
    
    public ProjectCommand_feba9941()
    {
      Instance = this;
    }

    /// <summary>
    /// The private setter keeps assignment inside the class, so only the constructor changes this
    /// value.
    /// </summary>
    public static ProjectCommand_feba9941 Instance { get; private set; }
    public override string EnglishName => "TStretch";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  /// <summary>
  /// ScriptRunner is the only Style value given here. No other flag is combined with it.
  /// </summary>
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_130483e0 : Command
  {
    public Guid CommandId { get; } = new Guid("130483e0-64b8-4e8d-8598-31edec15e2bc");
    
    public ProjectCommand_130483e0()
    {
      Instance = this;
    }

    public static ProjectCommand_130483e0 Instance { get; private set; }
    public override string EnglishName => "TigerSplop";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_8e0f8a1e : Command
  {
    public Guid CommandId { get; } = new Guid("8e0f8a1e-c2db-4bf0-bfe9-34b182bc3252");
    
    public ProjectCommand_8e0f8a1e()
    {
      Instance = this;
    }

    public static ProjectCommand_8e0f8a1e Instance { get; private set; }
    public override string EnglishName => "TSplop";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_ad4c5e9e : Command
  {
    public Guid CommandId { get; } = new Guid("ad4c5e9e-6747-404a-8984-caa89d1cac96");
    
    public ProjectCommand_ad4c5e9e()
    {
      Instance = this;
    }

    public static ProjectCommand_ad4c5e9e Instance { get; private set; }
    public override string EnglishName => "TigerSporph";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_eed6cdaa : Command
  {
    public Guid CommandId { get; } = new Guid("eed6cdaa-e5dd-4526-b3b0-46cd91bcd880");
    
    public ProjectCommand_eed6cdaa()
    {
      Instance = this;
    }

    public static ProjectCommand_eed6cdaa Instance { get; private set; }
    public override string EnglishName => "TSporph";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      // Initialize takes no arguments, so this call passes nothing from this command to
      // ProjectPlugin. The command object is handed over only in the RunCode call that follows.
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_a3c0bd17 : Command
  {
    public Guid CommandId { get; } = new Guid("a3c0bd17-2214-46df-865a-e4673d4a9966");
    
    public ProjectCommand_a3c0bd17()
    {
      Instance = this;
    }

    public static ProjectCommand_a3c0bd17 Instance { get; private set; }
    public override string EnglishName => "TigerDrape";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
  [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
  public class ProjectCommand_9b0472c3 : Command
  {
    public Guid CommandId { get; } = new Guid("9b0472c3-c43f-4dd9-9949-ac455013fff2");
    
    public ProjectCommand_9b0472c3()
    {
      Instance = this;
    }

    public static ProjectCommand_9b0472c3 Instance { get; private set; }
    public override string EnglishName => "TDrape";
    protected override string CommandContextHelpUrl => "";

    protected override Result RunCommand(RhinoDoc doc, RunMode mode)
    {
      ProjectPlugin.Initialize();
      // Like every other class, this passes Rhino's RunMode straight through, so a scripted run
      // and an interactive run differ only in that one argument.
      return ProjectPlugin.RunCode(this, CommandId, doc, mode);
    }
  }
}
