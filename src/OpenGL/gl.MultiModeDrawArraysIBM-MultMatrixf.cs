/*
 * Wraps OpenGL entry points for multi-mode drawing, per-unit texture coordinates and matrix
 * multiplication, each overload forwarding its arguments to the matching member of Delegates.
 * Overloads that take managed arrays or an object pin them with a GCHandle, hand the native side
 * the address of the first element, and release the pin in a finally block, so the address is
 * valid only while the call runs. Overloads that take IntPtr pass the pointer through untouched,
 * and the caller owns that memory. No overload checks array lengths or argument values, and every
 * overload here returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace OpenGL
{
    /// <summary>
    /// A static class that gives you access to the full set of OpenGL wrapper methods.
    /// </summary>
    public static partial class gl
    {
        /// <summary>
        /// Pins both the mode and count arrays and passes first as a raw pointer. With primcount 2
        /// and a modestride of 4 (one int), the native side reads mode[0] and mode[1], and count[0]
        /// and count[1], so each array must hold at least primcount entries.
        /// </summary>
        public static void MultiModeDrawArraysIBM(int[] mode, IntPtr first, int[] count, int primcount, int modestride) {
            // Pinning stops the garbage collector from moving the array while native code reads it
            // through the raw address.
            GCHandle pinnedmode = GCHandle.Alloc(mode, GCHandleType.Pinned);
            GCHandle pinnedcount = GCHandle.Alloc(count, GCHandleType.Pinned);
            try {
                // AddrOfPinnedObject yields the address of element 0, and that address must not be
                // kept past this call, because the pin ends in the finally block.
                Delegates.glMultiModeDrawArraysIBM(pinnedmode.AddrOfPinnedObject(), first, pinnedcount.AddrOfPinnedObject(), primcount, modestride);
                return;
            } finally {
                // The two handles are independent, so freeing them in this order rather than the
                // reverse changes nothing.
                pinnedmode.Free();
                pinnedcount.Free();
            }
        }

        /// <summary>
        /// Pins only mode. The count pointer goes through as given, so the caller must keep that
        /// memory alive and in place until the call returns.
        /// </summary>
        public static void MultiModeDrawArraysIBM(int[] mode, IntPtr first, IntPtr count, int primcount, int modestride) {
            GCHandle pinnedmode = GCHandle.Alloc(mode, GCHandleType.Pinned);
            try {
                // Only the mode address comes from a pin here. The first and count pointers are
                // forwarded exactly as received.
                Delegates.glMultiModeDrawArraysIBM(pinnedmode.AddrOfPinnedObject(), first, count, primcount, modestride);
                return;
            } finally {
                pinnedmode.Free();
            }
        }

        /// <summary>
        /// Element-drawing counterpart of the array overload. It pins mode and count, while type
        /// and indices go to the native call unchanged. As above, primcount decides how many mode
        /// and count entries are read.
        /// </summary>
        public static void MultiModeDrawElementsIBM(int[] mode, int[] count, int type, IntPtr indices, int primcount, int modestride) {
            GCHandle pinnedmode = GCHandle.Alloc(mode, GCHandleType.Pinned);
            GCHandle pinnedcount = GCHandle.Alloc(count, GCHandleType.Pinned);
            try {
                // The type value and the indices pointer are not inspected here. They reach the
                // native side just as the caller gave them.
                Delegates.glMultiModeDrawElementsIBM(pinnedmode.AddrOfPinnedObject(), pinnedcount.AddrOfPinnedObject(), type, indices, primcount, modestride);
                return;
            } finally {
                pinnedmode.Free();
                pinnedcount.Free();
            }
        }

        /// <summary>
        /// Pins mode and passes count and indices as raw pointers, so any memory behind them
        /// belongs to the caller for the length of the call.
        /// </summary>
        public static void MultiModeDrawElementsIBM(int[] mode, IntPtr count, int type, IntPtr indices, int primcount, int modestride) {
            GCHandle pinnedmode = GCHandle.Alloc(mode, GCHandleType.Pinned);
            try {
                // Only the first argument comes from a pinned address. The rest are forwarded
                // unchanged.
                Delegates.glMultiModeDrawElementsIBM(pinnedmode.AddrOfPinnedObject(), count, type, indices, primcount, modestride);
                return;
            } finally {
                pinnedmode.Free();
            }
        }

        /// <summary>
        /// Mirror of the previous overload: mode is raw and count is a pinned array.
        /// </summary>
        public static void MultiModeDrawElementsIBM(IntPtr mode, int[] count, int type, IntPtr indices, int primcount, int modestride) {
            GCHandle pinnedcount = GCHandle.Alloc(count, GCHandleType.Pinned);
            try {
                // The count address is valid only until pinnedcount.Free runs in the finally block
                // below.
                Delegates.glMultiModeDrawElementsIBM(mode, pinnedcount.AddrOfPinnedObject(), type, indices, primcount, modestride);
                return;
            } finally {
                pinnedcount.Free();
            }
        }

        /// <summary>
        /// Takes indices as any object and pins it. GCHandle.Alloc with Pinned accepts only objects
        /// of blittable layout, such as an array of primitive values, and throws before the native
        /// call otherwise.
        /// </summary>
        public static void MultiModeDrawElementsIBM(IntPtr mode, IntPtr count, int type, object indices, int primcount, int modestride) {
            // The object is pinned as a whole. For an array, AddrOfPinnedObject returns the
            // address of its first element, so the indices are read from there.
            GCHandle pinnedindices = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try {
                // The mode and count pointers pass through unchanged, and only the indices address
                // comes from the pin.
                Delegates.glMultiModeDrawElementsIBM(mode, count, type, pinnedindices.AddrOfPinnedObject(), primcount, modestride);
                return;
            } finally {
                // Releasing the pin lets the collector move or reclaim the indices object again
                // once the call has finished.
                pinnedindices.Free();
            }
        }

        /// <summary>
        /// Pins two managed inputs, count and indices, and takes mode as a raw pointer.
        /// </summary>
        public static void MultiModeDrawElementsIBM(IntPtr mode, int[] count, int type, object indices, int primcount, int modestride) {
            GCHandle pinnedcount = GCHandle.Alloc(count, GCHandleType.Pinned);
            // The second pin is taken before the try block opens, so both handles are live when
            // the native call begins.
            GCHandle pinnedindices = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try {
                Delegates.glMultiModeDrawElementsIBM(mode, pinnedcount.AddrOfPinnedObject(), type, pinnedindices.AddrOfPinnedObject(), primcount, modestride);
                return;
            } finally {
                // Both pins are released whether the call completes or throws.
                pinnedcount.Free();
                pinnedindices.Free();
            }
        }

        /// <summary>
        /// Overload that pins all three managed inputs: mode, count and indices. The native side
        /// receives three pinned addresses plus type, primcount and modestride as plain values.
        /// </summary>
        public static void MultiModeDrawElementsIBM(int[] mode, int[] count, int type, object indices, int primcount, int modestride) {
            GCHandle pinnedmode = GCHandle.Alloc(mode, GCHandleType.Pinned);
            GCHandle pinnedcount = GCHandle.Alloc(count, GCHandleType.Pinned);
            // The indices object must be pinnable, just as in the object overloads above.
            GCHandle pinnedindices = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try {
                Delegates.glMultiModeDrawElementsIBM(pinnedmode.AddrOfPinnedObject(), pinnedcount.AddrOfPinnedObject(), type, pinnedindices.AddrOfPinnedObject(), primcount, modestride);
                return;
            } finally {
                // Releases all three handles taken above, in the order they were allocated.
                pinnedmode.Free();
                pinnedcount.Free();
                pinnedindices.Free();
            }
        }

        /// <summary>
        /// Pins mode and indices and forwards count as a raw pointer, which completes the set of
        /// pinned and raw argument combinations.
        /// </summary>
        public static void MultiModeDrawElementsIBM(int[] mode, IntPtr count, int type, object indices, int primcount, int modestride) {
            GCHandle pinnedmode = GCHandle.Alloc(mode, GCHandleType.Pinned);
            GCHandle pinnedindices = GCHandle.Alloc(indices, GCHandleType.Pinned);
            try {
                // The count pointer is the only argument in this call that does not come from a
                // pin.
                Delegates.glMultiModeDrawElementsIBM(pinnedmode.AddrOfPinnedObject(), count, type, pinnedindices.AddrOfPinnedObject(), primcount, modestride);
                return;
            } finally {
                pinnedmode.Free();
                pinnedindices.Free();
            }
        }

        /// <summary>
        /// Pure pass-through with no pinning. Every pointer must stay valid for the whole call, and
        /// lifetime is entirely the caller's responsibility.
        /// </summary>
        public static void MultiModeDrawElementsIBM(IntPtr mode, IntPtr count, int type, IntPtr indices, int primcount, int modestride) {
            Delegates.glMultiModeDrawElementsIBM(mode, count, type, indices, primcount, modestride);
        }

        /// <summary>
        /// Sets the first texture coordinate of the unit named by target, which is GL_TEXTURE0 plus
        /// the unit index, such as GL_TEXTURE0 + 2 for unit 2. Standard OpenGL fills the missing
        /// components, so t and r become 0 and q becomes 1, giving (s, 0, 0, 1).
        /// </summary>
        public static void MultiTexCoord1d(int target, double s) {
            Delegates.glMultiTexCoord1d(target, s);
        }
        

        /// <summary>
        /// Same arguments as MultiTexCoord1d, but it goes through the separate glMultiTexCoord1dARB
        /// delegate rather than the core one.
        /// </summary>
        public static void MultiTexCoord1dARB(int target, double s) {
            Delegates.glMultiTexCoord1dARB(target, s);
        }

        /// <summary>
        /// The native side reads one double from v[0], so v needs at least one element. Any
        /// elements after it are ignored.
        /// </summary>
        public static void MultiTexCoord1dv(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                // The pinned address points at v[0], and the native side reads the component
                // straight from managed memory during the call.
                Delegates.glMultiTexCoord1dv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Raw-pointer form: v must address at least one readable double until the call returns.
        /// </summary>
        public static void MultiTexCoord1dv(int target, IntPtr v) {
            Delegates.glMultiTexCoord1dv(target, v);
        }

        /// <summary>
        /// ARB counterpart of the raw-pointer 1dv overload, with the same one-double requirement.
        /// </summary>
        public static void MultiTexCoord1dvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord1dvARB(target, v);
        }

        /// <summary>
        /// Array form of the ARB variant. It pins and releases in the same way as the core array
        /// overload.
        /// </summary>
        public static void MultiTexCoord1dvARB(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1dvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Single-precision form. For example, passing 0.5f sets the unit's coordinate to (0.5, 0,
        /// 0, 1).
        /// </summary>
        public static void MultiTexCoord1f(int target, float s) {
            Delegates.glMultiTexCoord1f(target, s);
        }

        public static void MultiTexCoord1fARB(int target, float s) {
            Delegates.glMultiTexCoord1fARB(target, s);
        }

        /// <summary>
        /// Raw pointer to one float, forwarded unchanged.
        /// </summary>
        public static void MultiTexCoord1fv(int target, IntPtr v) {
            Delegates.glMultiTexCoord1fv(target, v);
        }

        /// <summary>
        /// Pins v so that its first float can be read in place.
        /// </summary>
        public static void MultiTexCoord1fv(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1fv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// ARB array form with the same pin-call-free sequence.
        /// </summary>
        public static void MultiTexCoord1fvARB(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1fvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord1fvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord1fvARB(target, v);
        }

        /// <summary>
        /// The short value goes to glMultiTexCoord1hNV unchanged, as a 16-bit pattern. No
        /// conversion takes place on the managed side.
        /// </summary>
        public static void MultiTexCoord1hNV(int target, short s) {
            Delegates.glMultiTexCoord1hNV(target, s);
        }

        /// <summary>
        /// Pins a short array whose first element carries the value. The array must not be empty.
        /// </summary>
        public static void MultiTexCoord1hvNV(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1hvNV(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord1hvNV(int target, IntPtr v) {
            Delegates.glMultiTexCoord1hvNV(target, v);
        }

        /// <summary>
        /// Integer coordinates are converted directly to floating point, not normalized. Passing 3
        /// therefore gives a coordinate of 3.0 rather than a value scaled into 0 to 1.
        /// </summary>
        public static void MultiTexCoord1i(int target, int s) {
            Delegates.glMultiTexCoord1i(target, s);
        }

        public static void MultiTexCoord1iARB(int target, int s) {
            Delegates.glMultiTexCoord1iARB(target, s);
        }

        /// <summary>
        /// Raw pointer to one int, passed through unchanged.
        /// </summary>
        public static void MultiTexCoord1iv(int target, IntPtr v) {
            Delegates.glMultiTexCoord1iv(target, v);
        }

        /// <summary>
        /// Pins v so the native side can read v[0] where it lies in managed memory.
        /// </summary>
        public static void MultiTexCoord1iv(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1iv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord1ivARB(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1ivARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord1ivARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord1ivARB(target, v);
        }

        /// <summary>
        /// Short coordinates follow the same unscaled conversion as the int forms, so 7 becomes
        /// 7.0.
        /// </summary>
        public static void MultiTexCoord1s(int target, short s) {
            Delegates.glMultiTexCoord1s(target, s);
        }

        public static void MultiTexCoord1sARB(int target, short s) {
            Delegates.glMultiTexCoord1sARB(target, s);
        }

        /// <summary>
        /// Pinned array form. Only v[0] is read.
        /// </summary>
        public static void MultiTexCoord1sv(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1sv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord1sv(int target, IntPtr v) {
            Delegates.glMultiTexCoord1sv(target, v);
        }

        public static void MultiTexCoord1svARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord1svARB(target, v);
        }

        public static void MultiTexCoord1svARB(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord1svARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Sets s and t for the unit while the remaining components take their defaults. For
        /// example, (0.25, 0.75) gives the coordinate (0.25, 0.75, 0, 1).
        /// </summary>
        public static void MultiTexCoord2d(int target, double s, double t) {
            Delegates.glMultiTexCoord2d(target, s, t);
        }

        public static void MultiTexCoord2dARB(int target, double s, double t) {
            Delegates.glMultiTexCoord2dARB(target, s, t);
        }

        public static void MultiTexCoord2dv(int target, IntPtr v) {
            Delegates.glMultiTexCoord2dv(target, v);
        }

        /// <summary>
        /// The native side reads v[0] as s and v[1] as t, so v needs at least two elements.
        /// </summary>
        public static void MultiTexCoord2dv(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2dv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// ARB array form, with the same two-element requirement.
        /// </summary>
        public static void MultiTexCoord2dvARB(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2dvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord2dvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord2dvARB(target, v);
        }

        /// <summary>
        /// Float pair form. Pass s and t in that order.
        /// </summary>
        public static void MultiTexCoord2f(int target, float s, float t) {
            Delegates.glMultiTexCoord2f(target, s, t);
        }

        public static void MultiTexCoord2fARB(int target, float s, float t) {
            Delegates.glMultiTexCoord2fARB(target, s, t);
        }

        public static void MultiTexCoord2fv(int target, IntPtr v) {
            Delegates.glMultiTexCoord2fv(target, v);
        }

        /// <summary>
        /// Pins a float array whose first two elements become s and t.
        /// </summary>
        public static void MultiTexCoord2fv(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2fv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord2fvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord2fvARB(target, v);
        }

        public static void MultiTexCoord2fvARB(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2fvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Passes both shorts through unchanged as 16-bit patterns.
        /// </summary>
        public static void MultiTexCoord2hNV(int target, short s, short t) {
            Delegates.glMultiTexCoord2hNV(target, s, t);
        }

        public static void MultiTexCoord2hvNV(int target, IntPtr v) {
            Delegates.glMultiTexCoord2hvNV(target, v);
        }

        /// <summary>
        /// The array must hold two shorts, and it is pinned only for the duration of the call.
        /// </summary>
        public static void MultiTexCoord2hvNV(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2hvNV(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// The two ints are converted without scaling, so (2, 5) becomes (2.0, 5.0, 0, 1).
        /// </summary>
        public static void MultiTexCoord2i(int target, int s, int t) {
            Delegates.glMultiTexCoord2i(target, s, t);
        }

        public static void MultiTexCoord2iARB(int target, int s, int t) {
            Delegates.glMultiTexCoord2iARB(target, s, t);
        }

        /// <summary>
        /// Reads v[0] and v[1] through the pinned address.
        /// </summary>
        public static void MultiTexCoord2iv(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2iv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord2iv(int target, IntPtr v) {
            Delegates.glMultiTexCoord2iv(target, v);
        }

        public static void MultiTexCoord2ivARB(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2ivARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord2ivARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord2ivARB(target, v);
        }

        /// <summary>
        /// Short pair form, converted the same way as the int form.
        /// </summary>
        public static void MultiTexCoord2s(int target, short s, short t) {
            Delegates.glMultiTexCoord2s(target, s, t);
        }

        public static void MultiTexCoord2sARB(int target, short s, short t) {
            Delegates.glMultiTexCoord2sARB(target, s, t);
        }

        public static void MultiTexCoord2sv(int target, IntPtr v) {
            Delegates.glMultiTexCoord2sv(target, v);
        }

        /// <summary>
        /// Needs at least two shorts in v.
        /// </summary>
        public static void MultiTexCoord2sv(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2sv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord2svARB(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord2svARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord2svARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord2svARB(target, v);
        }

        /// <summary>
        /// Sets s, t and r, and q defaults to 1. For example, (1, 2, 3) gives (1, 2, 3, 1).
        /// </summary>
        public static void MultiTexCoord3d(int target, double s, double t, double r) {
            Delegates.glMultiTexCoord3d(target, s, t, r);
        }


        public static void MultiTexCoord3dARB(int target, double s, double t, double r) {
            Delegates.glMultiTexCoord3dARB(target, s, t, r);
        }

        /// <summary>
        /// The native side reads three doubles, v[0] to v[2], so shorter arrays are not valid
        /// input.
        /// </summary>
        public static void MultiTexCoord3dv(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3dv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Raw pointer that must address three consecutive doubles.
        /// </summary>
        public static void MultiTexCoord3dv(int target, IntPtr v) {
            Delegates.glMultiTexCoord3dv(target, v);
        }

        public static void MultiTexCoord3dvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord3dvARB(target, v);
        }

        public static void MultiTexCoord3dvARB(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3dvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Float triple form that leaves q at its default of 1.
        /// </summary>
        public static void MultiTexCoord3f(int target, float s, float t, float r) {
            Delegates.glMultiTexCoord3f(target, s, t, r);
        }

        public static void MultiTexCoord3fARB(int target, float s, float t, float r) {
            Delegates.glMultiTexCoord3fARB(target, s, t, r);
        }

        public static void MultiTexCoord3fv(int target, IntPtr v) {
            Delegates.glMultiTexCoord3fv(target, v);
        }

        /// <summary>
        /// Pins a float array of at least three elements.
        /// </summary>
        public static void MultiTexCoord3fv(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3fv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }
        /// <summary>
        /// ARB array form, pinned and released in the same way.
        /// </summary>
        public static void MultiTexCoord3fvARB(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3fvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord3fvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord3fvARB(target, v);
        }

        /// <summary>
        /// Three shorts passed through unchanged as 16-bit patterns.
        /// </summary>
        public static void MultiTexCoord3hNV(int target, short s, short t, short r) {
            Delegates.glMultiTexCoord3hNV(target, s, t, r);
        }

        public static void MultiTexCoord3hvNV(int target, IntPtr v) {
            Delegates.glMultiTexCoord3hvNV(target, v);
        }

        /// <summary>
        /// Array form that needs three shorts.
        /// </summary>
        public static void MultiTexCoord3hvNV(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3hvNV(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Integer triple, converted to float without scaling.
        /// </summary>
        public static void MultiTexCoord3i(int target, int s, int t, int r) {
            Delegates.glMultiTexCoord3i(target, s, t, r);
        }

        public static void MultiTexCoord3iARB(int target, int s, int t, int r) {
            Delegates.glMultiTexCoord3iARB(target, s, t, r);
        }

        public static void MultiTexCoord3iv(int target, IntPtr v) {
            Delegates.glMultiTexCoord3iv(target, v);
        }

        /// <summary>
        /// Reads three ints from the pinned array.
        /// </summary>
        public static void MultiTexCoord3iv(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3iv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord3ivARB(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3ivARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord3ivARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord3ivARB(target, v);
        }

        /// <summary>
        /// Short triple form.
        /// </summary>
        public static void MultiTexCoord3s(int target, short s, short t, short r) {
            Delegates.glMultiTexCoord3s(target, s, t, r);
        }

        public static void MultiTexCoord3sARB(int target, short s, short t, short r) {
            Delegates.glMultiTexCoord3sARB(target, s, t, r);
        }

        /// <summary>
        /// v must hold at least three shorts.
        /// </summary>
        public static void MultiTexCoord3sv(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3sv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord3sv(int target, IntPtr v) {
            Delegates.glMultiTexCoord3sv(target, v);
        }

        public static void MultiTexCoord3svARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord3svARB(target, v);
        }

        public static void MultiTexCoord3svARB(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord3svARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Sets all four components explicitly, so nothing takes a default value. This is the only
        /// arity that can set q.
        /// </summary>
        public static void MultiTexCoord4d(int target, double s, double t, double r, double q) {
            Delegates.glMultiTexCoord4d(target, s, t, r, q);
        }

        public static void MultiTexCoord4dARB(int target, double s, double t, double r, double q) {
            Delegates.glMultiTexCoord4dARB(target, s, t, r, q);
        }

        public static void MultiTexCoord4dv(int target, IntPtr v) {
            Delegates.glMultiTexCoord4dv(target, v);
        }


        /// <summary>
        /// The native side reads four doubles, v[0] to v[3], as s, t, r and q.
        /// </summary>
        public static void MultiTexCoord4dv(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4dv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// ARB array form of the four-component double overload.
        /// </summary>
        public static void MultiTexCoord4dvARB(int target, double[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4dvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord4dvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord4dvARB(target, v);
        }

        /// <summary>
        /// Float form of the full four-component coordinate.
        /// </summary>
        public static void MultiTexCoord4f(int target, float s, float t, float r, float q) {
            Delegates.glMultiTexCoord4f(target, s, t, r, q);
        }

        public static void MultiTexCoord4fARB(int target, float s, float t, float r, float q) {
            Delegates.glMultiTexCoord4fARB(target, s, t, r, q);
        }

        public static void MultiTexCoord4fv(int target, IntPtr v) {
            Delegates.glMultiTexCoord4fv(target, v);
        }

        /// <summary>
        /// Pins a float array of at least four elements.
        /// </summary>
        public static void MultiTexCoord4fv(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4fv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord4fvARB(int target, float[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4fvARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord4fvARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord4fvARB(target, v);
        }

        /// <summary>
        /// Four shorts forwarded unchanged as 16-bit patterns.
        /// </summary>
        public static void MultiTexCoord4hNV(int target, short s, short t, short r, short q) {
            Delegates.glMultiTexCoord4hNV(target, s, t, r, q);
        }

        /// <summary>
        /// Needs four shorts, and the pin is held only during the call.
        /// </summary>
        public static void MultiTexCoord4hvNV(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4hvNV(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord4hvNV(int target, IntPtr v) {
            Delegates.glMultiTexCoord4hvNV(target, v);
        }

        /// <summary>
        /// Four ints converted to float without scaling. For example, (1, 0, 0, 2) stays (1, 0, 0,
        /// 2) in floating point.
        /// </summary>
        public static void MultiTexCoord4i(int target, int s, int t, int r, int q) {
            Delegates.glMultiTexCoord4i(target, s, t, r, q);
        }

        public static void MultiTexCoord4iARB(int target, int s, int t, int r, int q) {
            Delegates.glMultiTexCoord4iARB(target, s, t, r, q);
        }

        /// <summary>
        /// Reads four ints from the pinned array.
        /// </summary>
        public static void MultiTexCoord4iv(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4iv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord4iv(int target, IntPtr v) {
            Delegates.glMultiTexCoord4iv(target, v);
        }

        public static void MultiTexCoord4ivARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord4ivARB(target, v);
        }

        public static void MultiTexCoord4ivARB(int target, int[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4ivARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Short form of the four-component coordinate.
        /// </summary>
        public static void MultiTexCoord4s(int target, short s, short t, short r, short q) {
            Delegates.glMultiTexCoord4s(target, s, t, r, q);
        }

        public static void MultiTexCoord4sARB(int target, short s, short t, short r, short q) {
            Delegates.glMultiTexCoord4sARB(target, s, t, r, q);
        }

        /// <summary>
        /// v must hold four shorts.
        /// </summary>
        public static void MultiTexCoord4sv(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4sv(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        public static void MultiTexCoord4sv(int target, IntPtr v) {
            Delegates.glMultiTexCoord4sv(target, v);
        }

        public static void MultiTexCoord4svARB(int target, IntPtr v) {
            Delegates.glMultiTexCoord4svARB(target, v);
        }

        /// <summary>
        /// ARB array form, the last of the four-component overloads.
        /// </summary>
        public static void MultiTexCoord4svARB(int target, short[] v) {
            GCHandle pinnedv = GCHandle.Alloc(v, GCHandleType.Pinned);
            try {
                Delegates.glMultiTexCoord4svARB(target, pinnedv.AddrOfPinnedObject());
                return;
            } finally {
                pinnedv.Free();
            }
        }

        /// <summary>
        /// Multiplies the current matrix on the right by the 4x4 matrix in m, which the native side
        /// reads as 16 doubles in column-major order. For example, an identity layout with m[12]
        /// set to 5 adds a translation of 5 along x.
        /// </summary>
        public static void MultMatrixd(double[] m) {
            // Pins the 16-element array so the native side can read it in place rather than from a
            // copy.
            GCHandle pinnedm = GCHandle.Alloc(m, GCHandleType.Pinned);
            try {
                // The array needs at least 16 elements. Fewer elements would leave the native side
                // reading past the end of the array.
                Delegates.glMultMatrixd(pinnedm.AddrOfPinnedObject());
                return;
            } finally {
                pinnedm.Free();
            }
        }

        /// <summary>
        /// Raw-pointer form that expects 16 consecutive doubles in column-major order, kept alive
        /// by the caller through the call.
        /// </summary>
        public static void MultMatrixd(IntPtr m) {
            Delegates.glMultMatrixd(m);
        }

        /// <summary>
        /// Single-precision counterpart of MultMatrixd. It reads 16 floats in column-major order,
        /// so the translation sits in m[12], m[13] and m[14].
        /// </summary>
        public static void MultMatrixf(float[] m) {
            GCHandle pinnedm = GCHandle.Alloc(m, GCHandleType.Pinned);
            try {
                // The product replaces the current matrix, so the order of successive calls
                // decides the order in which transforms apply.
                Delegates.glMultMatrixf(pinnedm.AddrOfPinnedObject());
                return;
            } finally {
                // Unpins the matrix array once the native call has returned or thrown.
                pinnedm.Free();
            }
        }

    }
}
