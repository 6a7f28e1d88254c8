/*
 * Lists the public static methods of AotStubs that carry PreserveAttribute, then decodes each
 * one's IL to find every method and constructor it calls, and prints how many stubs reference each
 * callee. Stubs feeds Kept and Main. Kept walks the IL byte by byte, using OpCodesByValue to
 * identify each opcode and OperandSize to skip its operand. Main counts a callee at most once per
 * stub.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    // Does the host's part: reads which stubs are preserved and what each one keeps.
    public static class Program
    {
        /// <summary>
        /// Keyed by OpCode.Value, so a two-byte opcode's key is the prefix and second byte combined
        /// into one short.
        /// </summary>
        private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(code => code.Value);

        public static MethodInfo[] Stubs() => typeof(AotStubs)
            .GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
            .ToArray();

        public static List<MethodBase> Kept(MethodInfo stub)
        {
            var kept = new List<MethodBase>();
            byte[] il = stub.GetMethodBody().GetILAsByteArray();
            for (int at = 0; at < il.Length;)
            {
                // 0xFE is the prefix of two-byte opcodes, so for example bytes FE 01 are read as
                // the single value 0xFE01.
                short value = il[at++];
                if (value == 0xFE)
                    value = (short)(0xFE00 | il[at++]);
                OpCode code = OpCodesByValue[value];
                // call, callvirt and newobj carry a 4-byte metadata token at the current position,
                // resolved in the stub's own module. The position is not advanced here, so
                // OperandSize still skips the token.
                if (code == OpCodes.Call || code == OpCodes.Callvirt || code == OpCodes.Newobj)
                    kept.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
                at += OperandSize(code.OperandType, il, at);
            }
            return kept;
        }

        /// <summary>
        /// Switch has a 4-byte target count followed by that many 4-byte targets, so a count of 3
        /// takes 16 bytes. Every type not listed, such as tokens and long branches, takes 4.
        /// </summary>
        private static int OperandSize(OperandType type, byte[] il, int at) => type switch
        {
            OperandType.InlineNone => 0,
            OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
            OperandType.InlineVar => 2,
            OperandType.InlineI8 or OperandType.InlineR => 8,
            OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
            _ => 4,
        };

        public static void Main()
        {
            MethodInfo[] stubs = Stubs();
            Console.WriteLine($"AotStubs preserved: {typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false)}");
            // Distinct runs within each stub, so a count is the number of stubs that reference a
            // member, not the number of calls.
            var counts = stubs
                .SelectMany(stub => Kept(stub).Select(Describe).Distinct())
                .GroupBy(member => member)
                .OrderBy(group => group.Key, StringComparer.Ordinal);
            foreach (var group in counts)
                Console.WriteLine($"{group.Key}: {group.Count()}");
            Console.WriteLine($"{stubs.Length} preserved stubs");
        }

        /// <summary>
        /// For example, "UnityEngine.Object.op_Implicit(Object)". Constructors show the name
        /// ".ctor".
        /// </summary>
        private static string Describe(MethodBase member) =>
            $"{member.DeclaringType}.{member.Name}({string.Join(", ", member.GetParameters().Select(p => p.ParameterType.Name))})";
    }
}
