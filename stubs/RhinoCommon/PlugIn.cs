// Stand-in for Rhino 8's plug-in base and its loader.
using System;
using System.Linq;
using System.Reflection;
using Rhino.Commands;

namespace Rhino.PlugIns;

public abstract class PlugIn
{
  /// <summary>
  /// Loads a plug-in as Rhino does: loads its assembly, constructs its PlugIn class and each of its
  /// Command classes once, and registers every command under its EnglishName.
  /// </summary>
  public static PlugIn LoadPlugIn(string path)
  {
    Assembly assembly = Assembly.LoadFrom(path);
    Type[] types = assembly.GetTypes().Where(type => type.IsClass && !type.IsAbstract).ToArray();
    var plugIn = (PlugIn)Activator.CreateInstance(types.Single(type => type.IsSubclassOf(typeof(PlugIn))));
    foreach (Type type in types.Where(type => type.IsSubclassOf(typeof(Command))))
    {
      var command = (Command)Activator.CreateInstance(type);
      Command.Registered[command.EnglishName] = command;
    }
    return plugIn;
  }
}
