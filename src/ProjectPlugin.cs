using System;
using System.IO;

using Rhino;
using Rhino.Commands;
using Rhino.Runtime.Code;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin;

/// <summary>
/// The plug-in: it sets up the bundled script project and runs the code that each command's id
/// is bound to.
/// </summary>
public class ProjectPlugin : Rhino.PlugIns.PlugIn
{
  static CodeProject s_project;

  public ProjectPlugin() { Instance = this; }

  ///<summary>The only instance of this plug-in.</summary>
  public static ProjectPlugin Instance { get; private set; }

  /// <summary>
  /// Sets up the bundled project in the script platform on the first call; later calls return at once.
  /// </summary>
  public static void Initialize()
  {
    if (s_project is not null)
      return;
    using Stream data = typeof(ProjectPlugin).Assembly.GetManifestResourceStream("project.json");
    s_project = CodeProject.Load(data);
  }

  /// <summary>
  /// Runs the bundled code bound to id with the command, the document and the run mode as given.
  /// </summary>
  public static Result RunCode(Command command, Guid id, RhinoDoc doc, RunMode mode)
  {
    if (s_project.Run(id, command, doc, mode))
      return Result.Success;
    RhinoApp.WriteLine($"{command.EnglishName}: the bundled project holds no code for {id}");
    return Result.Failure;
  }
}
