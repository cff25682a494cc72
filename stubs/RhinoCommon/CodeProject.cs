// Stand-in for Rhino 8's script platform. It keeps a project's codes by id and "runs" one by
// writing a line; it cannot run Rhino's scripts, and the per-feature scripts are not here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Rhino.Commands;

namespace Rhino.Runtime.Code;

/// <summary>A script project set up in the platform, with its codes by id.</summary>
public sealed class CodeProject
{
  record Code(Guid Id, string Title);

  readonly Dictionary<Guid, Code> m_codes;

  CodeProject(IEnumerable<Code> codes) => m_codes = codes.ToDictionary(code => code.Id);

  /// <summary>Sets up a project from its data: a JSON array of codes, each with its id and title.</summary>
  public static CodeProject Load(Stream data) =>
    new(JsonSerializer.Deserialize<Code[]>(data, new JsonSerializerOptions(JsonSerializerDefaults.Web)));

  /// <summary>Runs the code of an id with the command, the document and the run mode; false when the project holds no code for it.</summary>
  public bool Run(Guid id, Command command, RhinoDoc doc, RunMode mode)
  {
    if (!m_codes.TryGetValue(id, out Code code))
      return false;
    RhinoApp.WriteLine($"Ran code {code.Title} ({code.Id}) in {mode} mode");
    return true;
  }
}
