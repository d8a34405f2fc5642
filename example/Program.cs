// Usage: dotnet run --project example -- <shortcut path> <target> <working directory> <description>
// Creates the shortcut through IWshShortcut, prints its path and saved text, then each event with its label.
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using IWshRuntimeLibrary;
using IxveNo.Utils;

IWshShortcut shortcut = new WshShortcut(args[0]);
shortcut.TargetPath = args[1];
shortcut.WorkingDirectory = args[2];
shortcut.Description = args[3];
shortcut.Save();
Console.WriteLine(shortcut.FullName);
Console.Write(File.ReadAllText(shortcut.FullName));

foreach (var name in Enum.GetNames(typeof(EventEnum)))
{
    Console.WriteLine(name + ": " + typeof(EventEnum).GetField(name).GetCustomAttribute<DescriptionAttribute>().Description);
}
