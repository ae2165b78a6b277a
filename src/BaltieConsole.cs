namespace BaltieProject {
using System;
using System.Diagnostics;
using System.Windows.Forms;
using SGP.XUtility;

public partial class BaltieConsole
{
  [DebuggerHidden]
  public BaltieConsole()
  {
    this.InitializeInstance();
    // The whole program runs inside the constructor, so Main's try block also covers the console
    // session.
    this.MainThread();
  }

  [DebuggerHidden]
  public static void Main()
  {
    // With a debugger attached, exceptions are left uncaught so the debugger breaks on them.
    if (System.Diagnostics.Debugger.IsAttached)
      new BaltieConsole();
    else
    {
      try
      {
        new BaltieConsole();
      }
      catch (System.Threading.ThreadAbortException)
      {
      }
      catch (XThreadAbortException)
      {
      }
      catch (Exception e)
      {
        Console.WriteLine(e.ToString());
        XConsoleUtility.WaitForKey();
      }
    }
  }
  public void MainThread() 
  {	
  XConsoleUtility.Write("Zadej počet čísel, které chceš vypsat:");
  // Non-numeric input throws here and lands in Main's general catch.
  int Count = Convert.ToInt32(Console.ReadLine());
  // The inclusive bound prints Count+1 lines: entering 3 prints 0 to 3, and a negative count
  // prints nothing.
  for (int n = 0; n <= Count; n++)
  {
	  Console.WriteLine(n);
  }
  XConsoleUtility.WaitForKey();
  }
}
}
