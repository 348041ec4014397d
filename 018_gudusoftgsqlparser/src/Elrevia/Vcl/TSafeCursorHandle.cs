namespace Elrevia.Vcl {
using System;
using Elrevia.Delphi;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

/// <summary>
/// Wrapper class for a cursor handle. 
/// </summary>
/// <remarks>
/// This class derives from a SafeHandle class to ensure that all user cursors in an
/// application are cleaned up even in the event of a stack overflow or a ThreadAbortException.
/// </remarks>
[TUnitName("Elrevia.Vcl.WinUtils")]
public class TSafeCursorHandle : SafeHandleZeroOrMinusOneIsInvalid {
  // Constructor TSafeCursorHandle.Create
  public TSafeCursorHandle([THandle] IntPtr AHandle) : base(true)
	{
    // Owned handle: ReleaseHandle destroys it on release or finalization.
    handle = AHandle;
  }


  /// <summary>
  /// Destroys the owned user cursor
  /// </summary>
  /// <returns>True if successful</returns>
  protected override bool ReleaseHandle()  {
    bool result = false;
    // Zero and -1 are invalid; they are never destroyed and yield false.
    if (!IsInvalid) {
		   	Units.Windows.DestroyCursor(handle);
			  // Zeroing makes IsInvalid true, so later releases skip DestroyCursor.
			  handle = IntPtr.Zero;
		  	result = true;
    }
    return result;
  }
}

}
