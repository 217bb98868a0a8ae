/*
 * Wraps a native volume mapper and serves as the base of vtkFixedPointVolumeRayCastMapper, whose
 * default constructor reaches this class's donothing overload through base(false). GetInput
 * returns a vtkImageData wrapper, or null for a zero pointer. The blend-mode and cropping-flag
 * setters are argument-free forwards of this object's vtkObjectBase_vtbl field to Module1. The
 * default constructor creates and attaches its own native object when this class is constructed
 * directly. Dispose runs this class's hook and then vtkAbstractVolumeMapper's.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkVolumeMapper : vtkAbstractVolumeMapper
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn295;
            sbyte* tempReturn296 = Module1.vtkVolumeMapper_GetClassName_104(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn295 = new System.IntPtr(((void*)(tempReturn296)));
            // PtrToStringAnsi copies up to the first zero byte, and returns null for a zero
            // pointer.
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn295);
        }
        
        public unsafe vtkVolumeMapper NewInstance()
        {
            System.IntPtr tempReturn297;
            vtkVolumeMapper* tempReturn298 = Module1.vtkVolumeMapper_NewInstance_105(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn297 = new System.IntPtr(((void*)(tempReturn298)));
            // The returned pointer is wrapped with bConst false and no zero check.
            return new vtkVolumeMapper(tempReturn297, false);
        }
        
        public unsafe vtkImageData GetInput()
        {
            System.IntPtr tempReturn303;
            vtkImageData* tempReturn304 = Module1.vtkVolumeMapper_GetInput_111(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn303 = new System.IntPtr(((void*)(tempReturn304)));
            // A zero pointer gives null instead of a wrapper.
            if (tempReturn303 == System.IntPtr.Zero) return null;
            // A new wrapper is made on every call, so repeated calls return distinct managed
            // objects for the same native image.
            return new vtkImageData(tempReturn303, false);
        }
        
        public unsafe void SetBlendModeToComposite()
        {
            // This setter and the next take no value from the caller; each selects one mode
            // through its own Module1 entry point.
            Module1.vtkVolumeMapper_SetBlendModeToComposite_112(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void SetBlendModeToMaximumIntensity()
        {
            Module1.vtkVolumeMapper_SetBlendModeToMaximumIntensity_113(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void SetCroppingRegionFlagsToSubVolume()
        {
            // Each cropping setter in this group has its own Module1 entry point and takes no
            // arguments, so the flags chosen are fixed on the native side.
            Module1.vtkVolumeMapper_SetCroppingRegionFlagsToSubVolume_114(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void SetCroppingRegionFlagsToFence()
        {
            Module1.vtkVolumeMapper_SetCroppingRegionFlagsToFence_115(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void SetCroppingRegionFlagsToInvertedFence()
        {
            Module1.vtkVolumeMapper_SetCroppingRegionFlagsToInvertedFence_116(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void SetCroppingRegionFlagsToCross()
        {
            Module1.vtkVolumeMapper_SetCroppingRegionFlagsToCross_117(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void SetCroppingRegionFlagsToInvertedCross()
        {
            Module1.vtkVolumeMapper_SetCroppingRegionFlagsToInvertedCross_118(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe vtkVolumeMapper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // Runs only when vtkVolumeMapper is built with its default constructor. Subclasses
                // skip it through the donothing overload.
                System.IntPtr tempReturn307 = new System.IntPtr(((void*)(Module1.vtkVolumeMapper_vtkVolumeMapper_119())));
                base.SetNativePointer(tempReturn307);
                // The flag is set only after the pointer is attached. If either call throws, the
                // finally block disposes the partly built object.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Reached by vtkFixedPointVolumeRayCastMapper's default constructor through base(false),
        /// so no native object is made at this level.
        /// </summary>
        public vtkVolumeMapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkVolumeMapper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkVolumeMapper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // For a vtkFixedPointVolumeRayCastMapper, this runs after the subclass hook. Its
            // finally block makes sure vtkAbstractVolumeMapper's Dispose(true) still runs.
            if ((A_0 == true)) {
                try {
                    vtkVolumeMapper_destructor();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
}
