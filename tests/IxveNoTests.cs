using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using IxveNo.Utils;
using Xunit;

namespace IxveNo.Tests
{
    public class IxveNoTests
    {
        [Fact]
        public void EventLabelsAreReadFromDescription()
        {
            var labels = Enum.GetNames(typeof(EventEnum))
                .Select(name => typeof(EventEnum).GetField(name).GetCustomAttribute<DescriptionAttribute>().Description);
            Assert.Equal(new[] { "Failed downloading MSI installer", "Failed installing" }, labels);
        }
    }
}
