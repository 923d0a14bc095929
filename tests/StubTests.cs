/*
 * Checks, through Program.Keeps, which member references each preserved method of AotStubs carries
 * in its body, by comparing Mono.Cecil FullName strings. Single stubs are looked up by name and
 * tested for their engine member and the invoker or accessor built around it. Two tests sweep all
 * stubs: one matches the preserved set against AotStubs' public static methods, and the other
 * checks every operator stub's operator, invoker arity and Invoke overloads. Each Keeps call reads
 * the built assembly afresh, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

/// <summary>
/// Each test reads the built stubs through the example's listing, as the engine's linker sees them.
/// </summary>
public class StubTests
{
    /// <summary>
    /// Shared start of an invoker constructor's FullName, which returns void; the tests append the
    /// invoker's generic name and type arguments to it.
    /// </summary>
    private const string Invoker = "System.Void Unity.VisualScripting.";
    /// <summary>
    /// FullName of the params overload of Invoke; the operator sweep requires it in every operator
    /// stub alongside the fixed-arity overload.
    /// </summary>
    private const string InvokeTargetOnly = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object[])";

    /// <summary>
    /// Assert.Single fails when the name matches no preserved stub, so a renamed stub fails here
    /// instead of passing on an empty list.
    /// </summary>
    private static List<string> KeepsOf(string stub) => Assert.Single(Program.Keeps(stub)).Keeps;

    [Fact]
    public void TruthTestKeepsTheBoolConversionAndItsOneInputInvoker()
    {
        var keeps = KeepsOf("UnityEngine_Tilemaps_TileBase_op_Implicit");

        Assert.Contains("System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)", keeps);
        // Cecil writes generic arity after a backtick: `2 is one input (TileBase) plus the
        // System.Boolean result.
        Assert.Contains(Invoker + "StaticFunctionInvoker`2<UnityEngine.Tilemaps.TileBase,System.Boolean>::.ctor(System.Reflection.MethodInfo)", keeps);
    }

    [Fact]
    public void ComparisonsKeepEqualityAndInequalityWithTheirTwoInputInvoker()
    {
        const string invoker = Invoker + "StaticFunctionInvoker`3<NewBehaviourScript,NewBehaviourScript,System.Boolean>::.ctor(System.Reflection.MethodInfo)";
        var equality = KeepsOf("NewBehaviourScript_op_Equality");
        var inequality = KeepsOf("NewBehaviourScript_op_Inequality");

        Assert.Contains("System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", equality);
        Assert.Contains(invoker, equality);
        Assert.Contains("System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", inequality);
        Assert.Contains(invoker, inequality);
    }

    [Fact]
    public void MethodStubKeepsTheMethodAndAnInvokerOfItsOwnTypes()
    {
        var keeps = KeepsOf("UnityEngine_Camera_ScreenToWorldPoint");

        Assert.Contains("UnityEngine.Vector3 UnityEngine.Camera::ScreenToWorldPoint(UnityEngine.Vector3)", keeps);
        Assert.Contains(Invoker + "InstanceFunctionInvoker`3<UnityEngine.Camera,UnityEngine.Vector3,UnityEngine.Vector3>::.ctor(System.Reflection.MethodInfo)", keeps);
        Assert.Contains("System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object)", keeps);
        Assert.Contains(InvokeTargetOnly, keeps);
    }

    [Fact]
    public void PropertyStubKeepsGetterSetterAndItsAccessor()
    {
        const string accessor = "Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.AudioSource,System.Single>::";
        var keeps = KeepsOf("UnityEngine_AudioSource_pitch");

        // Assert.Equal fixes the set and also its order, which is order of first appearance in the
        // body after Distinct; any extra reference fails the test.
        Assert.Equal(new[]
        {
            "System.Single UnityEngine.AudioSource::get_pitch()",
            "System.Void UnityEngine.AudioSource::set_pitch(System.Single)",
            "System.Void " + accessor + ".ctor(System.Reflection.PropertyInfo)",
            "System.Object " + accessor + "GetValue(System.Object)",
            "System.Void " + accessor + "SetValue(System.Object,System.Object)",
        }, keeps);
    }

    [Fact]
    public void FieldStubKeepsTheFieldAndTheFieldAccessor()
    {
        var keeps = KeepsOf("UnityEngine_Vector3_y");

        Assert.Contains("System.Single UnityEngine.Vector3::y", keeps);
        Assert.Contains("System.Void Unity.VisualScripting.ReflectionFieldAccessor::.ctor(System.Reflection.FieldInfo)", keeps);
        Assert.Contains("System.Object Unity.VisualScripting.ReflectionFieldAccessor::GetValue(System.Object)", keeps);
        Assert.Contains("System.Void Unity.VisualScripting.ReflectionFieldAccessor::SetValue(System.Object,System.Object)", keeps);
    }

    [Fact]
    public void ConstructorStubKeepsTheConstructor()
    {
        // The constructor stub may reference nothing but the constructor, not even an invoker.
        Assert.Equal(new[] { "System.Void UnityEngine.GameObject::.ctor()" }, KeepsOf("UnityEngine_GameObject_ctor"));
    }

    [Fact]
    public void TheClassAndEveryPublicStaticMethodArePreserved()
    {
        var methods = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
            .Select(m => m.Name).OrderBy(n => n, StringComparer.Ordinal);

        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        // Both sides are sorted ordinally, so Cecil's method order does not matter; a public
        // static method without PreserveAttribute makes the lists differ.
        Assert.Equal(methods, Program.Keeps().Select(s => s.Stub).OrderBy(n => n, StringComparer.Ordinal));
    }

    [Fact]
    public void EveryOperatorStubKeepsItsOperatorAndABooleanInvokerOfMatchingArity()
    {
        var faults = new List<string>();
        var stubs = Program.Keeps().Where(s => s.Stub.Contains("_op_")).ToList();
        foreach (var (stub, keeps) in stubs)
        {
            // Keeps the text from the last _op_ without its leading underscore:
            // NewBehaviourScript_op_Equality gives op_Equality.
            var op = stub.Substring(stub.LastIndexOf("_op_") + 1);
            // Only op_Implicit counts as unary; every other operator is taken to have two
            // operands.
            var operands = op == "op_Implicit" ? 1 : 2;
            // Drops the return and declaring type, so
            // UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object) leaves
            // op_Equality(UnityEngine.Object,UnityEngine.Object) to match the expected signature.
            var operators = keeps.Where(k => k.Contains("::op_")).Select(k => k.Substring(k.IndexOf("::") + 2)).ToList();
            var invokers = keeps.Where(k => k.Contains("FunctionInvoker`")).ToList();
            if (operators.Count != 1 || operators[0] != op + "(" + string.Join(",", Enumerable.Repeat("UnityEngine.Object", operands)) + ")")
                faults.Add(stub + " keeps " + string.Join(", ", operators));
            // Arity is operands plus one for the result: a comparison needs
            // StaticFunctionInvoker`3 and the bool conversion `2, each ending in System.Boolean.
            if (invokers.Count != 1 || !invokers[0].StartsWith(Invoker + "StaticFunctionInvoker`" + (operands + 1) + "<") || !invokers[0].Contains(",System.Boolean>::.ctor("))
                faults.Add(stub + " builds " + string.Join(", ", invokers));
            // Needs the params Invoke and the overload with one object per operand, e.g.
            // Invoke(System.Object,System.Object,System.Object) for a comparison.
            if (!keeps.Contains(InvokeTargetOnly) || !keeps.Contains("System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object," + string.Join(",", Enumerable.Repeat("System.Object", operands)) + ")"))
                faults.Add(stub + " lacks an Invoke call shape");
        }

        // Without operator stubs, the empty fault list would pass trivially.
        Assert.NotEmpty(stubs);
        // Faults are gathered over all stubs, so one run reports every mismatching stub.
        Assert.Empty(faults);
    }
}
