using System;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
	// ReSharper disable once InconsistentNaming
	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_5c293b66 : Rhino.Commands.Command
	{
		/// <summary>
		/// Rhino constructs each command class once when the plug-in loads, so this assignment is
		/// what makes Instance non-null; before that it stays null.
		/// </summary>
		public ProjectCommand_5c293b66() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_5c293b66 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerFlowLines";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// This Guid is the key handed to ProjectPlugin.RunCode, so it decides which packaged code
		/// this command runs. It is a separate property from the Id that Rhino registers, and no
		/// other command in this file may reuse the value.
		/// </summary>
		public Guid CommandId { get; } = new Guid("5c293b66-18a5-449a-a6fd-f4b11cd10ca9");

		/// <summary>
		/// Invokes the ticked script or library code for 'Tiger+'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			// Initialize runs on every invocation, before RunCode, because any of these commands
			// may be the first one the user types in a session.
			ProjectPlugin.Initialize();
			// The mode (interactive or scripted) and the document are passed on unchanged, and
			// RunCode's result becomes this command's result on the command line.
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	/// <summary>
	/// ScriptRunner style lets the command run other Rhino commands through scripting while it is
	/// active. Every command in this file carries it because every one hands off to script code.
	/// </summary>
	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_a2939fa1 : Rhino.Commands.Command
	{
		/// <summary>
		/// TFlow2 is the short name paired with TigerFlowLines. It is a separate command class with
		/// its own Guid, so each name reaches RunCode with a different key.
		/// </summary>
		public ProjectCommand_a2939fa1() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_a2939fa1 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TFlow2";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Must stay distinct from the TigerFlowLines Guid. Giving two commands the same key would
		/// make both send the same id to RunCode.
		/// </summary>
		public Guid CommandId { get; } = new Guid("a2939fa1-506f-4508-8a93-8524337cc0c7");


		/// <summary>
		/// Invokes the ticked script or library code for 'TFlow2'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			// Same order as every other command here: initialize first, then dispatch by
			// CommandId.
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_0fbe4058 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the single shared instance for TigerEngrave when Rhino loads the command.
		/// </summary>
		public ProjectCommand_0fbe4058() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_0fbe4058 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerEngrave";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerEngrave; TEngrave has its own key.
		/// </summary>
		public Guid CommandId { get; } = new Guid("0fbe4058-2790-45a8-83fc-f7dbd6ef94d1");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerEngrave'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			// Initialization comes first so that RunCode never runs before the plug-in is ready,
			// whichever command starts the session.
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_2ebdde15 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerEngrave, registered as a separate command.
		/// </summary>
		public ProjectCommand_2ebdde15() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_2ebdde15 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TEngrave";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TEngrave, distinct from the TigerEngrave key.
		/// </summary>
		public Guid CommandId { get; } = new Guid("2ebdde15-49aa-4d8e-bbba-3b13016cf3c6");


		/// <summary>
		/// Invokes the ticked script or library code for 'TEngrave'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_7683a32c : Rhino.Commands.Command
	{
		/// <summary>
		/// Holds the TigerLithophane instance; Instance stays null until this constructor has run.
		/// </summary>
		public ProjectCommand_7683a32c() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_7683a32c Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerLithophane";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerLithophane.
		/// </summary>
		public Guid CommandId { get; } = new Guid("7683a32c-fe8e-4003-98e2-724faaa0bdb4");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerLithophane'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_13fd0cee : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerLithophane.
		/// </summary>
		public ProjectCommand_13fd0cee() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_13fd0cee Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TLitho";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TLitho, distinct from the TigerLithophane key.
		/// </summary>
		public Guid CommandId { get; } = new Guid("13fd0cee-e1f0-42f9-9451-4b46ea519a21");


		/// <summary>
		/// Invokes the ticked script or library code for 'TLitho'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	// ReSharper disable once InconsistentNaming
	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_a12abc2a : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerGcode.
		/// </summary>
		public ProjectCommand_a12abc2a() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_a12abc2a Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerGcode";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TigerGcode; TGcode uses a different one.
		/// </summary>
		public Guid CommandId { get; } = new Guid("a12abc2a-9b37-418b-8704-c625e1bee8db");

		/// <summary>
		/// Invokes the ticked script or library code for 'Tiger+'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_ef0415f9 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerGcode.
		/// </summary>
		public ProjectCommand_ef0415f9() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_ef0415f9 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TGcode";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TGcode.
		/// </summary>
		public Guid CommandId { get; } = new Guid("ef0415f9-37e6-4d8c-9e3e-12cfda9bc19d");


		/// <summary>
		/// Invokes the ticked script or library code for 'Tiger+'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_2a5418b2 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerCam.
		/// </summary>
		public ProjectCommand_2a5418b2() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_2a5418b2 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerCam";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerCam.
		/// </summary>
		public Guid CommandId { get; } = new Guid("2a5418b2-a21a-4592-a101-340d1d5e0997");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerCam'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_9a6350d9 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerCam.
		/// </summary>
		public ProjectCommand_9a6350d9() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_9a6350d9 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TCam";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TCam, distinct from the TigerCam key.
		/// </summary>
		public Guid CommandId { get; } = new Guid("9a6350d9-187f-4780-b11a-26db13847a76");


		/// <summary>
		/// Invokes the ticked script or library code for 'TCam'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	// ReSharper disable once InconsistentNaming
	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_fc245540 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerLinkage.
		/// </summary>
		public ProjectCommand_fc245540() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_fc245540 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerLinkage";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TigerLinkage.
		/// </summary>
		public Guid CommandId { get; } = new Guid("fc245540-62a6-41c2-a4d0-90c26a43c906");

		/// <summary>
		/// Invokes the ticked script or library code for 'Tiger+'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_ca42d83f : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerLinkage.
		/// </summary>
		public ProjectCommand_ca42d83f() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_ca42d83f Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TLinkage";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TLinkage.
		/// </summary>
		public Guid CommandId { get; } = new Guid("ca42d83f-1043-4c82-87e5-4ffc198b6f22");

		/// <summary>
		/// Invokes the ticked script or library code for 'TLinkage'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_c2f6ebf3 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerReciprocal.
		/// </summary>
		public ProjectCommand_c2f6ebf3() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_c2f6ebf3 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerReciprocal";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerReciprocal.
		/// </summary>
		public Guid CommandId { get; } = new Guid("c2f6ebf3-25f2-4f90-9ead-7a4491d13b2c");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerReciprocal'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_a34d9e66 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerReciprocal.
		/// </summary>
		public ProjectCommand_a34d9e66() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_a34d9e66 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TRecip";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TRecip.
		/// </summary>
		public Guid CommandId { get; } = new Guid("a34d9e66-87f5-438a-ba73-52aa651fb50a");


		/// <summary>
		/// Invokes the ticked script or library code for 'TRecip'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_acd6cfd5 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerTessellate.
		/// </summary>
		public ProjectCommand_acd6cfd5() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_acd6cfd5 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerTessellate";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerTessellate.
		/// </summary>
		public Guid CommandId { get; } = new Guid("acd6cfd5-2edd-4b45-b30a-e9f66444e7fb");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerTessellate'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_e912b2aa : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerTessellate.
		/// </summary>
		public ProjectCommand_e912b2aa() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_e912b2aa Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TTess";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TTess.
		/// </summary>
		public Guid CommandId { get; } = new Guid("e912b2aa-7dca-4aa3-acba-d70a6c6b6bd9");


		/// <summary>
		/// Invokes the ticked script or library code for 'TTess'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_d4e6d4ec : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerCabinet.
		/// </summary>
		public ProjectCommand_d4e6d4ec() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_d4e6d4ec Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerCabinet";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerCabinet.
		/// </summary>
		public Guid CommandId { get; } = new Guid("d4e6d4ec-98f2-421f-8275-8d590290b502");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerCabinet'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_207cb8a4 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerCabinet.
		/// </summary>
		public ProjectCommand_207cb8a4() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_207cb8a4 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TCabinet";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TCabinet.
		/// </summary>
		public Guid CommandId { get; } = new Guid("207cb8a4-095a-4af6-80fc-de3152e79a17");

		/// <summary>
		/// Invokes the ticked script or library code for 'TCabinet'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_51dc7b19 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerChainmail.
		/// </summary>
		public ProjectCommand_51dc7b19() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_51dc7b19 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerChainmail";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerChainmail.
		/// </summary>
		public Guid CommandId { get; } = new Guid("51dc7b19-8b57-48e0-85e2-54d8f9551308");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerChainmail'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_9972eaf0 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerChainmail.
		/// </summary>
		public ProjectCommand_9972eaf0() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_9972eaf0 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TMail";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TMail.
		/// </summary>
		public Guid CommandId { get; } = new Guid("9972eaf0-d2a4-45d2-b632-87c2ce412103");


		/// <summary>
		/// Invokes the ticked script or library code for 'TMail'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_67600bca : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerMaze.
		/// </summary>
		public ProjectCommand_67600bca() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_67600bca Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerMaze";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerMaze.
		/// </summary>
		public Guid CommandId { get; } = new Guid("67600bca-0b3d-44c6-ba97-7f14dd54eab1");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerMaze'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_9db8c04f : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerMaze.
		/// </summary>
		public ProjectCommand_9db8c04f() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_9db8c04f Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TMaze";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TMaze.
		/// </summary>
		public Guid CommandId { get; } = new Guid("9db8c04f-4179-40d1-af58-4fabfff01b23");


		/// <summary>
		/// Invokes the ticked script or library code for 'TMaze'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_ae79dcb7 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerKnurl.
		/// </summary>
		public ProjectCommand_ae79dcb7() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_ae79dcb7 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerKnurl";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerKnurl.
		/// </summary>
		public Guid CommandId { get; } = new Guid("ae79dcb7-d572-4acd-a821-049c83eb8b03");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerKnurl'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_687e4b9c : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerKnurl.
		/// </summary>
		public ProjectCommand_687e4b9c() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_687e4b9c Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TKnurl";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TKnurl.
		/// </summary>
		public Guid CommandId { get; } = new Guid("687e4b9c-aef3-4a4f-9107-afd721b72ad8");


		/// <summary>
		/// Invokes the ticked script or library code for 'TKnurl'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	// ReSharper disable once InconsistentNaming
	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_e14cd28a : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerHydrostatics.
		/// </summary>
		public ProjectCommand_e14cd28a() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_e14cd28a Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerHydrostatics";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TigerHydrostatics.
		/// </summary>
		public Guid CommandId { get; } = new Guid("e14cd28a-c219-4ea2-bb05-b60f5ac9b756");

		/// <summary>
		/// Invokes the ticked script or library code for 'Tiger+'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_ff0a3dd4 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerHydrostatics.
		/// </summary>
		public ProjectCommand_ff0a3dd4() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_ff0a3dd4 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "THydro";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for THydro.
		/// </summary>
		public Guid CommandId { get; } = new Guid("ff0a3dd4-f02e-4ef8-bc11-81f92b45ce53");

		/// <summary>
		/// Invokes the ticked script or library code for 'THydro'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_2442b0d9 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerSymmetry.
		/// </summary>
		public ProjectCommand_2442b0d9() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_2442b0d9 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerSymmetry";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerSymmetry.
		/// </summary>
		public Guid CommandId { get; } = new Guid("2442b0d9-37e2-4dde-b2c6-f19ea4d50c1d");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerSymmetry'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_a648f4b2 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerSymmetry.
		/// </summary>
		public ProjectCommand_a648f4b2() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_a648f4b2 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TSym";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TSym.
		/// </summary>
		public Guid CommandId { get; } = new Guid("a648f4b2-7672-491e-9e00-be5377c9c3b9");


		/// <summary>
		/// Invokes the ticked script or library code for 'TSym'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_c990a540 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerCurveTools.
		/// </summary>
		public ProjectCommand_c990a540() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_c990a540 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerCurveTools";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TigerCurveTools.
		/// </summary>
		public Guid CommandId { get; } = new Guid("c990a540-f517-4ddd-98ef-db402d23f29c");

		/// <summary>
		/// Invokes the ticked script or library code for 'TigerCurveTools'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_ae73f1c5 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerCurveTools.
		/// </summary>
		public ProjectCommand_ae73f1c5() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_ae73f1c5 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TCrvTools";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TCrvTools.
		/// </summary>
		public Guid CommandId { get; } = new Guid("ae73f1c5-9644-4119-bd42-f75c534df732");

		/// <summary>
		/// Invokes the ticked script or library code for 'TCrvTools'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_b94d2b95 : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerCurveBool.
		/// </summary>
		public ProjectCommand_b94d2b95() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_b94d2b95 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerCurveBool";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TigerCurveBool.
		/// </summary>
		public Guid CommandId { get; } = new Guid("b94d2b95-6a58-4cfe-aa43-b4fe2a6af25c");

		/// <summary>
		/// Invokes the ticked script or library code for 'TigerCurveBool'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_d0480cd9 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerCurveBool.
		/// </summary>
		public ProjectCommand_d0480cd9() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_d0480cd9 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TCrvBool";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TCrvBool.
		/// </summary>
		public Guid CommandId { get; } = new Guid("d0480cd9-514a-42b0-b09d-5f21266ad432");

		/// <summary>
		/// Invokes the ticked script or library code for 'TCrvBool'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_9d4b90af : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerPrimitives.
		/// </summary>
		public ProjectCommand_9d4b90af() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_9d4b90af Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerPrimitives";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TigerPrimitives.
		/// </summary>
		public Guid CommandId { get; } = new Guid("9d4b90af-aad4-4ffb-aaed-f1072a5ab2c1");

		/// <summary>
		/// Invokes the ticked script or library code for 'TigerPrimitives'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_1f37ad75 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerPrimitives.
		/// </summary>
		public ProjectCommand_1f37ad75() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_1f37ad75 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TPrim";

		protected override string CommandContextHelpUrl => "";

		/// <summary>
		/// Dispatch key for TPrim.
		/// </summary>
		public Guid CommandId { get; } = new Guid("1f37ad75-19dc-43bd-b94e-55e398b8c66e");

		/// <summary>
		/// Invokes the ticked script or library code for 'TPrim'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_56b3af2a : Rhino.Commands.Command
	{
		/// <summary>
		/// Sets the shared instance for TigerVariants.
		/// </summary>
		public ProjectCommand_56b3af2a() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_56b3af2a Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TigerVariants";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TigerVariants.
		/// </summary>
		public Guid CommandId { get; } = new Guid("56b3af2a-c5b3-4e99-8360-53ab0affdf55");


		/// <summary>
		/// Invokes the ticked script or library code for 'TigerVariants'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}

	[Rhino.Commands.CommandStyle(Rhino.Commands.Style.ScriptRunner)]
	public class ProjectCommand_bdb01e37 : Rhino.Commands.Command
	{
		/// <summary>
		/// Short-name counterpart of TigerVariants.
		/// </summary>
		public ProjectCommand_bdb01e37() => Instance = this;
		
		///<summary>The only instance of this command.</summary>
		public static ProjectCommand_bdb01e37 Instance { get; private set; }
		
		///<returns>The command name as it appears on the Rhino command line.</returns>
		public override string EnglishName => "TVariants";
		
		protected override string CommandContextHelpUrl => "";
		/// <summary>
		/// Dispatch key for TVariants. Any command added to this file needs a new, unique Guid
		/// here.
		/// </summary>
		public Guid CommandId { get; } = new Guid("bdb01e37-6d33-4e37-adc3-1b174780ba17");


		/// <summary>
		/// Invokes the ticked script or library code for 'TVariants'.
		/// </summary>
		protected override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
		{
			// This call order, initialize and then dispatch by CommandId, is the same for every
			// command in this file. A new command should keep it.
			ProjectPlugin.Initialize();
			return ProjectPlugin.RunCode(this, CommandId, doc, mode);
		}
	}}
