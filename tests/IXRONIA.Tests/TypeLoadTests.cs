/*
 * Checks that every type in the assembly holding ProjectManagerClass loads with its members, and
 * that exactly five interfaces carry CoClassAttribute, each naming a class that implements it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using IXRONIA;
using Xunit;

namespace IXRONIA.Tests
{
    public class TypeLoadTests
    {
        [Fact]
        public void EveryTypeLoadsAndEachCoClassImplementsItsInterface()
        {
            // GetTypes throws if any type in the assembly cannot be loaded, which fails the test.
            Type[] types = typeof(ProjectManagerClass).Assembly.GetTypes();
            foreach (Type type in types)
            {
                Assert.NotNull(type.GetMembers());
            }

            // The names are sorted before comparing, so declaration order does not matter. Adding
            // or removing an interface with CoClassAttribute means updating this list.
            Type[] coClassInterfaces = types.Where(t => t.IsDefined(typeof(CoClassAttribute), false)).ToArray();
            Assert.Equal(new[] { "Locale2", "ProjectManager", "ProxyFactory", "TaxConfiguration", "TextManager" },
                coClassInterfaces.Select(t => t.Name).OrderBy(n => n));
            foreach (Type coClassInterface in coClassInterfaces)
            {
                Type coClass = ((CoClassAttribute)coClassInterface.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
                // The interface name is the failure message, so a failing assert names the
                // interface whose coclass is wrong.
                Assert.True(coClass.IsClass && coClassInterface.IsAssignableFrom(coClass), coClassInterface.Name);
            }
        }
    }
}
