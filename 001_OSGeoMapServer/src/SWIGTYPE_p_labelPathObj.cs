using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapServer {

public class SWIGTYPE_p_labelPathObj {
  private HandleRef swigCPtr;

  internal static HandleRef getCPtr(SWIGTYPE_p_labelPathObj obj) {
    // A null wrapper becomes a zero pointer, so native code receives NULL.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
