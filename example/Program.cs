using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

/// <summary>
/// Does the engine build's part: reads the assembly that holds AotStubs, takes its methods that
/// carry PreserveAttribute, as the linker does, and lists what each of them keeps.
/// </summary>
public static class Program
{
    public static void Main(string[] names)
    {
        foreach (var (stub, keeps) in Keeps(names))
        {
            Console.WriteLine(stub);
            foreach (var member in keeps)
                Console.WriteLine("    " + member);
        }
    }

    /// <summary>
    /// The preserved stubs with the given names (all of them when none is given), each with the
    /// distinct method, constructor and field references of its body, in the order they first
    /// appear, as Mono.Cecil's FullName.
    /// </summary>
    public static List<(string Stub, List<string> Keeps)> Keeps(params string[] names)
    {
        using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        return module.GetType(typeof(AotStubs).FullName).Methods
            .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
            .Where(m => names.Length == 0 || names.Contains(m.Name))
            .Select(m => (m.Name, m.Body.Instructions.Select(i => i.Operand)
                .Where(o => o is MethodReference || o is FieldReference)
                .Select(o => ((MemberReference)o).FullName).Distinct().ToList()))
            .ToList();
    }
}
