// Stand-in for the shortcut object that the Windows Script Host shell hands out (WshShell.CreateShortcut),
// which exists only on Windows: it keeps the properties in memory and Save writes them as text lines.
using System.IO;

namespace IWshRuntimeLibrary
{
	public class WshShortcut : IWshShortcut
	{
		public WshShortcut(string path)
		{
			FullName = Path.GetFullPath(path);
		}

		public string FullName { get; }

		public string Description { get; set; }

		public string TargetPath { get; set; }

		public string WorkingDirectory { get; set; }

		public void Save()
		{
			File.WriteAllLines(FullName, new[] { "TargetPath=" + TargetPath, "WorkingDirectory=" + WorkingDirectory, "Description=" + Description });
		}
	}
}
