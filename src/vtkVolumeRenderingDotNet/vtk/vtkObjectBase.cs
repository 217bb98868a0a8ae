namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    Root of the wrapped classes: holds the pointer of the native object
    ///    that all three wrapper styles call through.
    /// </remarks>
    public class vtkObjectBase : IDisposable
    {
        protected IntPtr m_instance;

        internal IntPtr vtkObjectBase_vtbl
        {
            get { return m_instance; }
        }

        public unsafe string GetClassName()
        {
            IntPtr ip;
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkObjectFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public IntPtr GetNativePointer()
        {
            return m_instance;
        }

        public void SetNativePointer(IntPtr native)
        {
            m_instance = native;
        }

        public vtkObjectBaseUnmanagedPtr GetCppThis()
        {
            return m_instance;
        }

        public vtkObjectBase([MarshalAs(UnmanagedType.U1)] bool donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkObjectBase(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
        {
            m_instance = native;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            m_instance = IntPtr.Zero;
        }
    }
}
