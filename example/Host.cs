// Does Unity's part: calls the shared AdScript's Start.
using System.Reflection;
typeof(AdScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(AdScript.getInstance(), null);
