/*
 * Holds an opaque native pointer in a HandleRef and hands it out for native calls, giving a zero
 * pointer for null wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapServer {

public class SWIGTYPE_p_labelPathObj {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_labelPathObj(IntPtr cPtr, bool futureUse, object parent) {
    // The two other arguments are ignored; only the pointer is stored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_labelPathObj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_labelPathObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
