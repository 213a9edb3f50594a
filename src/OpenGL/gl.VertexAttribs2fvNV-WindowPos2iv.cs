/*
 * Thin managed entry points that forward each call to the matching native OpenGL function held in
 * Delegates. They cover NV vertex attribute arrays, ATI vertex streams, vertex blend weights, the
 * vertex and weight array pointers, the viewport and the window raster position. Many functions
 * come as a pair: the IntPtr overload passes the caller's address straight through, and the array
 * overload pins the array with a GCHandle, passes its address, and frees the handle in a finally
 * block once the native call returns. The six array-pointer setters differ: their array or Object
 * overloads hand the pinned handle to KeepPinned with one of the static GCHandle fields below
 * instead of freeing it, and their IntPtr overloads never touch those fields. No overload checks
 * an array's length against count, size or the component number in the function name; the native
 * side reads as many elements as the GL function defines.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace OpenGL
{
     public static partial class gl
    {
        // Arrays whose addresses the driver keeps for later draws, pinned until the next call.
        private static GCHandle vertexPointerPin;
        /// <summary>
        /// Written only by the Object overload of VertexPointerEXT; the IntPtr overload forwards
        /// its address without reading or changing this field. vertexPointerPin, declared just
        /// above, plays the same part for the Object overload of VertexPointer.
        /// </summary>
        private static GCHandle vertexPointerEXTPin;
        /// <summary>
        /// Holds the handle for the IntPtr[] list passed to VertexPointerListIBM. It keeps only the
        /// list object fixed, not the memory that each entry of the list points at.
        /// </summary>
        private static GCHandle vertexPointerListIBMPin;
        /// <summary>
        /// Set by the IntPtr[] overload of VertexPointervINTEL. As with the IBM list, only the
        /// array of addresses is pinned; the buffers behind those addresses are the caller's to
        /// keep alive.
        /// </summary>
        private static GCHandle vertexPointervINTELPin;
        /// <summary>
        /// Set only through the Object overload of VertexWeightPointerEXT, which sets up an array
        /// that the driver reads again on later draws.
        /// </summary>
        private static GCHandle vertexWeightPointerEXTPin;
        /// <summary>
        /// Set only through the Object overload of WeightPointerARB; the IntPtr overload further
        /// down leaves it untouched.
        /// </summary>
        private static GCHandle weightPointerARBPin;
        
        /// <summary>
        /// The caller owns the memory at v and must keep it valid and unmoved for the length of the
        /// call. It must hold count pairs of floats, one pair per attribute starting at index.
        /// Nothing is pinned here.
        /// </summary>
        public static void VertexAttribs2fvNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs2fvNV(index, count, v);
            
        }
        
        /// <summary>
        /// Sets count consecutive attributes starting at index, two floats each, so v needs at
        /// least count * 2 elements. For example, index 4 and count 3 set attributes 4, 5 and 6
        /// from v[0..1], v[2..3] and v[4..5], and a 5-element array would be read past its end.
        /// </summary>
        public static void VertexAttribs2fvNV(UInt32 index, Int32 count, Single[] v)
        {
                    
            // Pinning stops the garbage collector from moving the array while native code holds
            // its address. GCHandle.Alloc sits outside the try, so if it throws there is no handle
            // to free.
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                // The address from AddrOfPinnedObject stays valid only while the handle is
                // allocated. This is enough because the native function reads the data before
                // returning.
                Delegates.glVertexAttribs2fvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                // Freeing in finally releases the pin even when the delegate call throws, so a
                // failing call doesn't leave the array fixed in the heap for good.
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Each Int16 carries the raw 16-bit pattern of one half-precision float, not an integer
        /// value. Two halves make one attribute, so n attributes need 2 * n elements.
        /// </summary>
        public static void VertexAttribs2hvNV(UInt32 index, Int32 n, Int16[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs2hvNV(index, n, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Same as the array overload, but v must already point at n * 2 sixteen-bit half-float
        /// values that the caller keeps in place during the call.
        /// </summary>
        public static void VertexAttribs2hvNV(UInt32 index, Int32 n, IntPtr v)
        {

               Delegates.glVertexAttribs2hvNV(index, n, v);
            
        }
        
        /// <summary>
        /// Reads two shorts per attribute, so count 2 starting at index 0 consumes v[0] to v[3] for
        /// attributes 0 and 1.
        /// </summary>
        public static void VertexAttribs2svNV(UInt32 index, Int32 count, Int16[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs2svNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// The pointer is forwarded without pinning; the caller must hold count * 2 shorts at that
        /// address until the call returns.
        /// </summary>
        public static void VertexAttribs2svNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs2svNV(index, count, v);
            
        }
        
        /// <summary>
        /// Three doubles per attribute: count 2 means 6 doubles, which is 48 bytes read from v.
        /// </summary>
        public static void VertexAttribs3dvNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs3dvNV(index, count, v);
            
        }
        
        /// <summary>
        /// Pins the double array for the duration of one native call. The array must hold count * 3
        /// values.
        /// </summary>
        public static void VertexAttribs3dvNV(UInt32 index, Int32 count, Double[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs3dvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Three floats per attribute. For example, index 1 and count 2 set attributes 1 and 2 from
        /// v[0..2] and v[3..5].
        /// </summary>
        public static void VertexAttribs3fvNV(UInt32 index, Int32 count, Single[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs3fvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Unpinned pass-through; v must cover count * 3 floats, which is 12 bytes per attribute.
        /// </summary>
        public static void VertexAttribs3fvNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs3fvNV(index, count, v);
            
        }
        
        /// <summary>
        /// v must point at n * 3 half-float bit patterns, 6 bytes per attribute.
        /// </summary>
        public static void VertexAttribs3hvNV(UInt32 index, Int32 n, IntPtr v)
        {

               Delegates.glVertexAttribs3hvNV(index, n, v);
            
        }
        
        /// <summary>
        /// Int16 elements are raw half-float bits; three per attribute, so n * 3 elements are read.
        /// </summary>
        public static void VertexAttribs3hvNV(UInt32 index, Int32 n, Int16[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs3hvNV(index, n, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Three shorts per attribute, count * 3 elements in all, read while the array is pinned.
        /// </summary>
        public static void VertexAttribs3svNV(UInt32 index, Int32 count, Int16[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs3svNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Caller-supplied address of count * 3 shorts, forwarded as is.
        /// </summary>
        public static void VertexAttribs3svNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs3svNV(index, count, v);
            
        }
        
        /// <summary>
        /// Four doubles per attribute, so count 3 reads 12 doubles (96 bytes) from the pinned
        /// array.
        /// </summary>
        public static void VertexAttribs4dvNV(UInt32 index, Int32 count, Double[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs4dvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// v must point at count * 4 doubles that stay valid until the native call returns.
        /// </summary>
        public static void VertexAttribs4dvNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs4dvNV(index, count, v);
            
        }
        
        /// <summary>
        /// Unpinned pass-through of count * 4 floats, 16 bytes per attribute.
        /// </summary>
        public static void VertexAttribs4fvNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs4fvNV(index, count, v);
            
        }
        
        /// <summary>
        /// Four floats per attribute; index 0 and count 2 read v[0..3] for attribute 0 and v[4..7]
        /// for attribute 1.
        /// </summary>
        public static void VertexAttribs4fvNV(UInt32 index, Int32 count, Single[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs4fvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Four raw half-float patterns per attribute, n * 4 Int16 elements in all.
        /// </summary>
        public static void VertexAttribs4hvNV(UInt32 index, Int32 n, Int16[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs4hvNV(index, n, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// v must point at n * 4 half-float values, 8 bytes per attribute.
        /// </summary>
        public static void VertexAttribs4hvNV(UInt32 index, Int32 n, IntPtr v)
        {

               Delegates.glVertexAttribs4hvNV(index, n, v);
            
        }
        
        /// <summary>
        /// Four shorts per attribute, count * 4 elements read from the pinned array.
        /// </summary>
        public static void VertexAttribs4svNV(UInt32 index, Int32 count, Int16[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs4svNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Caller keeps count * 4 shorts at v for the length of the call; no pin is taken here.
        /// </summary>
        public static void VertexAttribs4svNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs4svNV(index, count, v);
            
        }
        
        /// <summary>
        /// Four unsigned bytes per attribute, so the address must cover count * 4 bytes.
        /// </summary>
        public static void VertexAttribs4ubvNV(UInt32 index, Int32 count, IntPtr v)
        {

               Delegates.glVertexAttribs4ubvNV(index, count, v);
            
        }
        
        /// <summary>
        /// Byte is unsigned, matching the ub type. Index 5 and count 2 set attribute 5 from v[0..3]
        /// and attribute 6 from v[4..7].
        /// </summary>
        public static void VertexAttribs4ubvNV(UInt32 index, Int32 count, Byte[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexAttribs4ubvNV(index, count, v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Takes only a number and no data pointer, so nothing is pinned. count is the number of
        /// vertex units whose weights take part in blending.
        /// </summary>
        public static void VertexBlendARB(Int32 count)
        {

               Delegates.glVertexBlendARB(count);
            
        }
        
        /// <summary>
        /// Float form of the blend environment setter; the integer form below takes the same pname
        /// with an Int32 value.
        /// </summary>
        public static void VertexBlendEnvfATI(Int32 pname, Single param)
        {

               Delegates.glVertexBlendEnvfATI(pname, param);
            
        }
        
        /// <summary>
        /// Integer counterpart of VertexBlendEnvfATI; both pass pname through unchanged as a raw GL
        /// enum value.
        /// </summary>
        public static void VertexBlendEnviATI(Int32 pname, Int32 param)
        {

               Delegates.glVertexBlendEnviATI(pname, param);
            
        }
        
        /// <summary>
        /// pointer may be a client address or, while a buffer object is bound to the array target,
        /// a byte offset into that buffer. This overload never touches vertexPointerPin, so a
        /// handle stored by the Object overload stays as it was.
        /// </summary>
        public static void VertexPointer(Int32 size, Int32 type, Int32 stride, IntPtr pointer)
        {

               Delegates.glVertexPointer(size, type, stride, pointer);
            
        }
        
        /// <summary>
        /// Object overload. The driver reads the array at draw time, so the object stays pinned
        /// until the next call to this overload replaces it.
        /// </summary>
        public static void VertexPointer(Int32 size, Int32 type, Int32 stride, [OutAttribute]Object pointer)
        {
                    
            // Alloc runs before the try. If the object can't be pinned, for example because it
            // isn't blittable, Alloc throws before any native call, and the stored handle in
            // vertexPointerPin is left unchanged.
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // size is the number of components per vertex and stride the byte distance between
                // vertices. With size 3 of float and stride 0 the data is read as tightly packed
                // 12-byte vertices; with stride 20 each vertex starts 20 bytes after the previous
                // one.
                Delegates.glVertexPointer(size, type, stride, pointer_ptr.AddrOfPinnedObject());
            }
            finally
            {
                // The handle goes to KeepPinned instead of being freed, because the driver keeps
                // the address for later draws. Being in finally, this also runs when the native
                // call throws, so the handle is stored either way.
                KeepPinned(ref vertexPointerPin, pointer_ptr);
            }
        }
        
        /// <summary>
        /// count is forwarded to the native call. The object stays pinned until the next call.
        /// </summary>
        public static void VertexPointerEXT(Int32 size, Int32 type, Int32 stride, Int32 count, [OutAttribute]Object pointer)
        {
                    
            // Pinning happens before the try, so a failed Alloc leaves vertexPointerEXTPin as it
            // was.
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // count is the number of elements the extension reads from the array, passed along
                // with size, type and stride.
                Delegates.glVertexPointerEXT(size, type, stride, count, pointer_ptr.AddrOfPinnedObject());
            }
            finally
            {
                // Keeps the new handle in the EXT field, separate from vertexPointerPin. Calls to
                // VertexPointer and VertexPointerEXT therefore each hold their own pinned object.
                KeepPinned(ref vertexPointerEXTPin, pointer_ptr);
            }
        }
        
        /// <summary>
        /// Forwards the caller's address with no pin; vertexPointerEXTPin is not read or changed.
        /// </summary>
        public static void VertexPointerEXT(Int32 size, Int32 type, Int32 stride, Int32 count, IntPtr pointer)
        {

               Delegates.glVertexPointerEXT(size, type, stride, count, pointer);
            
        }
        
        /// <summary>
        /// pointer is passed as given. The caller must keep both the list of addresses and the
        /// arrays those addresses point at in place for as long as the driver uses them.
        /// </summary>
        public static void VertexPointerListIBM(Int32 size, Int32 type, Int32 stride, IntPtr pointer, Int32 ptrstride)
        {

               Delegates.glVertexPointerListIBM(size, type, stride, pointer, ptrstride);
            
        }
        
        public static void VertexPointerListIBM(Int32 size, Int32 type, Int32 stride, IntPtr[] pointer, Int32 ptrstride)
        {
                    
            // Pins the IntPtr[] itself so that its address can be handed over. The arrays it
            // refers to are not pinned by this call.
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // ptrstride is forwarded unchanged next to the pinned list address. It sets the
                // spacing the driver uses when it steps through that list.
                Delegates.glVertexPointerListIBM(size, type, stride, pointer_ptr.AddrOfPinnedObject(), ptrstride);
            }
            finally
            {
                // The list handle is stored rather than freed, so the list stays fixed after
                // return. Its entries must still point at memory the caller keeps alive.
                KeepPinned(ref vertexPointerListIBMPin, pointer_ptr);
            }
        }
        
        /// <summary>
        /// Each entry in pointer is an address owned by the caller. Pinning keeps only the list
        /// itself fixed, until the next call.
        /// </summary>
        public static void VertexPointervINTEL(Int32 size, int type, IntPtr[] pointer)
        {
                    
            // Only the IntPtr[] holding the addresses is pinned; each entry must already be a
            // stable native or pinned address.
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // Unlike the IBM list call, this one takes no stride or count, only size and type
                // with the list address.
                Delegates.glVertexPointervINTEL(size, type, pointer_ptr.AddrOfPinnedObject());
            }
            finally
            {
                // The handle goes to the INTEL field so the address list stays where the driver
                // saw it.
                KeepPinned(ref vertexPointervINTELPin, pointer_ptr);
            }
        }
        
        /// <summary>
        /// Pass-through overload; vertexPointervINTELPin is left as it was.
        /// </summary>
        public static void VertexPointervINTEL(Int32 size, int type, IntPtr pointer)
        {

               Delegates.glVertexPointervINTEL(size, type, pointer);
            
        }
        
        /// <summary>
        /// The number in these names is the component count sent to the given stream: one double
        /// here, nothing pinned.
        /// </summary>
        public static void VertexStream1dATI(Int32 stream, double x)
        {

               Delegates.glVertexStream1dATI(stream, x);
            
        }
        
        /// <summary>
        /// coords must point at one double, read during the call.
        /// </summary>
        public static void VertexStream1dvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream1dvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Reads coords[0] only, so a one-element array is enough; an empty array leaves nothing
        /// for the native side to read.
        /// </summary>
        public static void VertexStream1dvATI(Int32 stream, Double[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream1dvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Single-float form for one component on stream.
        /// </summary>
        public static void VertexStream1fATI(Int32 stream, Single x)
        {

               Delegates.glVertexStream1fATI(stream, x);
            
        }
        
        /// <summary>
        /// Address of one float, forwarded unpinned.
        /// </summary>
        public static void VertexStream1fvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream1fvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Pins the array just long enough for the native side to read coords[0].
        /// </summary>
        public static void VertexStream1fvATI(Int32 stream, Single[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream1fvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Integer form with one component.
        /// </summary>
        public static void VertexStream1iATI(Int32 stream, Int32 x)
        {

               Delegates.glVertexStream1iATI(stream, x);
            
        }
        
        /// <summary>
        /// coords must address one Int32.
        /// </summary>
        public static void VertexStream1ivATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream1ivATI(stream, coords);
            
        }
        
        /// <summary>
        /// One Int32 is read from coords[0] while the array is pinned.
        /// </summary>
        public static void VertexStream1ivATI(Int32 stream, Int32[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream1ivATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Short form with one component.
        /// </summary>
        public static void VertexStream1sATI(Int32 stream, Int16 x)
        {

               Delegates.glVertexStream1sATI(stream, x);
            
        }
        
        /// <summary>
        /// Address of one Int16, passed straight through.
        /// </summary>
        public static void VertexStream1svATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream1svATI(stream, coords);
            
        }
        
        /// <summary>
        /// Reads coords[0] as a single short.
        /// </summary>
        public static void VertexStream1svATI(Int32 stream, Int16[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream1svATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Two doubles, x and y, passed by value, so no memory handling is needed.
        /// </summary>
        public static void VertexStream2dATI(Int32 stream, double x, double y)
        {

               Delegates.glVertexStream2dATI(stream, x, y);
            
        }
        
        /// <summary>
        /// Reads coords[0] and coords[1]; the array needs at least two elements.
        /// </summary>
        public static void VertexStream2dvATI(Int32 stream, Double[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream2dvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// The caller's address must cover two doubles, 16 bytes.
        /// </summary>
        public static void VertexStream2dvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream2dvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Two floats by value.
        /// </summary>
        public static void VertexStream2fATI(Int32 stream, Single x, Single y)
        {

               Delegates.glVertexStream2fATI(stream, x, y);
            
        }
        
        /// <summary>
        /// Address of two floats, 8 bytes, forwarded without pinning.
        /// </summary>
        public static void VertexStream2fvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream2fvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Two floats from coords[0..1] while the array is pinned.
        /// </summary>
        public static void VertexStream2fvATI(Int32 stream, Single[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream2fvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Two integers by value.
        /// </summary>
        public static void VertexStream2iATI(Int32 stream, Int32 x, Int32 y)
        {

               Delegates.glVertexStream2iATI(stream, x, y);
            
        }
        
        /// <summary>
        /// coords must address two Int32 values.
        /// </summary>
        public static void VertexStream2ivATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream2ivATI(stream, coords);
            
        }
        
        /// <summary>
        /// Reads coords[0] and coords[1] as integers.
        /// </summary>
        public static void VertexStream2ivATI(Int32 stream, Int32[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream2ivATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Two shorts by value.
        /// </summary>
        public static void VertexStream2sATI(Int32 stream, Int16 x, Int16 y)
        {

               Delegates.glVertexStream2sATI(stream, x, y);
            
        }
        
        /// <summary>
        /// Address of two Int16 values.
        /// </summary>
        public static void VertexStream2svATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream2svATI(stream, coords);
            
        }
        
        /// <summary>
        /// Two shorts are read from the pinned array.
        /// </summary>
        public static void VertexStream2svATI(Int32 stream, Int16[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream2svATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Three doubles by value, x, y and z.
        /// </summary>
        public static void VertexStream3dATI(Int32 stream, double x, double y, double z)
        {

               Delegates.glVertexStream3dATI(stream, x, y, z);
            
        }
        
        /// <summary>
        /// Needs at least three elements: coords[0], coords[1] and coords[2] become x, y and z.
        /// </summary>
        public static void VertexStream3dvATI(Int32 stream, Double[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream3dvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// The caller's address must hold three doubles, 24 bytes.
        /// </summary>
        public static void VertexStream3dvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream3dvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Three floats by value.
        /// </summary>
        public static void VertexStream3fATI(Int32 stream, Single x, Single y, Single z)
        {

               Delegates.glVertexStream3fATI(stream, x, y, z);
            
        }
        
        /// <summary>
        /// Reads three floats from the pinned array.
        /// </summary>
        public static void VertexStream3fvATI(Int32 stream, Single[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream3fvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of three floats, 12 bytes.
        /// </summary>
        public static void VertexStream3fvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream3fvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Three integers by value.
        /// </summary>
        public static void VertexStream3iATI(Int32 stream, Int32 x, Int32 y, Int32 z)
        {

               Delegates.glVertexStream3iATI(stream, x, y, z);
            
        }
        
        /// <summary>
        /// coords[0..2] are read as x, y, z integers.
        /// </summary>
        public static void VertexStream3ivATI(Int32 stream, Int32[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream3ivATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Pass-through of the address of three Int32 values.
        /// </summary>
        public static void VertexStream3ivATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream3ivATI(stream, coords);
            
        }
        
        /// <summary>
        /// Three shorts by value.
        /// </summary>
        public static void VertexStream3sATI(Int32 stream, Int16 x, Int16 y, Int16 z)
        {

               Delegates.glVertexStream3sATI(stream, x, y, z);
            
        }
        
        /// <summary>
        /// Three shorts are read while the array is pinned.
        /// </summary>
        public static void VertexStream3svATI(Int32 stream, Int16[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream3svATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of three Int16 values, unpinned.
        /// </summary>
        public static void VertexStream3svATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream3svATI(stream, coords);
            
        }
        
        /// <summary>
        /// Four doubles by value, with w as the fourth component.
        /// </summary>
        public static void VertexStream4dATI(Int32 stream, double x, double y, double z, double w)
        {

               Delegates.glVertexStream4dATI(stream, x, y, z, w);
            
        }
        
        /// <summary>
        /// Needs four elements; coords[3] becomes w.
        /// </summary>
        public static void VertexStream4dvATI(Int32 stream, Double[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream4dvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// The address must cover four doubles, 32 bytes.
        /// </summary>
        public static void VertexStream4dvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream4dvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Four floats by value.
        /// </summary>
        public static void VertexStream4fATI(Int32 stream, Single x, Single y, Single z, Single w)
        {

               Delegates.glVertexStream4fATI(stream, x, y, z, w);
            
        }
        
        /// <summary>
        /// Reads coords[0..3] from the pinned array.
        /// </summary>
        public static void VertexStream4fvATI(Int32 stream, Single[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream4fvATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of four floats, 16 bytes.
        /// </summary>
        public static void VertexStream4fvATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream4fvATI(stream, coords);
            
        }
        
        /// <summary>
        /// Four integers by value.
        /// </summary>
        public static void VertexStream4iATI(Int32 stream, Int32 x, Int32 y, Int32 z, Int32 w)
        {

               Delegates.glVertexStream4iATI(stream, x, y, z, w);
            
        }
        
        /// <summary>
        /// Four Int32 values are read from the pinned array.
        /// </summary>
        public static void VertexStream4ivATI(Int32 stream, Int32[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream4ivATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// Pass-through of the address of four integers.
        /// </summary>
        public static void VertexStream4ivATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream4ivATI(stream, coords);
            
        }
        
        /// <summary>
        /// Four shorts by value.
        /// </summary>
        public static void VertexStream4sATI(Int32 stream, Int16 x, Int16 y, Int16 z, Int16 w)
        {

               Delegates.glVertexStream4sATI(stream, x, y, z, w);
            
        }
        
        /// <summary>
        /// Address of four Int16 values, forwarded without pinning.
        /// </summary>
        public static void VertexStream4svATI(Int32 stream, IntPtr coords)
        {

               Delegates.glVertexStream4svATI(stream, coords);
            
        }
        
        /// <summary>
        /// Reads four shorts; a shorter array leaves the native side reading past its end.
        /// </summary>
        public static void VertexStream4svATI(Int32 stream, Int16[] coords)
        {
                    
            GCHandle coords_ptr = GCHandle.Alloc(coords, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexStream4svATI(stream, coords_ptr.AddrOfPinnedObject());
            }
            finally
            {
                coords_ptr.Free();
            }
        }
        
        /// <summary>
        /// One float weight by value.
        /// </summary>
        public static void VertexWeightfEXT(Single weight)
        {

               Delegates.glVertexWeightfEXT(weight);
            
        }
        
        /// <summary>
        /// weight must point at one float that stays valid during the call.
        /// </summary>
        public static void VertexWeightfvEXT(IntPtr weight)
        {

               Delegates.glVertexWeightfvEXT(weight);
            
        }
        
        /// <summary>
        /// Only weight[0] is read; the pin lasts only for the native call.
        /// </summary>
        public static void VertexWeightfvEXT(Single[] weight)
        {
                    
            GCHandle weight_ptr = GCHandle.Alloc(weight, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexWeightfvEXT(weight_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weight_ptr.Free();
            }
        }
        
        /// <summary>
        /// The Int16 carries the raw bits of one half-precision weight, not an integer.
        /// </summary>
        public static void VertexWeighthNV(Int16 weight)
        {

               Delegates.glVertexWeighthNV(weight);
            
        }
        
        /// <summary>
        /// weight[0] is taken as a half-float bit pattern.
        /// </summary>
        public static void VertexWeighthvNV(Int16[] weight)
        {
                    
            GCHandle weight_ptr = GCHandle.Alloc(weight, GCHandleType.Pinned);
            try
            {
                Delegates.glVertexWeighthvNV(weight_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weight_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of one 16-bit half-float value.
        /// </summary>
        public static void VertexWeighthvNV(IntPtr weight)
        {

               Delegates.glVertexWeighthvNV(weight);
            
        }
        
        /// <summary>
        /// As with VertexPointer, pointer may be an address or a buffer offset. This overload
        /// leaves vertexWeightPointerEXTPin unchanged.
        /// </summary>
        public static void VertexWeightPointerEXT(Int32 size, Int32 type, Int32 stride, IntPtr pointer)
        {

               Delegates.glVertexWeightPointerEXT(size, type, stride, pointer);
            
        }
        
        /// <summary>
        /// The object stays pinned until the next call to this overload replaces it.
        /// </summary>
        public static void VertexWeightPointerEXT(Int32 size, Int32 type, Int32 stride, [OutAttribute]Object pointer)
        {
                    
            // Alloc throws for objects that can't be pinned. Because that happens before the try,
            // no native call is made and the stored weight handle stays as it was.
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                // size, type and stride describe the weight layout the same way as for
                // VertexPointer: stride 0 means packed elements.
                Delegates.glVertexWeightPointerEXT(size, type, stride, pointer_ptr.AddrOfPinnedObject());
            }
            finally
            {
                // The handle goes to the weight field, so the weight array and the vertex arrays
                // keep separate pins.
                KeepPinned(ref vertexWeightPointerEXTPin, pointer_ptr);
            }
        }
        
        /// <summary>
        /// x and y give the lower-left corner and width and height the size in pixels. GL rejects a
        /// negative width or height with an invalid-value error, which this wrapper does not check.
        /// </summary>
        public static void Viewport(Int32 x, Int32 y, Int32 width, Int32 height)
        {

               Delegates.glViewport(x, y, width, height);
            
        }
        
        /// <summary>
        /// Reads size signed-byte weights, so size 3 needs weights[0..2]. Byte is unsigned in C#,
        /// so a value of 255 here carries the bit pattern of −1.
        /// </summary>
        public static void WeightbvARB(Int32 size, Byte[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightbvARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// The address must hold size bytes of weights.
        /// </summary>
        public static void WeightbvARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightbvARB(size, weights);
            
        }
        
        /// <summary>
        /// size doubles are read; size 4 means 32 bytes from the pinned array.
        /// </summary>
        public static void WeightdvARB(Int32 size, Double[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightdvARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// Pass-through of the address of size doubles.
        /// </summary>
        public static void WeightdvARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightdvARB(size, weights);
            
        }
        
        /// <summary>
        /// Reads weights[0..size-1] as floats while pinned.
        /// </summary>
        public static void WeightfvARB(Int32 size, Single[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightfvARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of size floats, forwarded as given.
        /// </summary>
        public static void WeightfvARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightfvARB(size, weights);
            
        }
        
        /// <summary>
        /// Address of size Int32 weights.
        /// </summary>
        public static void WeightivARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightivARB(size, weights);
            
        }
        
        /// <summary>
        /// Pins an Int32 array and reads its first size elements.
        /// </summary>
        public static void WeightivARB(Int32 size, Int32[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightivARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// The object stays pinned until the next call to this overload replaces it.
        /// </summary>
        public static void WeightPointerARB(Int32 size, Int32 type, Int32 stride, [OutAttribute]Object pointer)
        {
                    
            GCHandle pointer_ptr = GCHandle.Alloc(pointer, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightPointerARB(size, type, stride, pointer_ptr.AddrOfPinnedObject());
            }
            finally
            {
                KeepPinned(ref weightPointerARBPin, pointer_ptr);
            }
        }
        
        /// <summary>
        /// Address or buffer offset forwarded; weightPointerARBPin is not changed by this overload.
        /// </summary>
        public static void WeightPointerARB(Int32 size, Int32 type, Int32 stride, IntPtr pointer)
        {

               Delegates.glWeightPointerARB(size, type, stride, pointer);
            
        }
        
        /// <summary>
        /// Address of size Int16 weights.
        /// </summary>
        public static void WeightsvARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightsvARB(size, weights);
            
        }
        
        /// <summary>
        /// size shorts are read from the pinned array.
        /// </summary>
        public static void WeightsvARB(Int32 size, Int16[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightsvARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of size unsigned bytes.
        /// </summary>
        public static void WeightubvARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightubvARB(size, weights);
            
        }
        
        /// <summary>
        /// Byte matches the unsigned type, so values 0 to 255 arrive unchanged.
        /// </summary>
        public static void WeightubvARB(Int32 size, Byte[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightubvARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// UInt32 elements match the unsigned int type one to one; size of them are read.
        /// </summary>
        public static void WeightuivARB(Int32 size, UInt32[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightuivARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of size unsigned 32-bit weights.
        /// </summary>
        public static void WeightuivARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightuivARB(size, weights);
            
        }
        
        /// <summary>
        /// The native side reads these 16-bit values as unsigned, so an element of −1 arrives as
        /// 65535 and −32768 as 32768.
        /// </summary>
        public static void WeightusvARB(Int32 size, Int16[] weights)
        {
                    
            GCHandle weights_ptr = GCHandle.Alloc(weights, GCHandleType.Pinned);
            try
            {
                Delegates.glWeightusvARB(size, weights_ptr.AddrOfPinnedObject());
            }
            finally
            {
                weights_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of size unsigned 16-bit weights.
        /// </summary>
        public static void WeightusvARB(Int32 size, IntPtr weights)
        {

               Delegates.glWeightusvARB(size, weights);
            
        }
        
        /// <summary>
        /// Sets the raster position directly in window coordinates from two doubles. The ARB and
        /// MESA forms below take the same arguments through their own extension entry points.
        /// </summary>
        public static void WindowPos2d(double x, double y)
        {

               Delegates.glWindowPos2d(x, y);
            
        }
        
        /// <summary>
        /// Same arguments as WindowPos2d, forwarded to the ARB-named delegate.
        /// </summary>
        public static void WindowPos2dARB(double x, double y)
        {

               Delegates.glWindowPos2dARB(x, y);
            
        }
        
        /// <summary>
        /// Same arguments again, through the MESA-named delegate.
        /// </summary>
        public static void WindowPos2dMESA(double x, double y)
        {

               Delegates.glWindowPos2dMESA(x, y);
            
        }
        
        /// <summary>
        /// v must point at two doubles, x then y.
        /// </summary>
        public static void WindowPos2dv(IntPtr v)
        {

               Delegates.glWindowPos2dv(v);
            
        }
        
        /// <summary>
        /// Reads v[0] as x and v[1] as y, so the array needs two elements.
        /// </summary>
        public static void WindowPos2dv(Double[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2dv(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Pins v for one call and reads its first two doubles.
        /// </summary>
        public static void WindowPos2dvARB(Double[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2dvARB(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of two doubles, forwarded unpinned.
        /// </summary>
        public static void WindowPos2dvARB(IntPtr v)
        {

               Delegates.glWindowPos2dvARB(v);
            
        }
        
        /// <summary>
        /// Pass-through of the address of two doubles to the MESA entry point.
        /// </summary>
        public static void WindowPos2dvMESA(IntPtr v)
        {

               Delegates.glWindowPos2dvMESA(v);
            
        }
        
        /// <summary>
        /// v[0] and v[1] are read while the array is pinned.
        /// </summary>
        public static void WindowPos2dvMESA(Double[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2dvMESA(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Two floats by value in window coordinates.
        /// </summary>
        public static void WindowPos2f(Single x, Single y)
        {

               Delegates.glWindowPos2f(x, y);
            
        }
        
        /// <summary>
        /// Float pair through the ARB entry point.
        /// </summary>
        public static void WindowPos2fARB(Single x, Single y)
        {

               Delegates.glWindowPos2fARB(x, y);
            
        }
        
        /// <summary>
        /// Float pair through the MESA entry point.
        /// </summary>
        public static void WindowPos2fMESA(Single x, Single y)
        {

               Delegates.glWindowPos2fMESA(x, y);
            
        }
        
        /// <summary>
        /// Reads v[0] and v[1] as floats.
        /// </summary>
        public static void WindowPos2fv(Single[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2fv(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of two floats, 8 bytes.
        /// </summary>
        public static void WindowPos2fv(IntPtr v)
        {

               Delegates.glWindowPos2fv(v);
            
        }
        
        /// <summary>
        /// Two floats from the pinned array.
        /// </summary>
        public static void WindowPos2fvARB(Single[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2fvARB(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Pass-through of the address of two floats.
        /// </summary>
        public static void WindowPos2fvARB(IntPtr v)
        {

               Delegates.glWindowPos2fvARB(v);
            
        }
        
        /// <summary>
        /// Reads the first two floats of v for the MESA call.
        /// </summary>
        public static void WindowPos2fvMESA(Single[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2fvMESA(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        /// <summary>
        /// Address of two floats forwarded to the MESA delegate.
        /// </summary>
        public static void WindowPos2fvMESA(IntPtr v)
        {

               Delegates.glWindowPos2fvMESA(v);
            
        }
        
        /// <summary>
        /// Integer window position by value; no conversion is done here.
        /// </summary>
        public static void WindowPos2i(Int32 x, Int32 y)
        {

               Delegates.glWindowPos2i(x, y);
            
        }
        
        /// <summary>
        /// Integer pair through the ARB entry point.
        /// </summary>
        public static void WindowPos2iARB(Int32 x, Int32 y)
        {

               Delegates.glWindowPos2iARB(x, y);
            
        }
        
        /// <summary>
        /// Integer pair through the MESA entry point.
        /// </summary>
        public static void WindowPos2iMESA(Int32 x, Int32 y)
        {

               Delegates.glWindowPos2iMESA(x, y);
            
        }
        
        /// <summary>
        /// Reads v[0] and v[1] as integer window coordinates while the array is pinned.
        /// </summary>
        public static void WindowPos2iv(Int32[] v)
        {
                    
            GCHandle v_ptr = GCHandle.Alloc(v, GCHandleType.Pinned);
            try
            {
                Delegates.glWindowPos2iv(v_ptr.AddrOfPinnedObject());
            }
            finally
            {
                v_ptr.Free();
            }
        }
        
        public static void WindowPos2iv(IntPtr v)
        {

               // The caller's address must hold two Int32 values for the length of the call.
               Delegates.glWindowPos2iv(v);
            
        }
    }
}
