using System;
using System.Reflection;
using lang;

// Prints every message of Lang in the language given as the one argument (en-US when none is given).
string key = args.Length > 0 ? args[0] : "en-US";
Lang messages = new Lang(key);
foreach (MethodInfo method in typeof(Lang).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
{
    string text = (string)method.Invoke(messages, null);
    Console.WriteLine(method.Name + ": " + (text ?? "(null)"));
}
