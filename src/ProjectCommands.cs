/*
 * Registers 36 Rhino commands that all follow one shape: each class holds a fixed GUID and a
 * command-line name, and its RunCommand calls ProjectPlugin.Initialize and then
 * ProjectPlugin.RunCode. RunCode receives the command object, that GUID, the active document and
 * the run mode, and its Result is returned unchanged. The classes hold no behavior of their own,
 * so what a command does is decided by how RunCode treats the GUID and object it receives. Each
 * class keeps its most recently constructed object in its own static Instance property. The
 * classes share no state; the only thing they all depend on is the static ProjectPlugin.
 */
using System;
using Rhino;
using Rhino.Commands;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
	/// <summary>
	/// ScriptRunner style lets a command drive other Rhino commands through RhinoApp.RunScript,
	/// which ordinary commands may not do. Every class in this file carries the same attribute.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_35ebffdb : Command
	{
		/// <summary>
		/// CommandId is a get-only property set once per object from a literal, and it is separate
		/// from the base Command.Id. Apart from the command object itself, it is the only
		/// per-command value passed to RunCode. If two classes held the same GUID, RunCode would
		/// receive identical ids from both.
		/// </summary>
		public Guid CommandId { get; } = new Guid("35ebffdb-496d-425b-ac36-f24f26210c4f");
		/// <summary>
		/// The constructor publishes the new object through Instance. Rhino creates command objects
		/// when the plugin loads, and any object constructed later would overwrite the stored
		/// reference.
		/// </summary>
		public ProjectCommand_35ebffdb() { Instance = this; }
		/// <summary>
		/// Instance is null until the constructor has run, and it can only be set from inside the
		/// class, so reading it before the command exists yields null.
		/// </summary>
		public static ProjectCommand_35ebffdb Instance { get; private set; }
		/// <summary>
		/// EnglishName is the text typed at Rhino's command line to start this command. Rhino
		/// requires command names to be unique, so a new class must not reuse any name in this
		/// file.
		/// </summary>
		public override string EnglishName => "TigerReplace";
		/// <summary>
		/// An empty string means no context help page is linked to this command.
		/// </summary>
		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Rhino calls this each time the command starts, passing the active document and whether
		/// the command was run interactively or from a script.
		/// </summary>
		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			// Initialize runs before RunCode on every invocation, not only the first, so it is
			// reached even when this is the first command of the project used in a session.
			// Swapping the two calls would let RunCode run before it.
			ProjectPlugin.Initialize();
			// Because the Result is passed through unchanged, RunCode alone decides between
			// Success, Cancel and Failure. Passing this gives RunCode the calling command object
			// itself.
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// Same body as the class above, but with its own name and GUID. RunCode therefore receives a
	/// different id for TReplace than for TigerReplace, and any behavior the two share must come
	/// from the RunCode side.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_52fad3ff : Command
	{
		public Guid CommandId { get; } = new Guid("52fad3ff-0478-437e-99a7-440e21fd9c39");
		public ProjectCommand_52fad3ff() { Instance = this; }
		public static ProjectCommand_52fad3ff Instance { get; private set; }
		public override string EnglishName => "TReplace";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// Worked trace: typing TigerTolerance makes Rhino call RunCommand on this object, which calls
	/// Initialize and then passes 5be7171e-ad82-407b-8ca7-7ec33e9895cc, the document and the mode
	/// to RunCode.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_5be7171e : Command
	{
		public Guid CommandId { get; } = new Guid("5be7171e-ad82-407b-8ca7-7ec33e9895cc");
		public ProjectCommand_5be7171e() { Instance = this; }
		public static ProjectCommand_5be7171e Instance { get; private set; }
		public override string EnglishName => "TigerTolerance";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TTol is a separate command class with its own GUID and its own Instance, not a Rhino command
	/// alias.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_669e4ef5 : Command
	{
		public Guid CommandId { get; } = new Guid("669e4ef5-a99f-423f-a2b0-9cd6d7462988");
		public ProjectCommand_669e4ef5() { Instance = this; }
		public static ProjectCommand_669e4ef5 Instance { get; private set; }
		public override string EnglishName => "TTol";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// Instance is static per class, so setting it here leaves every other class's Instance
	/// untouched.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_e3ce4cf3 : Command
	{
		public Guid CommandId { get; } = new Guid("e3ce4cf3-e32a-458f-80bf-80d2be1db501");
		public ProjectCommand_e3ce4cf3() { Instance = this; }
		public static ProjectCommand_e3ce4cf3 Instance { get; private set; }
		public override string EnglishName => "TNaviCube";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// The run mode is forwarded as received, so a scripted call of TNaviShow reaches RunCode as
	/// RunMode.Scripted.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_525bacb6 : Command
	{
		public Guid CommandId { get; } = new Guid("525bacb6-00ba-4162-a7db-7a401e12e9e6");
		public ProjectCommand_525bacb6() { Instance = this; }
		public static ProjectCommand_525bacb6 Instance { get; private set; }
		public override string EnglishName => "TNaviShow";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// The only value the class stores is its GUID, so every run starts from the same object state,
	/// and any difference between runs comes from ProjectPlugin or the document.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_649b65c0 : Command
	{
		public Guid CommandId { get; } = new Guid("649b65c0-1d40-4ab9-82e7-44835e8dd9b6");
		public ProjectCommand_649b65c0() { Instance = this; }
		public static ProjectCommand_649b65c0 Instance { get; private set; }
		public override string EnglishName => "TNaviHide";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// In every class here, the suffix of the class name equals the first block of its GUID, as
	/// 8779a549 does here. A new command should keep that match and use a fresh GUID.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_8779a549 : Command
	{
		public Guid CommandId { get; } = new Guid("8779a549-a903-42cf-949f-094f8c37a007");
		public ProjectCommand_8779a549() { Instance = this; }
		public static ProjectCommand_8779a549 Instance { get; private set; }
		public override string EnglishName => "TigerCamera";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TigerCamera and TCamera are two command-line names. Nothing in this file forwards one to the
	/// other; each reaches RunCode on its own.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_474c20ab : Command
	{
		public Guid CommandId { get; } = new Guid("474c20ab-6853-4bc4-a98b-7a8da4e46170");
		public ProjectCommand_474c20ab() { Instance = this; }
		public static ProjectCommand_474c20ab Instance { get; private set; }
		public override string EnglishName => "TCamera";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_87d03739 : Command
	{
		public Guid CommandId { get; } = new Guid("87d03739-3294-4005-ac97-b88c69b0bbad");
		public ProjectCommand_87d03739() { Instance = this; }
		public static ProjectCommand_87d03739 Instance { get; private set; }
		public override string EnglishName => "TigerMeasure";
		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// An exception from Initialize or RunCode is not caught here and propagates to Rhino's
		/// command handling, and RunCode is never reached if Initialize throws.
		/// </summary>
		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// The document passed to RunCode is the one Rhino supplies for this run, forwarded without any
	/// inspection.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_2cb7d7e2 : Command
	{
		public Guid CommandId { get; } = new Guid("2cb7d7e2-a31e-466e-9c99-ad3978e321c8");
		public ProjectCommand_2cb7d7e2() { Instance = this; }
		public static ProjectCommand_2cb7d7e2 Instance { get; private set; }
		public override string EnglishName => "TMeasure";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_5615f1f2 : Command
	{
		/// <summary>
		/// CommandId has no setter, so every run of TigerExplode sends RunCode the value fixed when
		/// the object was constructed.
		/// </summary>
		public Guid CommandId { get; } = new Guid("5615f1f2-784d-4dc2-b630-03eba7da630d");
		public ProjectCommand_5615f1f2() { Instance = this; }
		public static ProjectCommand_5615f1f2 Instance { get; private set; }
		public override string EnglishName => "TigerExplode";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TExplode takes whatever Result RunCode returns. A Cancel from RunCode therefore ends the
	/// command as cancelled rather than failed.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_573b0881 : Command
	{
		public Guid CommandId { get; } = new Guid("573b0881-edcd-45f0-bdbb-b3536722f1ec");
		public ProjectCommand_573b0881() { Instance = this; }
		public static ProjectCommand_573b0881 Instance { get; private set; }
		public override string EnglishName => "TExplode";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_04249d53 : Command
	{
		public Guid CommandId { get; } = new Guid("04249d53-59e2-4e79-b9a9-501a7c604708");
		public ProjectCommand_04249d53() { Instance = this; }
		public static ProjectCommand_04249d53 Instance { get; private set; }
		public override string EnglishName => "TigerAnimate";
		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Nothing here branches on mode. An interactive start arrives as RunMode.Interactive and
		/// is handed over as is.
		/// </summary>
		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TAnimate shares the TigerAnimate body but has a distinct GUID, so RunCode can tell the two
	/// apart.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_1bb1838a : Command
	{
		public Guid CommandId { get; } = new Guid("1bb1838a-877d-45ba-8b87-9560ee23acef");
		public ProjectCommand_1bb1838a() { Instance = this; }
		public static ProjectCommand_1bb1838a Instance { get; private set; }
		public override string EnglishName => "TAnimate";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TigerSnapshot follows the same call order, Initialize then RunCode, as every other class in
	/// the file.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_da232556 : Command
	{
		public Guid CommandId { get; } = new Guid("da232556-e975-4ff9-b581-4ba7dbdb5b26");
		public ProjectCommand_da232556() { Instance = this; }
		public static ProjectCommand_da232556 Instance { get; private set; }
		public override string EnglishName => "TigerSnapshot";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// Changing this GUID would change the id RunCode receives for TigerColorBy, even though the
	/// name typed by the user stays the same.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_ebe41bb9 : Command
	{
		public Guid CommandId { get; } = new Guid("ebe41bb9-3b48-4102-8117-ff597ba0597d");
		public ProjectCommand_ebe41bb9() { Instance = this; }
		public static ProjectCommand_ebe41bb9 Instance { get; private set; }
		public override string EnglishName => "TigerColorBy";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// Renaming EnglishName alters only what the user types; the id sent to RunCode stays the same.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_d1a19ba3 : Command
	{
		public Guid CommandId { get; } = new Guid("d1a19ba3-beb9-44ca-9fc8-8ae30e3b23c1");
		public ProjectCommand_d1a19ba3() { Instance = this; }
		public static ProjectCommand_d1a19ba3 Instance { get; private set; }
		public override string EnglishName => "TigerName";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// Like the rest, TigerLabel adds no options or prompts of its own. Any input gathering has to
	/// happen inside RunCode.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_13cf1ed6 : Command
	{
		public Guid CommandId { get; } = new Guid("13cf1ed6-d3bb-4914-96c3-accdec65ac9a");
		public ProjectCommand_13cf1ed6() { Instance = this; }
		public static ProjectCommand_13cf1ed6 Instance { get; private set; }
		public override string EnglishName => "TigerLabel";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// The constructor takes no parameters, as Rhino needs in order to create the command itself.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_8315dd4f : Command
	{
		public Guid CommandId { get; } = new Guid("8315dd4f-2600-4b52-9b85-5150ac23fb4b");
		public ProjectCommand_8315dd4f() { Instance = this; }
		public static ProjectCommand_8315dd4f Instance { get; private set; }
		public override string EnglishName => "TigerViewGrid";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TigerMirror and TMirror differ only in name and GUID; their RunCommand bodies match line for
	/// line.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_239cb855 : Command
	{
		public Guid CommandId { get; } = new Guid("239cb855-9980-4a17-9548-68b12f8c5214");
		public ProjectCommand_239cb855() { Instance = this; }
		public static ProjectCommand_239cb855 Instance { get; private set; }
		public override string EnglishName => "TigerMirror";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// For a document Rhino supplies, TigerBoolLive hands over the same doc reference it received,
	/// with no copy made here.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_3505d895 : Command
	{
		public Guid CommandId { get; } = new Guid("3505d895-f439-48e5-b32d-74a767293e47");
		public ProjectCommand_3505d895() { Instance = this; }
		public static ProjectCommand_3505d895 Instance { get; private set; }
		public override string EnglishName => "TigerBoolLive";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// The Instance of TigerShellThick gives other code a handle to this registered command object
	/// once Rhino has created it.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_c8dd4f6d : Command
	{
		public Guid CommandId { get; } = new Guid("c8dd4f6d-18f7-447e-9b64-5308df9244dc");
		public ProjectCommand_c8dd4f6d() { Instance = this; }
		public static ProjectCommand_c8dd4f6d Instance { get; private set; }
		public override string EnglishName => "TigerShellThick";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// No state is kept between runs of TigerFilletChain at this level; each invocation repeats the
	/// same two calls.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_57f4f37b : Command
	{
		public Guid CommandId { get; } = new Guid("57f4f37b-e6a3-430b-becb-c2e4342884de");
		public ProjectCommand_57f4f37b() { Instance = this; }
		public static ProjectCommand_57f4f37b Instance { get; private set; }
		public override string EnglishName => "TigerFilletChain";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TigerPath reaches RunCode with the GUID 488d971c-d357-42b5-990a-ed46dcbc2906, and TPath with
	/// a different one.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_488d971c : Command
	{
		public Guid CommandId { get; } = new Guid("488d971c-d357-42b5-990a-ed46dcbc2906");
		public ProjectCommand_488d971c() { Instance = this; }
		public static ProjectCommand_488d971c Instance { get; private set; }
		public override string EnglishName => "TigerPath";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TigerWalk follows the shared pattern: the name selects this class, and the class supplies
	/// its GUID to RunCode.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_e9e2b795 : Command
	{
		public Guid CommandId { get; } = new Guid("e9e2b795-1ad1-466f-b059-0f3e33629194");
		public ProjectCommand_e9e2b795() { Instance = this; }
		public static ProjectCommand_e9e2b795 Instance { get; private set; }
		public override string EnglishName => "TigerWalk";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TSnap has its own GUID and name, and no other class in the file shares either.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_8f4612b0 : Command
	{
		public Guid CommandId { get; } = new Guid("8f4612b0-132e-4ca7-983f-62b296329d41");
		public ProjectCommand_8f4612b0() { Instance = this; }
		public static ProjectCommand_8f4612b0 Instance { get; private set; }
		public override string EnglishName => "TSnap";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TColor is registered independently of TigerColorBy, with a separate Instance and GUID.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_b91d7db3 : Command
	{
		public Guid CommandId { get; } = new Guid("b91d7db3-43f1-4b45-b27f-fd858c8d2f07");
		public ProjectCommand_b91d7db3() { Instance = this; }
		public static ProjectCommand_b91d7db3 Instance { get; private set; }
		public override string EnglishName => "TColor";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TName and TigerName call the same RunCode with different ids.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_c40d58d9 : Command
	{
		public Guid CommandId { get; } = new Guid("c40d58d9-e2ff-4ebb-bf51-1cbc2b1082cb");
		public ProjectCommand_c40d58d9() { Instance = this; }
		public static ProjectCommand_c40d58d9 Instance { get; private set; }
		public override string EnglishName => "TName";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TLabel reaches RunCode only after Initialize has returned without throwing.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_29af8d09 : Command
	{
		public Guid CommandId { get; } = new Guid("29af8d09-d93f-444b-a2e6-6a875483fdbe");
		public ProjectCommand_29af8d09() { Instance = this; }
		public static ProjectCommand_29af8d09 Instance { get; private set; }
		public override string EnglishName => "TLabel";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TViewGrid is the short counterpart of TigerViewGrid only by name; at this level the two are
	/// unrelated classes.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_2b90acf5 : Command
	{
		public Guid CommandId { get; } = new Guid("2b90acf5-60b8-481b-ab09-7fe4ccff5134");
		public ProjectCommand_2b90acf5() { Instance = this; }
		public static ProjectCommand_2b90acf5 Instance { get; private set; }
		public override string EnglishName => "TViewGrid";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_f0df6ed6 : Command
	{
		public Guid CommandId { get; } = new Guid("f0df6ed6-cad4-48a1-9f6b-247066049f3a");
		public ProjectCommand_f0df6ed6() { Instance = this; }
		public static ProjectCommand_f0df6ed6 Instance { get; private set; }
		public override string EnglishName => "TMirror";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TBoolLive passes the run mode through unchanged, like TigerBoolLive does.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_2f937035 : Command
	{
		public Guid CommandId { get; } = new Guid("2f937035-ddb7-418e-8f63-fa91a40b5c0a");
		public ProjectCommand_2f937035() { Instance = this; }
		public static ProjectCommand_2f937035 Instance { get; private set; }
		public override string EnglishName => "TBoolLive";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TShellThick keeps the same empty help URL, so no help page is linked here either.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_4cbe506c : Command
	{
		public Guid CommandId { get; } = new Guid("4cbe506c-60f2-4206-a791-3c7e20345dff");
		public ProjectCommand_4cbe506c() { Instance = this; }
		public static ProjectCommand_4cbe506c Instance { get; private set; }
		public override string EnglishName => "TShellThick";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TFilletChain's Instance is set when Rhino constructs it, independent of TigerFilletChain's.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_4fa9ce22 : Command
	{
		public Guid CommandId { get; } = new Guid("4fa9ce22-5666-42f6-b462-a022c18fafbf");
		public ProjectCommand_4fa9ce22() { Instance = this; }
		public static ProjectCommand_4fa9ce22 Instance { get; private set; }
		public override string EnglishName => "TFilletChain";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// TPath is the last of the 36 classes and follows the identical Initialize-then-RunCode
	/// sequence.
	/// </summary>
	[CommandStyle(Style.ScriptRunner)]
	public class ProjectCommand_86a0e11b : Command
	{
		public Guid CommandId { get; } = new Guid("86a0e11b-f42e-4ecc-ab7b-1a157d1e90f1");
		public ProjectCommand_86a0e11b() { Instance = this; }
		public static ProjectCommand_86a0e11b Instance { get; private set; }
		public override string EnglishName => "TPath";
		protected override string CommandContextHelpUrl => "";

		protected override Result RunCommand(RhinoDoc doc, RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}
}
