using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using IWshRuntimeLibrary;
using IxveNo.Utils;
using Xunit;

namespace IxveNo.Tests
{
    public class IxveNoTests
    {
        [Fact]
        public void EventLabelsAreReadFromDescription()
        {
            // GetNames orders members by value, and every member needs a Description, or this
            // throws.
            var labels = Enum.GetNames(typeof(EventEnum))
                .Select(name => typeof(EventEnum).GetField(name).GetCustomAttribute<DescriptionAttribute>().Description);
            Assert.Equal(new[] { "Failed downloading MSI installer", "Failed installing" }, labels);
        }

        [Fact]
        public void ShortcutSavesItsPropertiesToFullName()
        {
            var path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "app.lnk");
            IWshShortcut shortcut = new WshShortcut(path);
            shortcut.TargetPath = "/opt/app/app.exe";
            shortcut.WorkingDirectory = "/opt/app";
            shortcut.Description = "My App";
            shortcut.Save();
            Assert.Equal(path, shortcut.FullName);
            // The file holds one Name=Value line per property.
            Assert.Equal(new[] { "TargetPath=/opt/app/app.exe", "WorkingDirectory=/opt/app", "Description=My App" }, File.ReadAllLines(path));
        }

        [Fact]
        public void ShortcutInterfaceKeepsItsComContract()
        {
            // COM clients bind to the interface by this GUID, so it must not change.
            Assert.Equal(new Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B"), typeof(IWshShortcut).GUID);
            // GetMethods has no guaranteed order, so sorting by metadata token restores
            // declaration order; each property's getter and setter share one DispId.
            var dispIds = typeof(IWshShortcut).GetMethods().OrderBy(m => m.MetadataToken)
                .Select(m => m.Name + " " + m.GetCustomAttribute<DispIdAttribute>().Value);
            Assert.Equal(new[] { "get_FullName 0", "get_Description 1001", "set_Description 1001", "get_TargetPath 1005",
                "set_TargetPath 1005", "get_WorkingDirectory 1007", "set_WorkingDirectory 1007", "Save 2001" }, dispIds);
        }
    }
}
