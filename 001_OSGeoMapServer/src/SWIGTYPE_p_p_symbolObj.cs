namespace OSGeo.MapServer {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_symbolObj {
  private HandleRef swigCPtr;

  internal static HandleRef getCPtr(SWIGTYPE_p_p_symbolObj obj) {
    // A null wrapper becomes a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
