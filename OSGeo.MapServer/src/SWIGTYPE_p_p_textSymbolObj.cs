/*
 * Keeps an opaque native pointer and returns it through getCPtr for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapServer {

public class SWIGTYPE_p_p_textSymbolObj {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_textSymbolObj(IntPtr cPtr, bool futureUse, object parent) {
    // Pairing the pointer with this keeps the wrapper reachable while a native call uses the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_textSymbolObj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_textSymbolObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
