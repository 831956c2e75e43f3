/*
 * Prints one event topic constant, then uses reflection to list each public const field of
 * CSEditorViewNames with its value.
 */
using System;
using System.Reflection;
using LANNOLOR.Amelia.CSEditors.Interface.Constants;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine(EventTopicNames.CsEditorViewsActive);
            foreach (var field in typeof(CSEditorViewNames).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // IsLiteral keeps only const fields and skips static readonly ones, which
                // GetRawConstantValue cannot read.
                if (field.IsLiteral)
                {
                    Console.WriteLine($"{field.Name} = {field.GetRawConstantValue()}");
                }
            }
        }
    }
}
