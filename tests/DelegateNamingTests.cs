/*
 * Uses reflection to check that each `AttachFunc` type in the binding assembly takes exactly one
 * delegate and that the delegate is marked Cdecl. It also checks that the delegate's parameter and
 * return types, spelled in order, match the attach type's name.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class DelegateNamingTests
{
    [Fact]
    public void EachAttachTakesACdeclFuncSpelledByItsName()
    {
        var attaches = typeof(AttachFuncUInt64Int32StringUInt64).Assembly.GetTypes()
            .Where(t => t.Name.StartsWith("AttachFunc")).ToList();
        Assert.NotEmpty(attaches);
        foreach (var attach in attaches)
        {
            var func = Assert.Single(attach.GetMethod("Invoke").GetParameters()).ParameterType;
            Assert.True(func.IsSubclassOf(typeof(MulticastDelegate)), attach.Name);
            var invoke = func.GetMethod("Invoke");
            // For example, (UInt64, Int32, String) returning UInt64 spells
            // "UInt64Int32StringUInt64".
            var spelled = string.Concat(invoke.GetParameters().Select(p => p.ParameterType.Name)) + invoke.ReturnType.Name;
            Assert.Equal(attach.Name, "AttachFunc" + spelled);
            var attribute = (UnmanagedFunctionPointerAttribute)Attribute.GetCustomAttribute(func, typeof(UnmanagedFunctionPointerAttribute));
            // A missing attribute gives null, which fails this check.
            Assert.True(attribute?.CallingConvention == CallingConvention.Cdecl, func.Name);
        }
    }
}
