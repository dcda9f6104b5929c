// Does the part of the engine's linker: reads the built AotStubs assembly, and for each method
// marked [Preserve] prints the members its body references, which the ahead-of-time build keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location)
    .MainModule.GetType(typeof(AotStubs).FullName);

foreach (var stub in stubs.Methods.Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")))
{
    var kept = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>();
    Console.WriteLine($"{stub.Name}: {string.Join(", ", kept.Select(m => m.FullName))}");
}
