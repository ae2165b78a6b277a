// Stand-in for SGP.XUtility, the maker's console library, which no registry serves:
// only the members that src/ calls, written from those callers.
namespace SGP.XUtility {
using System;

public class XThreadAbortException : Exception
{
}

public static class XConsoleUtility
{
  public static void Write(string text)
  {
    Console.Write(text);
  }

  public static void WaitForKey()
  {
    // ReadKey throws on redirected input: there a character, or its end, stands for the key.
    if (Console.IsInputRedirected)
      Console.Read();
    else
      Console.ReadKey(true);
  }
}
}
