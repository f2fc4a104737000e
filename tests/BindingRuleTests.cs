/*
 * Uses reflection over the binding assembly to check the naming and Cdecl rules that every
 * AttachFunc delegate and the Func it takes must keep.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

namespace Pelvito.Renode.Tests
{
    public class BindingRuleTests
    {
        [Fact]
        public void EachAttachFuncTakesTheCdeclFuncItsNameSpells()
        {
            var delegates = typeof(AttachFuncStringIntPtr).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(Delegate))).ToList();
            var attaches = delegates.Where(t => t.Name.StartsWith("AttachFunc")).ToList();
            Assert.Equal(243, attaches.Count);
            foreach(var attach in attaches)
            {
                // Each attach takes exactly one parameter, the Func delegate type.
                var func = Assert.Single(attach.GetMethod("Invoke").GetParameters()).ParameterType;
                Assert.Equal(attach.Name, "Attach" + func.Name);
                var invoke = func.GetMethod("Invoke");
                // For example, Int32 returned with UInt32, UInt64, IntPtr and String spells
                // FuncInt32UInt32UInt64IntPtrString.
                var spelled = invoke.ReturnType.Name + string.Concat(invoke.GetParameters().Select(p => p.ParameterType.Name));
                Assert.Equal(func.Name, "Func" + spelled);
                foreach(var type in new[] { attach, func })
                {
                    var attribute = (UnmanagedFunctionPointerAttribute)Attribute.GetCustomAttribute(type, typeof(UnmanagedFunctionPointerAttribute));
                    // When the attribute is missing, the null-conditional gives null, so the check
                    // fails as an assertion.
                    Assert.Equal(CallingConvention.Cdecl, attribute?.CallingConvention);
                }
            }
            // The Attach names are distinct, so their Funcs are too, and the total leaves room for
            // no other delegates.
            Assert.Equal(attaches.Count * 2, delegates.Count);
        }
    }
}
