using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Runtime.CompilerServices;

namespace OpenGL
{
    /// <summary>
	/// Provides access to the OpenGL functions.
	/// </summary>
    public static partial class gl
    {
        /// <summary>
        /// Interopt method for GetActiveUniformARB.
        /// </summary>
        /// <param name="programObj">The program object.</param>
        /// <param name="index">The index.</param>
        /// <param name="maxLength">The maximum length of the name.</param>
        /// <returns>Returns the length, size, type and name.</returns>
        public static void GetActiveUniformARB(int programObj, uint index, int maxLength, IntPtr length, int[] size, IntPtr type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle data = GCHandle.Alloc(size, GCHandleType.Pinned);
            // The pin must stay in place for the whole native call, because the driver writes
            // through the raw address taken inside the try. The finally releases it even if the
            // call throws, so a failed call never leaves the array fixed in the heap.
            try
            {
                // Call the function.
                Delegates.glGetActiveUniformARB(programObj,index,maxLength,length,data.AddrOfPinnedObject(),type,name);
            }
            finally
            {
                // Free the handle.
                data.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetActiveUniformARB.
        /// </summary>
        /// <param name="programObj">The program object.</param>
        /// <param name="index">The index.</param>
        /// <param name="maxLength">The maximum length of the name.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveUniformARB(int programObj, uint index, int maxLength, int[] length, int[] size, int[] type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // Each caller array gets its own pinned handle, because the native entry point takes
            // three separate pointers. The three arrays may be distinct objects or the same one.
            GCHandle size_hnd = GCHandle.Alloc(size, GCHandleType.Pinned);
            // Type is pinned last, so all three addresses exist before the single native call.
            // Nothing here checks array lengths, so each array must hold at least the one value
            // the driver writes for it.
            GCHandle type_hnd = GCHandle.Alloc(type, GCHandleType.Pinned);
            // The name buffer is sized by maxLength. Give the StringBuilder at least that capacity
            // so the driver's write of up to maxLength characters fits the marshalled buffer.
            try
            {
                // Call the function.
                Delegates.glGetActiveUniformARB(programObj,index,maxLength,length_hnd.AddrOfPinnedObject(),size_hnd.AddrOfPinnedObject(),type_hnd.AddrOfPinnedObject(),name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
                // Freeing order does not matter, because the handles are independent. What matters
                // is that every handle allocated above is freed exactly once, and the finally
                // block ensures that.
                size_hnd.Free();
                // After this point the addresses passed to the driver are no longer fixed. The
                // driver must not keep them for later writes.
                type_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetActiveUniformARB.
        /// </summary>
        /// <param name="programObj">The program object.</param>
        /// <param name="index">The index.</param>
        /// <param name="maxLength">The maximum length of the name.</param>
        /// <returns>Returns the length, size, type and name.</returns>
        public static void GetActiveUniformARB(int programObj, uint index, int maxLength, [Out] IntPtr length, [Out] IntPtr size, [Out] IntPtr type, [Out] StringBuilder name)
        {
            // Call the function.
            Delegates.glGetActiveUniformARB(programObj,index,maxLength,length,size,type,name);
        }

        /// <summary>
        /// Interopt method for GetActiveUniformARB.
        /// </summary>
        /// <param name="programObj">The program object.</param>
        /// <param name="index">The index.</param>
        /// <param name="maxLength">The maximum length of the name.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveUniformARB(int programObj, uint index, int maxLength, int[] length, [Out] IntPtr size, int[] type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // Size is passed straight through as a raw pointer, so only length and type need
            // pinning in this overload. The caller owns whatever memory size points to.
            GCHandle type_hnd = GCHandle.Alloc(type, GCHandleType.Pinned);
            // Both pins cover the single native call. The length and type arrays must each hold at
            // least one int.
            try
            {
                // Call the function.
                Delegates.glGetActiveUniformARB(programObj,index,maxLength,length_hnd.AddrOfPinnedObject(),size,type_hnd.AddrOfPinnedObject(),name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
                // Only the two handles this overload allocated are released. Size was never pinned
                // here.
                type_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetActiveUniformARB.
        /// </summary>
        /// <param name="programObj">The program object.</param>
        /// <param name="index">The index.</param>
        /// <param name="maxLength">The maximum length of the name.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveUniformARB(int programObj, uint index, int maxLength, int[] length, int[] size, [Out] IntPtr type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // Type is a raw pointer supplied by the caller and is not pinned here. The caller
            // keeps that memory valid for the duration of the call.
            GCHandle size_hnd = GCHandle.Alloc(size, GCHandleType.Pinned);
            // Length and size stay fixed while the driver writes the name length and the uniform's
            // array size into them.
            try
            {
                // Call the function.
                Delegates.glGetActiveUniformARB(programObj,index,maxLength,length_hnd.AddrOfPinnedObject(),size_hnd.AddrOfPinnedObject(),type,name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
                // This releases the second pin. Once both are released, the garbage collector may
                // move the arrays again.
                size_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <returns>Returns the length, size, type and name.</returns>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, IntPtr length, int[] size, int[] type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle size_hnd = GCHandle.Alloc(size, GCHandleType.Pinned);
            // Length arrives as a raw pointer, so only size and type are pinned. Each must have
            // room for at least one int.
            GCHandle type_hnd = GCHandle.Alloc(type, GCHandleType.Pinned);
            // The driver writes through the pinned addresses only during this call. bufSize bounds
            // how much of the name it writes.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length,size_hnd.AddrOfPinnedObject(),type_hnd.AddrOfPinnedObject(),name);
            }
            finally
            {
                // Free the handle.
                size_hnd.Free();
                // Both handles allocated above are released here, whether the native call succeeds
                // or throws.
                type_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, int[] length, int[] size, [Out] IntPtr type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // Type is left as the caller's raw pointer. Only the managed length and size arrays
            // need fixing in memory.
            GCHandle size_hnd = GCHandle.Alloc(size, GCHandleType.Pinned);
            // The StringBuilder should have capacity for bufSize characters, the limit the driver
            // is told about.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length_hnd.AddrOfPinnedObject(),size_hnd.AddrOfPinnedObject(),type,name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
                // Both pins are released together once the driver has returned.
                size_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, int[] length, [Out] IntPtr size, int[] type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // Size is a caller pointer here. Length and type are managed arrays and must be pinned
            // so their addresses stay valid.
            GCHandle type_hnd = GCHandle.Alloc(type, GCHandleType.Pinned);
            // Both pins cover only the native call, and the finally block releases them on every
            // path.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length_hnd.AddrOfPinnedObject(),size,type_hnd.AddrOfPinnedObject(),name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
                // This frees the second of the two handles taken above.
                type_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, int[] length, int[] size, int[] type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // All three outputs are managed arrays in this overload, so all three are pinned
            // before the call.
            GCHandle size_hnd = GCHandle.Alloc(size, GCHandleType.Pinned);
            // Pinning type last means every address is ready before the native call. No length is
            // checked, so each array needs at least one element.
            GCHandle type_hnd = GCHandle.Alloc(type, GCHandleType.Pinned);
            // The driver fills length, size, type and name in one call. The pins must cover all of
            // it.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length_hnd.AddrOfPinnedObject(),size_hnd.AddrOfPinnedObject(),type_hnd.AddrOfPinnedObject(),name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
                // Size is released after length. Order is irrelevant, but each handle must be
                // freed exactly once.
                size_hnd.Free();
                // The last pin is released, and all three arrays are movable again.
                type_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <returns>Returns the length, size, type and name.</returns>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, [Out] IntPtr length, [Out] IntPtr size, int[] type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle type_hnd = GCHandle.Alloc(type, GCHandleType.Pinned);
            // Only type is a managed array here. Length and size are caller pointers, which this
            // method does not manage.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length,size,type_hnd.AddrOfPinnedObject(),name);
            }
            finally
            {
                // Free the handle.
                type_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <returns>Returns the length, size, type and name.</returns>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, [Out] IntPtr length, [Out] IntPtr size, [Out] IntPtr type, [Out] StringBuilder name)
        {
            // Call the function.
            Delegates.glGetActiveVaryingNV(program,index,bufSize,length,size,type,name);
        }
        
        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, int[] length, [Out] IntPtr size, [Out] IntPtr type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle length_hnd = GCHandle.Alloc(length, GCHandleType.Pinned);
            // Only the length array is pinned. Size and type are raw pointers owned by the caller.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length_hnd.AddrOfPinnedObject(),size,type,name);
            }
            finally
            {
                // Free the handle.
                length_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetActiveVaryingNV.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="index">The index.</param>
        /// <param name="bufSize">The size of the name buffer.</param>
        /// <param name="length">The length.</param>
        /// <param name="size">The size.</param>
        /// <param name="type">The type.</param>
        public static void GetActiveVaryingNV(uint program, uint index, int bufSize, [Out] IntPtr length, int[] size, [Out] IntPtr type, [Out] StringBuilder name)
        {
            // Pin the data in place.
            GCHandle size_hnd = GCHandle.Alloc(size, GCHandleType.Pinned);
            // Only size is pinned. Length and type are caller pointers, passed through unchanged.
            try
            {
                // Call the function.
                Delegates.glGetActiveVaryingNV(program,index,bufSize,length,size_hnd.AddrOfPinnedObject(),type,name);
            }
            finally
            {
                // Free the handle.
                size_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetArrayObjectfvATI.
        /// </summary>
        /// <param name="array">The array object.</param>
        public static void GetArrayObjectfvATI(int array, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetArrayObjectfvATI(array,pname,@params);
        }
        /// <summary>
        /// Interopt method for GetArrayObjectfvATI.
        /// </summary>
        /// <param name="array">The array object.</param>
        /// <returns>Returns the params.</returns>
        public static void GetArrayObjectfvATI(int array, int pname, float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The driver may write several floats depending on pname, so the array must be large
            // enough for the chosen parameter. No length is checked here.
            try
            {
                // Call the function.
                Delegates.glGetArrayObjectfvATI(array,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetArrayObjectivATI.
        /// </summary>
        /// <param name="array">The array object.</param>
        /// <param name="pname">The parameter name.</param>
        /// <returns>Returns the params array.</returns>
        public static void GetArrayObjectivATI(int array, int pname, int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The same rule applies for integer results: the length of the params array must cover
            // what pname returns.
            try
            {
                // Call the function.
                Delegates.glGetArrayObjectivATI(array,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
                
        /// <summary>
        /// Interopt method for GetArrayObjectivATI.
        /// </summary>
        /// <param name="array">The array object.</param>
        public static void GetArrayObjectivATI(int array, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetArrayObjectivATI(array,pname,@params);
        }
        
        /// <summary>
        /// Interopt method for GetAttachedObjectsARB.
        /// </summary>
        /// <param name="containerObj">The container object.</param>
        /// <param name="maxCount">The maximum number of objects to return.</param>
        /// <returns>Returns the count and obj.</returns>
        public static void GetAttachedObjectsARB(int containerObj, int maxCount, int[] count, [Out] IntPtr obj)
        {
            // Pin the data in place.
            GCHandle count_hnd = GCHandle.Alloc(count, GCHandleType.Pinned);
            // Count receives the number of objects written. Obj is a caller pointer that must have
            // room for maxCount entries.
            try
            {
                // Call the function.
                Delegates.glGetAttachedObjectsARB(containerObj,maxCount,count_hnd.AddrOfPinnedObject(),obj);
            }
            finally
            {
                // Free the handle.
                count_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetAttachedObjectsARB.
        /// </summary>
        /// <param name="containerObj">The container object.</param>
        /// <param name="maxCount">The maximum number of objects to return.</param>
        /// <returns>Returns the count and obj.</returns>
        public static void GetAttachedObjectsARB(int containerObj, int maxCount, int[] count, int[] obj)
        {
            // Pin the data in place.
            GCHandle count_hnd = GCHandle.Alloc(count, GCHandleType.Pinned);
            // The obj array should hold at least maxCount entries, since maxCount is the limit
            // given to the driver and the array length is not checked.
            GCHandle obj_hnd = GCHandle.Alloc(obj, GCHandleType.Pinned);
            // Both pins must outlive the native call, because the driver writes the count and the
            // object list through them.
            try
            {
                // Call the function.
                Delegates.glGetAttachedObjectsARB(containerObj,maxCount,count_hnd.AddrOfPinnedObject(),obj_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                count_hnd.Free();
                // This frees the second handle after the count handle, on every path out of the
                // try.
                obj_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetAttachedObjectsARB.
        /// </summary>
        /// <param name="containerObj">The container object.</param>
        /// <param name="maxCount">The maximum number of objects to return.</param>
        /// <returns>Returns the count and obj.</returns>
        public static void GetAttachedObjectsARB(int containerObj, int maxCount, [Out] IntPtr count, [Out] IntPtr obj)
        {
            // Call the function.
            Delegates.glGetAttachedObjectsARB(containerObj,maxCount,count,obj);
        }

        /// <summary>
        /// Interopt method for GetAttachedObjectsARB.
        /// </summary>
        /// <param name="containerObj">The container object.</param>
        /// <param name="maxCount">The maximum number of objects to return.</param>
        /// <returns>Returns the count and obj.</returns>
        public static void GetAttachedObjectsARB(int containerObj, int maxCount, [Out] IntPtr count, int[] obj)
        {
            // Pin the data in place.
            GCHandle obj_hnd = GCHandle.Alloc(obj, GCHandleType.Pinned);
            // Only obj is pinned. Count is a raw pointer, so the caller must supply valid memory
            // for one int or rely on the driver accepting a null pointer.
            try
            {
                // Call the function.
                Delegates.glGetAttachedObjectsARB(containerObj,maxCount,count,obj_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                obj_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetAttachedShaders.
        /// </summary>
        /// <param name="program">The program.</param>
        /// <param name="maxCount">The maximum number of shaders to return.</param>
        /// <returns>Returns the count and obj.</returns>
        public static void GetAttachedShaders(uint program, int maxCount, int[] count, [Out] IntPtr obj)
        {
            // Pin the data in place.
            GCHandle count_hnd = GCHandle.Alloc(count, GCHandleType.Pinned);
            // Count holds one int written by the driver. Obj is passed through as the caller's
            // pointer, sized for maxCount shader names.
            try
            {
                // Call the function.
                Delegates.glGetAttachedShaders(program,maxCount,count_hnd.AddrOfPinnedObject(),obj);
            }
            finally
            {
                // Free the handle.
                count_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetAttachedShaders.
        /// </summary>
        public static void GetAttachedShaders(uint program, int maxCount, int[] count, uint[] obj)
        {
            // Pin the data in place.
            GCHandle count_hnd = GCHandle.Alloc(count, GCHandleType.Pinned);
            // The obj array should have at least maxCount elements, because that is the bound
            // given to the driver.
            GCHandle obj_hnd = GCHandle.Alloc(obj, GCHandleType.Pinned);
            // The driver writes the count and up to maxCount shader names while both arrays are
            // pinned.
            try
            {
                // Call the function.
                Delegates.glGetAttachedShaders(program,maxCount,count_hnd.AddrOfPinnedObject(),obj_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                count_hnd.Free();
                // Both handles are freed whether or not the call throws.
                obj_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetAttachedShaders.
        /// </summary>
        public static void GetAttachedShaders(uint program, int maxCount, [Out] IntPtr count, [Out] IntPtr obj)
        {
            // Call the function.
            Delegates.glGetAttachedShaders(program,maxCount,count,obj);
        }
        
        /// <summary>
        /// Interopt method for GetAttachedShaders.
        /// </summary>
        public static void GetAttachedShaders(uint program, int maxCount, [Out] IntPtr count, uint[] obj)
        {
            // Pin the data in place.
            GCHandle obj_hnd = GCHandle.Alloc(obj, GCHandleType.Pinned);
            // Only the obj array is pinned. Count stays a caller-owned pointer.
            try
            {
                // Call the function.
                Delegates.glGetAttachedShaders(program,maxCount,count,obj_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                obj_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetAttribLocation.
        /// </summary>
        public static int GetAttribLocation(uint program, [In, MarshalAs(UnmanagedType.LPStr)] string name)
        {
            // Call the function.
            return Delegates.glGetAttribLocation(program,name);
        }
        
        /// <summary>
        /// Interopt method for GetAttribLocationARB.
        /// </summary>
        public static int GetAttribLocationARB(int programObj, [In, MarshalAs(UnmanagedType.LPStr)] string name)
        {
            // Call the function.
            return Delegates.glGetAttribLocationARB(programObj,name);
        }
        
        /// <summary>
        /// Interopt method for GetBooleanIndexedvEXT.
        /// </summary>
        public static void GetBooleanIndexedvEXT(int target, uint index, [Out] IntPtr data)
        {
            // Call the function.
            Delegates.glGetBooleanIndexedvEXT(target,index,data);
        }

        /// <summary>
        /// Interopt method for GetBooleanIndexedvEXT.
        /// </summary>
        public static void GetBooleanIndexedvEXT(int target, uint index, [Out] bool[] data)
        {
            // Pin the data in place.
            GCHandle data_hnd = GCHandle.Alloc(data, GCHandleType.Pinned);
            // The pinned array's address is handed to the driver, which writes the indexed boolean
            // values into it.
            try
            {
                // Call the function.
                Delegates.glGetBooleanIndexedvEXT(target,index,data_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                data_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetBooleanv.
        /// </summary>
        public static void GetBooleanv(int pname, [Out] bool[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The number of values written depends on pname. Size the array for the largest result
            // the query can return.
            try
            {
                // Call the function.
                Delegates.glGetBooleanv(pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetBooleanv.
        /// </summary>
        public static void GetBooleanv(int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetBooleanv(pname,@params);
        }

        /// <summary>
        /// Interopt method for GetBufferParameteriv.
        /// </summary>
        public static void GetBufferParameteriv(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetBufferParameteriv(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetBufferParameteriv.
        /// </summary>
        public static void GetBufferParameteriv(int target, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The array must hold the values that pname returns. The pin is released only after
            // the driver has finished writing.
            try
            {
                // Call the function.
                Delegates.glGetBufferParameteriv(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetBufferParameterivARB.
        /// </summary>
        public static void GetBufferParameterivARB(int target, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // This mirrors the non-ARB overload: the array is pinned only for the duration of the
            // call.
            try
            {
                // Call the function.
                Delegates.glGetBufferParameterivARB(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetBufferParameterivARB.
        /// </summary>
        public static void GetBufferParameterivARB(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetBufferParameterivARB(target,pname,@params);
        }
        
        /// <summary>
        /// Interopt method for GetBufferPointerv.
        /// </summary>
        public static void GetBufferPointerv(int target, int pname, [Out] IntPtr[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The driver writes pointer-sized values into this array. Each element is an IntPtr,
            // so the element size matches the platform's pointer width.
            try
            {
                // Call the function.
                Delegates.glGetBufferPointerv(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        /// <summary>
        /// Interopt method for GetBufferPointerv.
        /// </summary>
        public static void GetBufferPointerv(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetBufferPointerv(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetBufferPointervARB.
        /// </summary>
        public static void GetBufferPointervARB(int target, int pname, [Out] IntPtr[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The same rule as GetBufferPointerv applies: the array receives native pointers and
            // must have room for them.
            try
            {
                // Call the function.
                Delegates.glGetBufferPointervARB(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetBufferPointervARB.
        /// </summary>
        public static void GetBufferPointervARB(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetBufferPointervARB(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetBufferSubData.
        /// </summary>
        public static void GetBufferSubData(int target, IntPtr offset, IntPtr size, [Out] IntPtr data)
        {
            // Call the function.
            Delegates.glGetBufferSubData(target,offset,size,data);
        }
        
        /// <summary>
        /// Wrapper for GetBufferSubData.
        /// </summary>
        public static void GetBufferSubData(int target, IntPtr offset, IntPtr size, object data)
        {
            // Pin the data.
            GCHandle data_hnd = GCHandle.Alloc(data, GCHandleType.Pinned);
            // Any object can be pinned here. The driver writes size bytes starting at offset into
            // it, so the object must be at least that large. A reference-type array is what lets
            // the caller see the results.
            try
            {
                // Call the wrapped function function.
                GetBufferSubData(target, offset, size, data_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                data_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetBufferSubDataARB.
        /// </summary>
        public static void GetBufferSubDataARB(int target, IntPtr offset, IntPtr size, [Out] IntPtr data)
        {
            // Call the function.
            Delegates.glGetBufferSubDataARB(target,offset,size,data);
        }
        
        /// <summary>
        /// Wrapper for GetBufferSubDataARB.
        /// </summary>
        public static void GetBufferSubDataARB(int target, IntPtr offset, IntPtr size, object data)
        {
            // Pin the data.
            GCHandle data_hnd = GCHandle.Alloc(data, GCHandleType.Pinned);
            // The driver copies size bytes into the pinned object. The caller must keep a
            // reference to the same object to read what was written.
            try
            {
                // Call the wrapped function function.
                GetBufferSubDataARB(target, offset, size, data_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                data_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetClipPlane.
        /// </summary>
        public static void GetClipPlane(int plane, [Out] double[] equation)
        {
            // Pin the data in place.
            GCHandle equation_hnd = GCHandle.Alloc(equation, GCHandleType.Pinned);
            // A clip plane equation has four coefficients, so the array should hold at least four
            // doubles.
            try
            {
                // Call the function.
                Delegates.glGetClipPlane(plane,equation_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                equation_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetClipPlane.
        /// </summary>
        public static void GetClipPlane(int plane, [Out] IntPtr equation)
        {
            // Call the function.
            Delegates.glGetClipPlane(plane,equation);
        }

        /// <summary>
        /// Interopt method for GetColorTable.
        /// </summary>
        public static void GetColorTable(int target, int format, int type, [Out] object table)
        {
            // Pin the data.
            GCHandle table_hnd = GCHandle.Alloc(table, GCHandleType.Pinned);
            // The table receives data laid out according to format and type. The pinned object
            // must be big enough for the whole colour table.
            try
            {
                // Call the function.
                Delegates.glGetColorTable(target,format,type,table_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                table_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTable.
        /// </summary>
        public static void GetColorTable(int target, int format, int type, [Out] IntPtr table)
        {
            // Call the function.
            Delegates.glGetColorTable(target,format,type,table);
        }
        
        /// <summary>
        /// Interopt method for GetColorTableEXT.
        /// </summary>
        public static void GetColorTableEXT(int target, int format, int type, [Out] object data)
        {
            // Pin the data.
            GCHandle data_hnd = GCHandle.Alloc(data, GCHandleType.Pinned);
            // The pinned object receives the colour table in the given format and type and must be
            // large enough to hold all of it.
            try
            {
                // Call the function.
                Delegates.glGetColorTableEXT(target,format,type,data_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                data_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTableEXT.
        /// </summary>
        public static void GetColorTableEXT(int target, int format, int type, [Out] IntPtr data)
        {
            // Call the function.
            Delegates.glGetColorTableEXT(target,format,type,data);
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterfv.
        /// </summary>
        public static void GetColorTableParameterfv(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetColorTableParameterfv(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetColorTableParameterfv.
        /// </summary>
        public static void GetColorTableParameterfv(int target, int pname, [Out] float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // Size the array for the number of floats that pname returns. No bound is checked
            // here.
            try
            {
                // Call the function.
                Delegates.glGetColorTableParameterfv(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterfvEXT.
        /// </summary>
        public static void GetColorTableParameterfvEXT(int target, int pname, [Out] float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The pin covers only the native call, and the array must cover the result of pname.
            try
            {
                // Call the function.
                Delegates.glGetColorTableParameterfvEXT(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterfvEXT.
        /// </summary>
        public static void GetColorTableParameterfvEXT(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetColorTableParameterfvEXT(target,pname,@params);
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterfvSGI.
        /// </summary>
        public static void GetColorTableParameterfvSGI(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetColorTableParameterfvSGI(target,pname,@params);
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterfvSGI.
        /// </summary>
        public static void GetColorTableParameterfvSGI(int target, int pname, [Out] float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The same sizing rule as the other colour table parameter queries applies.
            try
            {
                // Call the function.
                Delegates.glGetColorTableParameterfvSGI(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameteriv.
        /// </summary>
        public static void GetColorTableParameteriv(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetColorTableParameteriv(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetColorTableParameteriv.
        /// </summary>
        public static void GetColorTableParameteriv(int target, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The integer results are written into the pinned array. It must be as long as pname
            // requires.
            try
            {
                // Call the function.
                Delegates.glGetColorTableParameteriv(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterivEXT.
        /// </summary>
        public static void GetColorTableParameterivEXT(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetColorTableParameterivEXT(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetColorTableParameterivEXT.
        /// </summary>
        public static void GetColorTableParameterivEXT(int target, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The pin is held only while the driver writes the integer parameters.
            try
            {
                // Call the function.
                Delegates.glGetColorTableParameterivEXT(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetColorTableParameterivSGI.
        /// </summary>
        public static void GetColorTableParameterivSGI(int target, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetColorTableParameterivSGI(target,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetColorTableParameterivSGI.
        /// </summary>
        public static void GetColorTableParameterivSGI(int target, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The array is sized by the caller for what pname returns. It is released in the
            // finally block.
            try
            {
                // Call the function.
                Delegates.glGetColorTableParameterivSGI(target,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }

        /// <summary>
        /// Interopt method for GetColorTableSGI.
        /// </summary>
        public static void GetColorTableSGI(int target, int format, int type, [Out] IntPtr table)
        {
            // Call the function.
            Delegates.glGetColorTableSGI(target,format,type,table);
        }
        
        /// <summary>
        /// Interopt method for GetColorTableSGI.
        /// </summary>
        public static void GetColorTableSGI(int target, int format, int type, [Out] object table)
        {
            // Pin the data.
            GCHandle table_hnd = GCHandle.Alloc(table, GCHandleType.Pinned);
            // The pinned table object receives the colour table and must be at least as large as
            // the table in the given format and type.
            try
            {
                // Call the function.
                Delegates.glGetColorTableSGI(target,format,type,table_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                table_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetCombinerInputParameterfvNV.
        /// </summary>
        public static void GetCombinerInputParameterfvNV(int stage, int portion, int variable, int pname, [Out] float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The float results for this stage, portion and variable are written into the pinned
            // array. Size it for pname.
            try
            {
                // Call the function.
                Delegates.glGetCombinerInputParameterfvNV(stage,portion,variable,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetCombinerInputParameterfvNV.
        /// </summary>
        public static void GetCombinerInputParameterfvNV(int stage, int portion, int variable, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetCombinerInputParameterfvNV(stage,portion,variable,pname,@params);
        }
        
        /// <summary>
        /// Interopt method for GetCombinerInputParameterivNV.
        /// </summary>
        public static void GetCombinerInputParameterivNV(int stage, int portion, int variable, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetCombinerInputParameterivNV(stage,portion,variable,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetCombinerInputParameterivNV.
        /// </summary>
        public static void GetCombinerInputParameterivNV(int stage, int portion, int variable, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The integer results for the combiner input are written while the array is pinned.
            try
            {
                // Call the function.
                Delegates.glGetCombinerInputParameterivNV(stage,portion,variable,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetCombinerOutputParameterfvNV.
        /// </summary>
        public static void GetCombinerOutputParameterfvNV(int stage, int portion, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetCombinerOutputParameterfvNV(stage,portion,pname,@params);
        }
        
        /// <summary>
        /// Interopt method for GetCombinerOutputParameterfvNV.
        /// </summary>
        public static void GetCombinerOutputParameterfvNV(int stage, int portion, int pname, [Out] float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The combiner output parameter values are written into the pinned array, which must
            // be large enough for pname.
            try
            {
                // Call the function.
                Delegates.glGetCombinerOutputParameterfvNV(stage,portion,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetCombinerOutputParameterivNV.
        /// </summary>
        public static void GetCombinerOutputParameterivNV(int stage, int portion, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetCombinerOutputParameterivNV(stage,portion,pname,@params);
        }

        /// <summary>
        /// Interopt method for GetCombinerOutputParameterivNV.
        /// </summary>
        public static void GetCombinerOutputParameterivNV(int stage, int portion, int pname, [Out] int[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The pin is held only for the call, and the array is released in the finally block.
            try
            {
                // Call the function.
                Delegates.glGetCombinerOutputParameterivNV(stage,portion,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetCombinerStageParameterfvNV.
        /// </summary>
        public static void GetCombinerStageParameterfvNV(int stage, int pname, [Out] float[] @params)
        {
            // Pin the data in place.
            GCHandle params_hnd = GCHandle.Alloc(@params, GCHandleType.Pinned);
            // The stage parameter values are written into the pinned array. It must hold every
            // value that pname returns.
            try
            {
                // Call the function.
                Delegates.glGetCombinerStageParameterfvNV(stage,pname,params_hnd.AddrOfPinnedObject());
            }
            finally
            {
                // Free the handle.
                params_hnd.Free();
            }
        }
        
        /// <summary>
        /// Interopt method for GetCombinerStageParameterfvNV.
        /// </summary>
        public static void GetCombinerStageParameterfvNV(int stage, int pname, [Out] IntPtr @params)
        {
            // Call the function.
            Delegates.glGetCombinerStageParameterfvNV(stage,pname,@params);
        }
    }
}
