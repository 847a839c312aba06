// Does the player build's part: finds every [Preserve] stub of AotStubs, calls each against the
// stand-ins in stubs/, and prints how many ran for each operator.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
    .Where(m => m.IsDefined(typeof(PreserveAttribute), false));
foreach (var op in stubs.GroupBy(m => m.Name.Substring(m.Name.LastIndexOf("_op_", StringComparison.Ordinal) + 1)).OrderBy(g => g.Key))
{
    foreach (var stub in op)
    {
        stub.Invoke(null, null);
    }
    Console.WriteLine($"{op.Key}: {op.Count()} stubs ran");
}
