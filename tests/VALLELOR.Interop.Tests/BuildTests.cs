/*
 * Checks that each interop assembly loads and resolves fully. One type from each assembly picks
 * that assembly.
 */
using System;
using System.Reflection;
using Xunit;

namespace VALLELOR.Interop.Tests
{
    public class BuildTests
    {
        [Theory]
        [InlineData(typeof(VALLELOR.STKObjects.IAgStkObjectRoot))]
        [InlineData(typeof(VALLELOR.STKGraphics.IAgStkGraphicsScene))]
        [InlineData(typeof(VALLELOR.STKUtil.IAgDate))]
        [InlineData(typeof(VALLELOR.STKVgt.IAgCrdnAxes))]
        public void EachAssemblyLoadsAndAllItsTypesResolve(Type member)
        {
            Assembly assembly = member.Assembly;
            // GetTypes throws ReflectionTypeLoadException if any type in the assembly fails to
            // load.
            Type[] types = assembly.GetTypes();
            Assert.Contains(member, types);
            foreach (Type type in types)
            {
                // Resolving the members reaches every type that a declaration names.
                type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
            }
        }
    }
}
