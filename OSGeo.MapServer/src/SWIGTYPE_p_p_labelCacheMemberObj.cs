/*
 * Keeps an opaque native pointer in a HandleRef and returns it through getCPtr so it can be passed
 * to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapServer {

public class SWIGTYPE_p_p_labelCacheMemberObj {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_labelCacheMemberObj(IntPtr cPtr, bool futureUse, object parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_labelCacheMemberObj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_labelCacheMemberObj obj) {
    // A null wrapper yields a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
