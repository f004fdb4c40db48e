/*
 * Uses reflection to print each public static field of the three constants classes as Type.Field =
 * value, one per line.
 */
using System;
using System.Reflection;
using IXVANOR.Cam.GenericCamUI.Constants;

foreach (var type in new[] { typeof(ModuleNames), typeof(RegionNames), typeof(StringConstants) })
    foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
        Console.WriteLine($"{type.Name}.{field.Name} = {field.GetValue(null)}");
