/*
 * Holds a native pointer in a HandleRef, so native calls can receive it through getCPtr.
 */
namespace OSGeo.MapServer {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_symbolObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse and parent are ignored, and the pointer is kept as given.
  /// </summary>
  internal SWIGTYPE_p_p_symbolObj(IntPtr cPtr, bool futureUse, object parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts with a zero pointer and no wrapper object.
  /// </summary>
  protected SWIGTYPE_p_p_symbolObj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_symbolObj obj) {
    // A null wrapper becomes a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
