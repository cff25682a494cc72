/*
 * Declares thirty-six Rhino commands, one class each, that differ only in the command name, the
 * class suffix and the id they carry. Rhino builds each Command subclass when the plug-in loads,
 * and each constructor stores its object in that class's static Instance property. When a user
 * runs a command, RunCommand calls ProjectPlugin.Initialize and then ProjectPlugin.RunCode with
 * the command object, its CommandId, the document and the run mode. The Result from RunCode goes
 * back to Rhino unchanged. All work past that dispatch happens in ProjectPlugin and is told apart
 * by the id, so the only state here is the Instance properties.
 */
using System;
using System.Runtime.InteropServices;
using Rhino;
using Rhino.Commands;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.PlugIns;
using Rhino.UI;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
#pragma warning disable 1591

    /// <summary>
    /// ScriptRunner style lets a command call RhinoApp.RunScript while it is running. Every class
    /// in this file carries the same attribute, so any of them may drive other Rhino commands from
    /// inside RunCode.
    /// </summary>
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_18bdf5ce : Rhino.Commands.Command
    {
        /// <summary>
        /// CommandId is this class's own property, separate from the base Command.Id. It is parsed
        /// from a fixed string once per instance, so every read gives the same Guid. Along with the
        /// command object, it is what RunCode receives to tell the thirty-six commands apart.
        /// </summary>
        public Guid CommandId { get; } = new Guid("18bdf5ce-24d0-46be-a86d-abd802832975");

        public ProjectCommand_18bdf5ce()
        {
            // Each construction overwrites the static Instance, so the most recently built object
            // wins. Until Rhino constructs the class, Instance stays null, and code that reads it
            // before plug-in load must expect that.
            Instance = this;
        }

        /// <summary>
        /// The setter is private, so only this class's constructor ever writes Instance.
        /// </summary>
        public static ProjectCommand_18bdf5ce Instance { get; private set; }

        /// <summary>
        /// EnglishName is the name Rhino matches when the user types a command. It has to stay
        /// unique among loaded commands, or the two will clash at registration.
        /// </summary>
        public override string EnglishName => "TPerf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            // Initialize runs on every invocation, not once at load, and nothing in this class
            // tracks whether it has already run. Whether a second call does any work is decided
            // inside ProjectPlugin.
            ProjectPlugin.Initialize();
            // RunCode's Result is returned without inspection. Whatever status Rhino shows for
            // TPerf, such as success, cancel or failure, comes straight from there.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    /// <summary>
    /// This attribute matches the one on TPerf. Dropping it from one class would take RunScript use
    /// away from that command alone.
    /// </summary>
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_d95b3e78 : Rhino.Commands.Command
    {
        /// <summary>
        /// The class suffix d95b3e78 repeats the first eight hex digits of this Guid, and every
        /// class here follows that pattern. Keep the two in step when editing either.
        /// </summary>
        public Guid CommandId { get; } = new Guid("d95b3e78-b72e-4bc2-ac64-1cd1ddb3a7c3");

        public ProjectCommand_d95b3e78()
        {
            Instance = this;
        }

        public static ProjectCommand_d95b3e78 Instance { get; private set; }

        /// <summary>
        /// TigerMassing and TMassing are separate classes with separate ids, and nothing in this
        /// file links them. Each reaches RunCode with its own CommandId, so any behaviour they
        /// share depends on how RunCode treats the two ids.
        /// </summary>
        public override string EnglishName => "TigerMassing";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // The mode Rhino passes is forwarded as is. A command typed normally arrives as
            // Interactive, while one started from a script or with a leading hyphen arrives as
            // Scripted.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_4b68858b : Rhino.Commands.Command
    {
        /// <summary>
        /// new Guid(string) throws FormatException on a malformed string. A typo in this literal
        /// would therefore fail construction of the command rather than produce a wrong id.
        /// </summary>
        public Guid CommandId { get; } = new Guid("4b68858b-77dd-4a0a-bb79-2b7ddeb38880");

        public ProjectCommand_4b68858b()
        {
            Instance = this;
        }

        public static ProjectCommand_4b68858b Instance { get; private set; }

        /// <summary>
        /// TMassing is the shorter of the two massing names; its id, 4b68858b-..., differs from
        /// TigerMassing's.
        /// </summary>
        public override string EnglishName => "TMassing";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // The command object is passed as this, so RunCode receives the concrete
            // ProjectCommand_4b68858b instance as well as its id.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_07aea717 : Rhino.Commands.Command
    {
        /// <summary>
        /// Changing this Guid changes which entry RunCode resolves for TigerJoint, even though the
        /// class and name stay the same. Edit it only together with whatever ProjectPlugin keys on
        /// it.
        /// </summary>
        public Guid CommandId { get; } = new Guid("07aea717-7881-47fd-b07c-93d534bc2dd6");

        public ProjectCommand_07aea717()
        {
            Instance = this;
        }

        public static ProjectCommand_07aea717 Instance { get; private set; }

        /// <summary>
        /// TigerJoint pairs by name with TJoint below. Both are full commands with their own id,
        /// not an alias declared through Rhino.
        /// </summary>
        public override string EnglishName => "TigerJoint";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // doc is the document Rhino hands to this run. It is passed on unchanged, and any
            // edits to it happen inside RunCode.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_5a4edc3e : Rhino.Commands.Command
    {
        /// <summary>
        /// If two classes shared this Guid, RunCode could no longer tell them apart by id. Give
        /// each new class a fresh one.
        /// </summary>
        public Guid CommandId { get; } = new Guid("5a4edc3e-0775-43d9-8950-aaab4bd4be98");

        public ProjectCommand_5a4edc3e()
        {
            Instance = this;
        }

        public static ProjectCommand_5a4edc3e Instance { get; private set; }

        /// <summary>
        /// TJoint is typed at the command line as written here; the Tiger-prefixed counterpart is
        /// TigerJoint.
        /// </summary>
        public override string EnglishName => "TJoint";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // Initialize and RunCode run one after the other with nothing in between. An exception
            // thrown by Initialize would leave RunCode uncalled and pass the exception to Rhino,
            // because nothing here catches it.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_a89df5b9 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("a89df5b9-40fc-4a71-a9d6-6fe3ae05be69");

        public ProjectCommand_a89df5b9()
        {
            // The constructor does nothing but record the instance, so building the command has no
            // side effect on ProjectPlugin. All plug-in setup waits until RunCommand.
            Instance = this;
        }

        public static ProjectCommand_a89df5b9 Instance { get; private set; }

        /// <summary>
        /// TigerMoire's id begins a89df5b9, which is also its class suffix.
        /// </summary>
        public override string EnglishName => "TigerMoire";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // The result passes straight back to Rhino, so this wrapper never adds its own failure
            // path.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_44265b94 : Rhino.Commands.Command
    {
        /// <summary>
        /// This id is the only value setting TMoire apart from TigerMoire when the two reach
        /// RunCode.
        /// </summary>
        public Guid CommandId { get; } = new Guid("44265b94-2937-4b61-87f8-2d31135345fe");

        public ProjectCommand_44265b94()
        {
            Instance = this;
        }

        public static ProjectCommand_44265b94 Instance { get; private set; }

        /// <summary>
        /// TMoire is a separate registration from TigerMoire; renaming one does not affect the
        /// other.
        /// </summary>
        public override string EnglishName => "TMoire";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // The call order here matches every other command in the file: Initialize, then
            // RunCode, then return.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_017e1d64 : Rhino.Commands.Command
    {
        /// <summary>
        /// The class suffix 017e1d64 repeats the leading digits of this Guid, so searching for
        /// either finds the other.
        /// </summary>
        public Guid CommandId { get; } = new Guid("017e1d64-be66-43b8-8390-ea7b1a454176");

        public ProjectCommand_017e1d64()
        {
            Instance = this;
        }

        public static ProjectCommand_017e1d64 Instance { get; private set; }

        /// <summary>
        /// TigerAnalysis pairs with TAnalyse below. The short form is spelled TAnalyse, not
        /// TAnalysis, so match that spelling when invoking it by name.
        /// </summary>
        public override string EnglishName => "TigerAnalysis";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // RunCode receives this same Guid every time TigerAnalysis runs, because CommandId is
            // fixed at construction.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_d4bdf750 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("d4bdf750-0f4e-43d7-93f5-79237badfaa2");

        public ProjectCommand_d4bdf750()
        {
            Instance = this;
        }

        /// <summary>
        /// Instance gives code outside the class the object Rhino built for TAnalyse, without a
        /// lookup through Rhino's command table.
        /// </summary>
        public static ProjectCommand_d4bdf750 Instance { get; private set; }

        /// <summary>
        /// TAnalyse is the name that matches at the command line; TAnalysis would not find this
        /// command.
        /// </summary>
        public override string EnglishName => "TAnalyse";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // doc and mode arrive from Rhino and are not checked here; whatever RunCode needs from
            // them it has to verify itself.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_5182cf70 : Rhino.Commands.Command
    {
        /// <summary>
        /// Parsing happens once per object during construction, not on each read, so reading
        /// CommandId repeatedly costs nothing extra.
        /// </summary>
        public Guid CommandId { get; } = new Guid("5182cf70-5891-48b4-8846-c3814b2b6983");

        public ProjectCommand_5182cf70()
        {
            Instance = this;
        }

        public static ProjectCommand_5182cf70 Instance { get; private set; }

        /// <summary>
        /// TigerBlendSrf pairs with TBlendSrf. A separate command further down is named TSrfBlend,
        /// with the words in the other order and its own id.
        /// </summary>
        public override string EnglishName => "TigerBlendSrf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_bf335b58 : Rhino.Commands.Command
    {
        /// <summary>
        /// This id, bf335b58-..., is distinct from the one used by TSrfBlend, so the two blend
        /// names reach RunCode as different commands.
        /// </summary>
        public Guid CommandId { get; } = new Guid("bf335b58-53a2-4d22-bc1b-0aff2a859738");

        public ProjectCommand_bf335b58()
        {
            Instance = this;
        }

        public static ProjectCommand_bf335b58 Instance { get; private set; }

        /// <summary>
        /// TBlendSrf is the short form of TigerBlendSrf; do not confuse it with TSrfBlend.
        /// </summary>
        public override string EnglishName => "TBlendSrf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_c022bf05 : Rhino.Commands.Command
    {
        /// <summary>
        /// TigerCurveOnSrf's id starts c022bf05, matching the class name.
        /// </summary>
        public Guid CommandId { get; } = new Guid("c022bf05-afd1-465d-aa9f-b31af27024f2");

        public ProjectCommand_c022bf05()
        {
            Instance = this;
        }

        public static ProjectCommand_c022bf05 Instance { get; private set; }

        /// <summary>
        /// TigerCurveOnSrf pairs with the shorter TCrvSrf, whose abbreviation does not follow the
        /// Tiger name letter for letter.
        /// </summary>
        public override string EnglishName => "TigerCurveOnSrf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_67eb63a8 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("67eb63a8-e408-42f9-b4f2-f35446b7fe0a");

        public ProjectCommand_67eb63a8()
        {
            Instance = this;
        }

        public static ProjectCommand_67eb63a8 Instance { get; private set; }

        /// <summary>
        /// TCrvSrf is the short name for curve-on-surface; its own id is 67eb63a8-....
        /// </summary>
        public override string EnglishName => "TCrvSrf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_c2d69a17 : Rhino.Commands.Command
    {
        /// <summary>
        /// Keep this Guid unique, because RunCode routes TigerMake2D on this value.
        /// </summary>
        public Guid CommandId { get; } = new Guid("c2d69a17-043b-40c5-9bc7-f1d8f4efd1a6");

        public ProjectCommand_c2d69a17()
        {
            Instance = this;
        }

        public static ProjectCommand_c2d69a17 Instance { get; private set; }

        /// <summary>
        /// TigerMake2D pairs with TMake2D below.
        /// </summary>
        public override string EnglishName => "TigerMake2D";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_625a3341 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("625a3341-a071-426d-a90d-5e08956f26ce");

        public ProjectCommand_625a3341()
        {
            Instance = this;
        }

        public static ProjectCommand_625a3341 Instance { get; private set; }

        /// <summary>
        /// TMake2D has a different id from TigerMake2D, so the two reach RunCode separately.
        /// </summary>
        public override string EnglishName => "TMake2D";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_9cffdaaf : Rhino.Commands.Command
    {
        /// <summary>
        /// TigerMeshRepair's id begins 9cffdaaf, the same hex as its class suffix.
        /// </summary>
        public Guid CommandId { get; } = new Guid("9cffdaaf-7acf-410d-bf50-491888e0a757");

        public ProjectCommand_9cffdaaf()
        {
            Instance = this;
        }

        public static ProjectCommand_9cffdaaf Instance { get; private set; }

        /// <summary>
        /// TigerMeshRepair pairs with TMeshFix, not a TMeshRepair. Searching by the longer name's
        /// suffix will not find the short form.
        /// </summary>
        public override string EnglishName => "TigerMeshRepair";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_3df78108 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("3df78108-2e2a-49a8-ab1e-c84666abfb84");

        public ProjectCommand_3df78108()
        {
            Instance = this;
        }

        public static ProjectCommand_3df78108 Instance { get; private set; }

        /// <summary>
        /// TMeshFix is the short-form partner of TigerMeshRepair, with id 3df78108-....
        /// </summary>
        public override string EnglishName => "TMeshFix";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_bfc0bd43 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("bfc0bd43-a983-4c7d-bea1-17a9f41fe65e");

        public ProjectCommand_bfc0bd43()
        {
            Instance = this;
        }

        public static ProjectCommand_bfc0bd43 Instance { get; private set; }

        /// <summary>
        /// TigerSolidDetail pairs with TSolid, whose name drops the Detail part.
        /// </summary>
        public override string EnglishName => "TigerSolidDetail";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_2fdaf406 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("2fdaf406-a4c0-4a2b-8cdc-8e65724042ce");

        public ProjectCommand_2fdaf406()
        {
            Instance = this;
        }

        public static ProjectCommand_2fdaf406 Instance { get; private set; }

        /// <summary>
        /// TSolid is registered under its own Guid, 2fdaf406-..., separate from TigerSolidDetail.
        /// </summary>
        public override string EnglishName => "TSolid";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_cd49145b : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("cd49145b-1953-4c6f-97e3-a378b2caf67c");

        public ProjectCommand_cd49145b()
        {
            Instance = this;
        }

        public static ProjectCommand_cd49145b Instance { get; private set; }

        /// <summary>
        /// TigerSubD pairs with TSubD below; each class carries its own Guid.
        /// </summary>
        public override string EnglishName => "TigerSubD";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_8f5c6740 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("8f5c6740-c821-4219-aba3-9aaf33079417");

        public ProjectCommand_8f5c6740()
        {
            Instance = this;
        }

        public static ProjectCommand_8f5c6740 Instance { get; private set; }

        /// <summary>
        /// TSubD runs through the same Initialize-then-RunCode path as TigerSubD, but with id
        /// 8f5c6740-....
        /// </summary>
        public override string EnglishName => "TSubD";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_6b024e63 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("6b024e63-8047-43f9-833b-58f247029e57");

        public ProjectCommand_6b024e63()
        {
            Instance = this;
        }

        public static ProjectCommand_6b024e63 Instance { get; private set; }

        /// <summary>
        /// TigerVarFillet pairs with TVarFillet below.
        /// </summary>
        public override string EnglishName => "TigerVarFillet";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_7ceba9a5 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("7ceba9a5-2cdb-410d-a2e3-53f01804bcf4");

        public ProjectCommand_7ceba9a5()
        {
            Instance = this;
        }

        public static ProjectCommand_7ceba9a5 Instance { get; private set; }

        /// <summary>
        /// TVarFillet is the short-form partner of TigerVarFillet, with id 7ceba9a5-....
        /// </summary>
        public override string EnglishName => "TVarFillet";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_a1314704 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("a1314704-c5a8-4e84-80e4-c02e7a0eb543");

        public ProjectCommand_a1314704()
        {
            Instance = this;
        }

        public static ProjectCommand_a1314704 Instance { get; private set; }

        /// <summary>
        /// From TGaussian onward, up to TOffsetOnSrf, no command has a Tiger-prefixed counterpart
        /// in this file.
        /// </summary>
        public override string EnglishName => "TGaussian";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_3a7c76ac : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("3a7c76ac-da7d-4e60-815b-0a0eb11ec622");

        public ProjectCommand_3a7c76ac()
        {
            Instance = this;
        }

        public static ProjectCommand_3a7c76ac Instance { get; private set; }

        /// <summary>
        /// TMeanCurvature is one of the single-name commands, reached only through id 3a7c76ac-....
        /// </summary>
        public override string EnglishName => "TMeanCurvature";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_239288e5 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("239288e5-b70d-4e7d-9c02-dbb5e832ccda");

        public ProjectCommand_239288e5()
        {
            Instance = this;
        }

        public static ProjectCommand_239288e5 Instance { get; private set; }

        /// <summary>
        /// TMinRadius and TMaxRadius are separate classes with separate ids, even though their
        /// names differ only in Min and Max.
        /// </summary>
        public override string EnglishName => "TMinRadius";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_38a934f2 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("38a934f2-ff7b-4b7f-ba37-506dc55246c6");

        public ProjectCommand_38a934f2()
        {
            Instance = this;
        }

        public static ProjectCommand_38a934f2 Instance { get; private set; }

        /// <summary>
        /// TMaxRadius's id begins 38a934f2, matching its class suffix.
        /// </summary>
        public override string EnglishName => "TMaxRadius";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_69389066 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("69389066-65f3-4560-a746-5d09ba7e7b6b");

        public ProjectCommand_69389066()
        {
            Instance = this;
        }

        public static ProjectCommand_69389066 Instance { get; private set; }

        /// <summary>
        /// TDraftAnalysis is a separate command from TigerAnalysis and TAnalyse, with its own id.
        /// </summary>
        public override string EnglishName => "TDraftAnalysis";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_c03d2110 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("c03d2110-d520-4339-ad48-20f26e57ffe4");

        public ProjectCommand_c03d2110()
        {
            Instance = this;
        }

        public static ProjectCommand_c03d2110 Instance { get; private set; }

        /// <summary>
        /// TThickness has id c03d2110-..., which is also the suffix of its class name.
        /// </summary>
        public override string EnglishName => "TThickness";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_cebd73fa : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("cebd73fa-2e1a-4135-921a-a21a80aa7249");

        public ProjectCommand_cebd73fa()
        {
            Instance = this;
        }

        public static ProjectCommand_cebd73fa Instance { get; private set; }

        /// <summary>
        /// TSlope reaches RunCode with id cebd73fa-....
        /// </summary>
        public override string EnglishName => "TSlope";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_4557b3d9 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("4557b3d9-1984-480e-9fbe-20129c13773b");

        public ProjectCommand_4557b3d9()
        {
            Instance = this;
        }

        public static ProjectCommand_4557b3d9 Instance { get; private set; }

        /// <summary>
        /// TSrfBlend is distinct from TBlendSrf despite the similar words; each has its own class
        /// and id.
        /// </summary>
        public override string EnglishName => "TSrfBlend";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_dd357db1 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("dd357db1-f2ed-4a69-ba99-d7d0fb7ebf59");

        public ProjectCommand_dd357db1()
        {
            Instance = this;
        }

        public static ProjectCommand_dd357db1 Instance { get; private set; }

        /// <summary>
        /// TMergeSrf has id dd357db1-... and no Tiger-prefixed partner.
        /// </summary>
        public override string EnglishName => "TMergeSrf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_9bab5bb2 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("9bab5bb2-cb89-45c8-8a0c-d6965a650f0b");

        public ProjectCommand_9bab5bb2()
        {
            Instance = this;
        }

        public static ProjectCommand_9bab5bb2 Instance { get; private set; }

        /// <summary>
        /// TLoftEdges runs through the same dispatch path as every other class, keyed by id
        /// 9bab5bb2-....
        /// </summary>
        public override string EnglishName => "TLoftEdges";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_f7186bff : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("f7186bff-d8cd-47a8-a418-6eba4509b22d");

        public ProjectCommand_f7186bff()
        {
            Instance = this;
        }

        public static ProjectCommand_f7186bff Instance { get; private set; }

        /// <summary>
        /// TPull has id f7186bff-... and, like the other short names, is looked up at the command
        /// line exactly as written here.
        /// </summary>
        public override string EnglishName => "TPull";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_85af5be7 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("85af5be7-ea4f-44ab-b25c-52de700c4425");

        public ProjectCommand_85af5be7()
        {
            Instance = this;
        }

        public static ProjectCommand_85af5be7 Instance { get; private set; }

        /// <summary>
        /// TProjectCrv's class suffix 85af5be7 matches its Guid's first block.
        /// </summary>
        public override string EnglishName => "TProjectCrv";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
    [Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
    public class ProjectCommand_b41a3f88 : Rhino.Commands.Command
    {
        public Guid CommandId { get; } = new Guid("b41a3f88-e329-4893-9e85-6de3d99fccc9");

        public ProjectCommand_b41a3f88()
        {
            Instance = this;
        }

        public static ProjectCommand_b41a3f88 Instance { get; private set; }

        /// <summary>
        /// TOffsetOnSrf closes the list. A new command added here needs a fresh class name, Guid
        /// and EnglishName, all three kept unique.
        /// </summary>
        public override string EnglishName => "TOffsetOnSrf";
        protected override string CommandContextHelpUrl => "";

        protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            ProjectPlugin.Initialize();
            // As with every command above, the Result from RunCode is what Rhino records for
            // TOffsetOnSrf.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
#pragma warning restore 1591
