/*
 * Wraps an opaque native pointer that managed code passes along without reading.
 */
using System;
using System.Runtime.InteropServices;

namespace OSGeo.MapServer {

public class SWIGTYPE_p_uint32_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_uint32_t(IntPtr cPtr, bool futureUse, object parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_uint32_t() {
    // Subclasses start with a zero pointer and no wrapper object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_uint32_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
