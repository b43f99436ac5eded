/*
 * Checks by reflection that each of the library's three COM-imported classes gives every
 * implementing method the DispId of the interface method it implements.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;
using mountainsLib;
using Xunit;

namespace mountainsLib.Tests
{
    public class ComImportTests
    {
        [Fact]
        public void EachComClassMemberHasTheDispIdOfTheInterfaceMemberItImplements()
        {
            var classes = typeof(IMountains).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
            Assert.Equal(3, classes.Count);
            foreach (var type in classes)
                foreach (var iface in type.GetInterfaces())
                {
                    // The map pairs each interface method with its implementing method at the same
                    // index. A method without a DispIdAttribute makes DispId throw, which fails
                    // the test.
                    var map = type.GetInterfaceMap(iface);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                        Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]),
                            $"{type.Name}.{map.TargetMethods[i].Name} does not carry the DispId of {iface.Name}");
                }
        }

        static int DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>().Value;
    }
}
