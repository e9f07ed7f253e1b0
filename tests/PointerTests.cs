namespace Tests
{
    using System;
    using System.Runtime.InteropServices;
    using OSGeo.MapServer;
    using Xunit;

    public class PointerTests
    {
        private static readonly IntPtr Pointer = new IntPtr(42);

        private static void Check(object wrapper, HandleRef handle)
        {
            Assert.Equal(Pointer, handle.Handle);
            Assert.Same(wrapper, handle.Wrapper);
        }

        [Fact]
        public void EachTypeHandsOnTheNativePointerItWraps()
        {
            var a = new SWIGTYPE_p_uint32_t(Pointer, false, null);
            Check(a, SWIGTYPE_p_uint32_t.getCPtr(a));
            var b = new SWIGTYPE_p_p_textSymbolObj(Pointer, false, null);
            Check(b, SWIGTYPE_p_p_textSymbolObj.getCPtr(b));
            var c = new SWIGTYPE_p_p_labelCacheMemberObj(Pointer, false, null);
            Check(c, SWIGTYPE_p_p_labelCacheMemberObj.getCPtr(c));
            var d = new SWIGTYPE_p_labelPathObj(Pointer, false, null);
            Check(d, SWIGTYPE_p_labelPathObj.getCPtr(d));
            var e = new SWIGTYPE_p_p_symbolObj(Pointer, false, null);
            Check(e, SWIGTYPE_p_p_symbolObj.getCPtr(e));
            Assert.Equal(IntPtr.Zero, SWIGTYPE_p_p_symbolObj.getCPtr(null).Handle);
        }
    }
}
