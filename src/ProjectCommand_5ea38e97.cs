/*
 * Registers a Rhino command named TGeo2 that passes its run, with its own fixed GUID, to
 * ProjectPlugin, in the same way as the TigerGeo2 command.
 */
using System;
using Rhino;
using Rhino.Commands;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_5ea38e97 : Command
    {
        /// <summary>
        /// This GUID differs from TigerGeo2's, and it is the only value that tells ProjectPlugin
        /// which of the two commands is running.
        /// </summary>
        public Guid CommandId { get; } = new Guid("5ea38e97-3e08-40ca-85b2-ed7a807d0e5d");

        public ProjectCommand_5ea38e97()
        {
            Instance = this;
        }

        ///<summary>Gets the only instance of the ProjectCommand_5ea38e97 command.</summary>
        public static ProjectCommand_5ea38e97 Instance { get; private set; }

        public override string EnglishName => "TGeo2";

        protected override string CommandContextHelpUrl => "";

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            // As in TigerGeo2, Initialize runs on every invocation before RunCode.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
