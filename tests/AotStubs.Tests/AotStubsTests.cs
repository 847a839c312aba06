/*
 * Checks the generated AotStubs class in two ways. Reflection confirms that the class and each
 * stub carry [Preserve] and that every stub name ends in one of three operators. Mono.Cecil reads
 * the compiled IL to confirm that each stub calls the matching UnityEngine.Object operator,
 * creates the matching StaticFunctionInvoker and calls both of its Invoke overloads. Each stub
 * must then run without throwing.
 */
using System;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine.Scripting;
using Xunit;

namespace AotStubs.Tests
{
    public class AotStubsTests
    {
        private static readonly string[] Operators = { "op_Implicit", "op_Equality", "op_Inequality" };

        private static readonly Type Stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs);

        private static MethodInfo[] PublicStatics()
        {
            return Stubs.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        }

        [Fact]
        public void ClassIsPreservedAndEveryStubNamesAnOperator()
        {
            Assert.Single(Stubs.GetCustomAttributes(typeof(PreserveAttribute), false));
            // A name passes only if it ends in an underscore followed by an operator, such as
            // "_op_Equality"; every other name is a stray.
            var strays = PublicStatics().Select(m => m.Name)
                .Where(name => !Operators.Any(op => name.EndsWith("_" + op, StringComparison.Ordinal)));
            Assert.Empty(strays);
        }

        [Theory]
        [InlineData("op_Implicit")]
        [InlineData("op_Equality")]
        [InlineData("op_Inequality")]
        public void EachStubKeepsItsOperatorAndInvoker(string op)
        {
            int operands = op == "op_Implicit" ? 1 : 2;
            // For op_Equality this gives Object, Object, Boolean: the operand types and then the
            // result, in the order of the invoker's type parameters.
            var expectedArguments = Enumerable.Repeat("UnityEngine.Object", operands).Append("System.Boolean").ToArray();
            // Reflection cannot list a method's instructions, so Cecil reads the assembly file
            // from disk.
            using var module = ModuleDefinition.ReadModule(Stubs.Assembly.Location);
            var type = module.GetType(Stubs.FullName);
            var stubs = PublicStatics().Where(m => m.Name.EndsWith("_" + op, StringComparison.Ordinal)).ToArray();
            // Without this floor, an empty set of stubs would pass the loop with nothing checked.
            Assert.True(stubs.Length > 100, $"only {stubs.Length} stubs end in _{op}");

            foreach (var stub in stubs)
            {
                // Single fails if two methods share a name, so stub names must be unique.
                var body = type.Methods.Single(m => m.Name == stub.Name).Body.Instructions;
                var called = body.Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt)
                    .Select(i => (MethodReference)i.Operand).ToArray();

                Assert.True(called.Any(m => m.Name == op
                        && m.DeclaringType.FullName == "UnityEngine.Object"
                        && m.ReturnType.FullName == "System.Boolean"
                        && m.Parameters.Count == operands
                        && m.Parameters.All(p => p.ParameterType.FullName == "UnityEngine.Object")),
                    $"{stub.Name} does not call UnityEngine.Object.{op}");

                // SingleOrDefault throws if a stub creates two such invokers and gives null if it
                // creates none, which the next assertion reports.
                var invoker = body.Where(i => i.OpCode == OpCodes.Newobj)
                    .Select(i => ((MethodReference)i.Operand).DeclaringType)
                    .OfType<GenericInstanceType>()
                    .SingleOrDefault(t => t.ElementType.FullName.StartsWith("Unity.VisualScripting.StaticFunctionInvoker`", StringComparison.Ordinal));
                Assert.True(invoker != null, $"{stub.Name} creates no StaticFunctionInvoker");
                Assert.True(invoker.GenericArguments.Select(a => a.FullName).SequenceEqual(expectedArguments),
                    $"{stub.Name} creates {invoker.FullName}, not the invoker of {op}'s signature");

                // Invoke overloads are told apart by parameter count: for op_Equality, 3 means the
                // target plus two operands, and 1 means the target alone.
                var invokes = called.Where(m => m.Name == "Invoke" && m.DeclaringType.FullName == invoker.FullName)
                    .Select(m => m.Parameters.Count).ToArray();
                Assert.True(invokes.Contains(operands + 1), $"{stub.Name} does not call Invoke with the target and its operands");
                Assert.True(invokes.Contains(1), $"{stub.Name} does not call Invoke with the target alone");

                Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), $"{stub.Name} lacks [Preserve]");
                // Record.Exception catches whatever the stub throws, so the failure message can
                // name the stub.
                var thrown = Record.Exception(() => stub.Invoke(null, null));
                Assert.True(thrown == null, $"{stub.Name} threw {thrown}");
            }
        }
    }
}
