/*
 * Aliases the native-pointer type name of each listed volume-rendering class to the one struct
 * vtkObjectBaseUnmanagedPtr, which holds an IntPtr. vtkObjectBase.GetCppThis returns m_instance
 * through the implicit conversion from IntPtr, and the receiving side turns it back into a raw
 * void* through the other conversion, so the address passes through unchanged both ways.
 */
global using vtkOpenGLRayCastImageDisplayHelperUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridBunykRayCastFunctionUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridHomogeneousRayIntegratorUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridLinearRayIntegratorUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridPartialPreIntegrationUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridPreIntegrationUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridVolumeRayCastFunctionUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridVolumeRayCastIteratorUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridVolumeRayCastMapperUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridVolumeRayIntegratorUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkUnstructuredGridVolumeZSweepMapperUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkVolumeTextureMapper2DUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;
global using vtkVolumeTextureMapper3DUnmanagedPtr = vtk.vtkObjectBaseUnmanagedPtr;

namespace vtk
{
    using System;

    /// <remarks>
    ///    The pointer of a native object as the src/cs classes hand it to
    ///    vtkVolumeRenderingCSharp; the names above are this one type.
    /// </remarks>
    public struct vtkObjectBaseUnmanagedPtr
    {
        /// <summary>
        /// This is the only field, so a default-constructed value holds IntPtr.Zero.
        /// </summary>
        private IntPtr pointer;

        public static implicit operator vtkObjectBaseUnmanagedPtr(IntPtr native)
        {
            // A struct local must have every field assigned before it is returned, and setting its
            // one field is enough.
            vtkObjectBaseUnmanagedPtr p;
            p.pointer = native;
            return p;
        }

        public static unsafe implicit operator void*(vtkObjectBaseUnmanagedPtr p)
        {
            // IntPtr.Zero comes out as a null pointer.
            return p.pointer.ToPointer();
        }
    }
}
