/*
 * Registers a Rhino command named TigerGeo2 whose run is handed to ProjectPlugin, keyed by the
 * fixed GUID below, rather than carrying its own logic.
 */
using System;
using Rhino;
using Rhino.Commands;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_1e6eb6eb : Command
    {
        /// <summary>
        /// RunCode receives this GUID on every run, so it must stay unchanged for the command to
        /// keep its identity.
        /// </summary>
        public Guid CommandId { get; } = new Guid("1e6eb6eb-659e-4d0b-884e-dde556cb4b58");

        public ProjectCommand_1e6eb6eb()
        {
            // Instance holds whichever object was constructed last.
            Instance = this;
        }

        ///<summary>Gets the only instance of the ProjectCommand_1e6eb6eb command.</summary>
        public static ProjectCommand_1e6eb6eb Instance { get; private set; }

        public override string EnglishName => "TigerGeo2";

        protected override string CommandContextHelpUrl => "";

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            // Initialize is called first on every run, so RunCode never runs before it; RunCode's
            // Result goes straight back to Rhino.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
