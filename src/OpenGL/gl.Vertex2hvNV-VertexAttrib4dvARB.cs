/*
 * Forwards each call to a matching native function held in Delegates and adds no logic beyond
 * getting arguments into a form it can take. Scalar overloads pass their values straight through.
 * IntPtr overloads hand over an address the caller already controls. Array and object overloads
 * pin the managed data with a GCHandle, pass its address, and release the pin in a finally block
 * once the native call returns. The methods share no state and impose no call order, so any
 * ordering rules belong to the native functions behind Delegates.
 */
using System.Runtime.InteropServices;

namespace OpenGL {
	public static partial class gl {
		/// <summary>
		/// Every array overload pins the same way. GCHandleType.Pinned stops the garbage collector
		/// from moving the array, so AddrOfPinnedObject gives a stable address for the native call.
		/// Alloc sits outside the try: if it throws, no handle exists and finally never runs. Once
		/// Alloc succeeds, finally frees the handle even when the native call throws, so pinned
		/// handles are not leaked.
		/// </summary>
		public static void Vertex2hvNV(short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex2hvNV(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		/// <summary>
		/// The two ints go by value, so nothing needs pinning or cleanup.
		/// </summary>
		public static void Vertex2i(int x,int y) { Delegates.glVertex2i(x, y);}
		/// <summary>
		/// No length check happens here, and the native function reads a fixed number of elements
		/// from the address. Under the OpenGL naming convention that number is two, so the array
		/// should hold at least two ints, for example new int[]{10, 20}.
		/// </summary>
		public static void Vertex2iv(int[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex2iv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		/// <summary>
		/// The address is forwarded unchanged and nothing here pins or frees it. The caller must
		/// keep that memory valid and unmoved until the call returns.
		/// </summary>
		public static void Vertex2iv(System.IntPtr v) { Delegates.glVertex2iv(v);}
		public static void Vertex2s(short x,short y) { Delegates.glVertex2s(x, y);}
		/// <summary>
		/// These are short elements, 2 bytes each, so a two-element array puts 4 bytes at the
		/// pinned address.
		/// </summary>
		public static void Vertex2sv(short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex2sv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex2sv(System.IntPtr v) { Delegates.glVertex2sv(v);}
		/// <summary>
		/// The doubles are passed by value, with no marshaling beyond the delegate call itself.
		/// </summary>
		public static void Vertex3d(double x,double y,double z) { Delegates.glVertex3d(x, y, z);}
		/// <summary>
		/// Each double is 8 bytes, so a three-element array spans 24 bytes starting at the pinned
		/// address.
		/// </summary>
		public static void Vertex3dv(double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex3dv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex3dv(System.IntPtr v) { Delegates.glVertex3dv(v);}
		public static void Vertex3f(float x,float y,float z) { Delegates.glVertex3f(x, y, z);}
		/// <summary>
		/// Same pin-call-free sequence with float elements; a three-element float array spans 12
		/// bytes.
		/// </summary>
		public static void Vertex3fv(float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex3fv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex3fv(System.IntPtr v) { Delegates.glVertex3fv(v);}
		/// <summary>
		/// The h NV forms carry their components as short, 16 bits each. The wrapper passes those
		/// bit patterns through without converting them.
		/// </summary>
		public static void Vertex3hNV(short x,short y,short z) { Delegates.glVertex3hNV(x, y, z);}
		public static void Vertex3hvNV(System.IntPtr v) { Delegates.glVertex3hvNV(v);}
		/// <summary>
		/// Here the array overload follows the IntPtr one. C# picks the overload by argument type,
		/// so the order of declarations has no effect on which one is called.
		/// </summary>
		public static void Vertex3hvNV(short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex3hvNV(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex3i(int x,int y,int z) { Delegates.glVertex3i(x, y, z);}
		public static void Vertex3iv(int[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex3iv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex3iv(System.IntPtr v) { Delegates.glVertex3iv(v);}
		public static void Vertex3s(short x,short y,short z) { Delegates.glVertex3s(x, y, z);}
		public static void Vertex3sv(short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex3sv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex3sv(System.IntPtr v) { Delegates.glVertex3sv(v);}
		/// <summary>
		/// The four-component forms add w and are otherwise identical to the three-component forms
		/// above.
		/// </summary>
		public static void Vertex4d(double x,double y,double z,double w) { Delegates.glVertex4d(x, y, z, w);}
		public static void Vertex4dv(System.IntPtr v) { Delegates.glVertex4dv(v);}
		/// <summary>
		/// The pinned address is valid only until Free runs in finally. Memory the native side
		/// reads after returning may already have been moved by the collector.
		/// </summary>
		public static void Vertex4dv(double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex4dv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex4f(float x,float y,float z,float w) { Delegates.glVertex4f(x, y, z, w);}
		public static void Vertex4fv(System.IntPtr v) { Delegates.glVertex4fv(v);}
		/// <summary>
		/// With four float components, the array should hold at least four elements, which is 16
		/// bytes.
		/// </summary>
		public static void Vertex4fv(float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex4fv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex4hNV(short x,short y,short z,short w) { Delegates.glVertex4hNV(x, y, z, w);}
		/// <summary>
		/// The pinning matches the other short-array overloads; a four-element short array spans 8
		/// bytes.
		/// </summary>
		public static void Vertex4hvNV(short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex4hvNV(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex4hvNV(System.IntPtr v) { Delegates.glVertex4hvNV(v);}
		public static void Vertex4i(int x,int y,int z,int w) { Delegates.glVertex4i(x, y, z, w);}
		public static void Vertex4iv(System.IntPtr v) { Delegates.glVertex4iv(v);}
		/// <summary>
		/// A four-element int array spans 16 bytes at the pinned address.
		/// </summary>
		public static void Vertex4iv(int[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex4iv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void Vertex4s(short x,short y,short z,short w) { Delegates.glVertex4s(x, y, z, w);}
		public static void Vertex4sv(System.IntPtr v) { Delegates.glVertex4sv(v);}
		public static void Vertex4sv(short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertex4sv(pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		/// <summary>
		/// Both ints are forwarded as given. pname is not checked here, so an unsupported value is
		/// dealt with by the native function.
		/// </summary>
		public static void VertexArrayParameteriAPPLE(int pname,int param) { Delegates.glVertexArrayParameteriAPPLE(pname, param);}
		/// <summary>
		/// Taking object lets any pinnable value through, but Alloc with Pinned throws
		/// ArgumentException when the object contains references (non-blittable data). That
		/// exception is raised before the try, so there is no handle to free. Arrays of primitives
		/// such as float[] pin without error. length is forwarded unchanged and is never compared
		/// with the pinned object's actual size.
		/// </summary>
		public static void VertexArrayRangeAPPLE(int length,object pointer) { var pin_pointer=GCHandle.Alloc(pointer,GCHandleType.Pinned);try{Delegates.glVertexArrayRangeAPPLE(length, pin_pointer.AddrOfPinnedObject());} finally {pin_pointer.Free();}}
		/// <summary>
		/// The In and Out attributes sit on a parameter of an ordinary managed method, and the
		/// IntPtr is passed by value to Delegates. The address therefore reaches the native
		/// function unchanged, with no copying in either direction.
		/// </summary>
		public static void VertexArrayRangeAPPLE(int length,[In, Out] System.IntPtr pointer) { Delegates.glVertexArrayRangeAPPLE(length, pointer);}
		/// <summary>
		/// The caller owns the memory behind pointer; length is passed as given, with no bounds
		/// check against that memory.
		/// </summary>
		public static void VertexArrayRangeNV(int length,System.IntPtr pointer) { Delegates.glVertexArrayRangeNV(length, pointer);}
		/// <summary>
		/// This pins the object the same way as the object overload of VertexArrayRangeAPPLE. If
		/// Alloc throws for non-blittable data, the native function is never called.
		/// </summary>
		public static void VertexArrayRangeNV(int length,object pointer) { var pin_pointer=GCHandle.Alloc(pointer,GCHandleType.Pinned);try{Delegates.glVertexArrayRangeNV(length, pin_pointer.AddrOfPinnedObject());} finally {pin_pointer.Free();}}
		/// <summary>
		/// In the VertexAttrib family, index selects the attribute slot and is forwarded without a
		/// range check. An out-of-range index is handled by the native function, not here.
		/// </summary>
		public static void VertexAttrib1d(uint index,double x) { Delegates.glVertexAttrib1d(index, x);}
		/// <summary>
		/// The core, ARB and NV forms each call a separate delegate. Choosing one of them decides
		/// which native entry point runs, even though the C# signatures match.
		/// </summary>
		public static void VertexAttrib1dARB(uint index,double x) { Delegates.glVertexAttrib1dARB(index, x);}
		public static void VertexAttrib1dNV(uint index,double x) { Delegates.glVertexAttrib1dNV(index, x);}
		public static void VertexAttrib1dv(uint index,System.IntPtr v) { Delegates.glVertexAttrib1dv(index, v);}
		/// <summary>
		/// A single double is read from the pinned address, so a one-element array such as {2.5} (8
		/// bytes) is enough. An empty array leaves no element at that address.
		/// </summary>
		public static void VertexAttrib1dv(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1dv(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1dvARB(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1dvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1dvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib1dvARB(index, v);}
		public static void VertexAttrib1dvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib1dvNV(index, v);}
		/// <summary>
		/// The NV array form pins and frees exactly like the core and ARB forms; only the target
		/// delegate differs.
		/// </summary>
		public static void VertexAttrib1dvNV(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1dvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1f(uint index,float x) { Delegates.glVertexAttrib1f(index, x);}
		public static void VertexAttrib1fARB(uint index,float x) { Delegates.glVertexAttrib1fARB(index, x);}
		public static void VertexAttrib1fNV(uint index,float x) { Delegates.glVertexAttrib1fNV(index, x);}
		public static void VertexAttrib1fv(uint index,System.IntPtr v) { Delegates.glVertexAttrib1fv(index, v);}
		/// <summary>
		/// At least one float must be present, because the native side reads it through the pinned
		/// address.
		/// </summary>
		public static void VertexAttrib1fv(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1fv(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1fvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib1fvARB(index, v);}
		public static void VertexAttrib1fvARB(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1fvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1fvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib1fvNV(index, v);}
		public static void VertexAttrib1fvNV(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1fvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		/// <summary>
		/// The single short is passed by value as a 16-bit pattern.
		/// </summary>
		public static void VertexAttrib1hNV(uint index,short x) { Delegates.glVertexAttrib1hNV(index, x);}
		public static void VertexAttrib1hvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib1hvNV(index, v);}
		/// <summary>
		/// A one-element short array gives the native reader its 2 bytes.
		/// </summary>
		public static void VertexAttrib1hvNV(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1hvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1s(uint index,short x) { Delegates.glVertexAttrib1s(index, x);}
		public static void VertexAttrib1sARB(uint index,short x) { Delegates.glVertexAttrib1sARB(index, x);}
		public static void VertexAttrib1sNV(uint index,short x) { Delegates.glVertexAttrib1sNV(index, x);}
		/// <summary>
		/// The ARB short-array form follows the same pin, call, free order as the other array
		/// overloads.
		/// </summary>
		public static void VertexAttrib1svARB(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1svARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1svARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib1svARB(index, v);}
		public static void VertexAttrib1svNV(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib1svNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib1svNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib1svNV(index, v);}
		/// <summary>
		/// Two doubles are passed by value; no memory is handed across.
		/// </summary>
		public static void VertexAttrib2d(uint index,double x,double y) { Delegates.glVertexAttrib2d(index, x, y);}
		public static void VertexAttrib2dARB(uint index,double x,double y) { Delegates.glVertexAttrib2dARB(index, x, y);}
		public static void VertexAttrib2dNV(uint index,double x,double y) { Delegates.glVertexAttrib2dNV(index, x, y);}
		/// <summary>
		/// Two doubles are read from the pinned address, for example {0.5, 1.0}, which occupies 16
		/// bytes.
		/// </summary>
		public static void VertexAttrib2dvARB(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2dvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib2dvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib2dvARB(index, v);}
		public static void VertexAttrib2dvNV(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2dvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib2dvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib2dvNV(index, v);}
		/// <summary>
		/// The floats are passed by value; the ARB and NV forms differ only in which delegate they
		/// call.
		/// </summary>
		public static void VertexAttrib2fARB(uint index,float x,float y) { Delegates.glVertexAttrib2fARB(index, x, y);}
		public static void VertexAttrib2fNV(uint index,float x,float y) { Delegates.glVertexAttrib2fNV(index, x, y);}
		public static void VertexAttrib2fvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib2fvARB(index, v);}
		public static void VertexAttrib2fvARB(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2fvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		/// <summary>
		/// A two-element float array, 8 bytes, covers what the two-component form reads.
		/// </summary>
		public static void VertexAttrib2fvNV(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2fvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib2fvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib2fvNV(index, v);}
		public static void VertexAttrib2hNV(uint index,short x,short y) { Delegates.glVertexAttrib2hNV(index, x, y);}
		/// <summary>
		/// Two shorts, 4 bytes in total, should be present in the array.
		/// </summary>
		public static void VertexAttrib2hvNV(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2hvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib2hvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib2hvNV(index, v);}
		/// <summary>
		/// Both shorts go by value; the ARB and NV forms bind separate delegates.
		/// </summary>
		public static void VertexAttrib2sARB(uint index,short x,short y) { Delegates.glVertexAttrib2sARB(index, x, y);}
		public static void VertexAttrib2sNV(uint index,short x,short y) { Delegates.glVertexAttrib2sNV(index, x, y);}
		public static void VertexAttrib2svARB(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2svARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib2svARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib2svARB(index, v);}
		public static void VertexAttrib2svNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib2svNV(index, v);}
		public static void VertexAttrib2svNV(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib2svNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		/// <summary>
		/// Three doubles are passed by value; the ARB and NV variants below mirror this signature.
		/// </summary>
		public static void VertexAttrib3d(uint index,double x,double y,double z) { Delegates.glVertexAttrib3d(index, x, y, z);}
		public static void VertexAttrib3dARB(uint index,double x,double y,double z) { Delegates.glVertexAttrib3dARB(index, x, y, z);}
		public static void VertexAttrib3dNV(uint index,double x,double y,double z) { Delegates.glVertexAttrib3dNV(index, x, y, z);}
		/// <summary>
		/// Three doubles, 24 bytes, must be readable at the pinned address.
		/// </summary>
		public static void VertexAttrib3dvARB(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3dvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3dvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib3dvARB(index, v);}
		public static void VertexAttrib3dvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib3dvNV(index, v);}
		public static void VertexAttrib3dvNV(uint index,double[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3dvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3fARB(uint index,float x,float y,float z) { Delegates.glVertexAttrib3fARB(index, x, y, z);}
		public static void VertexAttrib3fNV(uint index,float x,float y,float z) { Delegates.glVertexAttrib3fNV(index, x, y, z);}
		/// <summary>
		/// A three-element float array, 12 bytes, is pinned for the duration of the call.
		/// </summary>
		public static void VertexAttrib3fvARB(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3fvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3fvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib3fvARB(index, v);}
		public static void VertexAttrib3fvNV(uint index,float[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3fvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3fvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib3fvNV(index, v);}
		/// <summary>
		/// The three shorts are passed as 16-bit patterns by value.
		/// </summary>
		public static void VertexAttrib3hNV(uint index,short x,short y,short z) { Delegates.glVertexAttrib3hNV(index, x, y, z);}
		public static void VertexAttrib3hvNV(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3hvNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3hvNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib3hvNV(index, v);}
		public static void VertexAttrib3sARB(uint index,short x,short y,short z) { Delegates.glVertexAttrib3sARB(index, x, y, z);}
		public static void VertexAttrib3sNV(uint index,short x,short y,short z) { Delegates.glVertexAttrib3sNV(index, x, y, z);}
		/// <summary>
		/// A three-element short array, 6 bytes, is pinned and released in finally as elsewhere.
		/// </summary>
		public static void VertexAttrib3svARB(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3svARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3svARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib3svARB(index, v);}
		public static void VertexAttrib3svNV(uint index,short[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib3svNV(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib3svNV(uint index,System.IntPtr v) { Delegates.glVertexAttrib3svNV(index, v);}
		/// <summary>
		/// Because the parameter is IntPtr, the caller must supply the address of at least four
		/// bytes and keep that memory valid until the call returns.
		/// </summary>
		public static void VertexAttrib4bv(uint index,System.IntPtr v) { Delegates.glVertexAttrib4bv(index, v);}
		/// <summary>
		/// byte elements are 1 byte each, so four components span 4 bytes, for example {1, 2, 3,
		/// 4}. C# byte is unsigned, and the bit patterns are passed as stored.
		/// </summary>
		public static void VertexAttrib4bv(uint index,byte[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib4bv(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib4bvARB(uint index,byte[] v) { var pin_v=GCHandle.Alloc(v,GCHandleType.Pinned);try{Delegates.glVertexAttrib4bvARB(index, pin_v.AddrOfPinnedObject());} finally {pin_v.Free();}}
		public static void VertexAttrib4bvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib4bvARB(index, v);}
		/// <summary>
		/// Four doubles are passed by value, so the caller keeps no memory alive for this call.
		/// </summary>
		public static void VertexAttrib4d(uint index,double x,double y,double z,double w) { Delegates.glVertexAttrib4d(index, x, y, z, w);}
		public static void VertexAttrib4dARB(uint index,double x,double y,double z,double w) { Delegates.glVertexAttrib4dARB(index, x, y, z, w);}
		public static void VertexAttrib4dNV(uint index,double x,double y,double z,double w) { Delegates.glVertexAttrib4dNV(index, x, y, z, w);}
		/// <summary>
		/// The address is forwarded as is. Four doubles span 32 bytes, and that memory must stay
		/// valid and unmoved until the native call returns.
		/// </summary>
		public static void VertexAttrib4dvARB(uint index,System.IntPtr v) { Delegates.glVertexAttrib4dvARB(index, v);}
	}
}
