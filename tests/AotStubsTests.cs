/*
 * Reads the built AotStubs type with Mono.Cecil and checks each stub body's method references, in
 * order, against an expected array, then runs each stub through reflection so it also executes.
 * References flattens a body's method operands into "Type::Name/parameterCount" strings for those
 * comparisons.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    // The built assembly, read as the engine's linker reads it.
    static readonly TypeDefinition Stubs = AssemblyDefinition
        .ReadAssembly(typeof(AotStubs).Assembly.Location)
        .MainModule.GetType(typeof(AotStubs).FullName);

    // The methods a stub's body calls or constructs, in order, each with its parameter count.
    static string[] References(MethodDefinition stub) => stub.Body.Instructions
        .Select(i => i.Operand)
        .OfType<MethodReference>()
        .Select(m => $"{m.DeclaringType.FullName}::{m.Name}/{m.Parameters.Count}")
        .ToArray();

    [Theory]
    [InlineData("op_Implicit", "`2<UnityEngine.Object,System.Boolean>", 1)]
    [InlineData("op_Equality", "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
    [InlineData("op_Inequality", "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
    public void OperatorStubsReferenceTheOperatorItsInvokerAndBothInvokeOverloads(string op, string invokerArguments, int operands)
    {
        // For op_Implicit this gives
        // "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>".
        var invoker = "Unity.VisualScripting.StaticFunctionInvoker" + invokerArguments;
        var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();

        Assert.Equal(38, stubs.Count);
        foreach (var stub in stubs)
        {
            // Invoke takes the target plus each operand, so op_Equality expects Invoke/3 and then
            // Invoke/1.
            Assert.Equal(
                new[] { $"UnityEngine.Object::{op}/{operands}", $"{invoker}::.ctor/1", $"{invoker}::Invoke/{operands + 1}", $"{invoker}::Invoke/1" },
                References(stub));
            // Stubs take no parameters, so no arguments are passed.
            typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
        }
    }

    [Fact]
    public void ConstructorStubsConstructTheirType()
    {
        var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_ctor")).ToList();

        Assert.Equal(new[] { "UnityEngine_GameObject_ctor", "TMPro_TextMeshProUGUI_ctor", "UnityEngine_SpriteRenderer_ctor" }, stubs.Select(m => m.Name));
        foreach (var stub in stubs)
        {
            // "UnityEngine_GameObject_ctor" loses "_ctor" and its underscores become dots, giving
            // "UnityEngine.GameObject::.ctor/0"; a type name containing an underscore would not
            // map back.
            Assert.Equal(new[] { stub.Name[..^"_ctor".Length].Replace('_', '.') + "::.ctor/0" }, References(stub));
            typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
        }
    }

    [Fact]
    public void EveryPublicStaticStubCarriesPreserve()
    {
        var stubs = Stubs.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();

        // 117 is three operators times 38 stubs plus the three constructor stubs.
        Assert.Equal(117, stubs.Count);
        Assert.All(stubs, m => Assert.Contains(m.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
    }
}
