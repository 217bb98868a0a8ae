/*
 * Exercises the volume rendering wrappers with xUnit: a reflection-driven theory runs over every
 * exported class that declares its own NewInstance, and facts cover the factory, the volume mapper
 * presets, fixed-point and classic ray casting, the ray cast image, gradients, shading, texture
 * mapping, unstructured-grid mappers and ray integration. Call and Pointer let the theory reach
 * each class's own declared methods and compare the native objects behind wrappers. Identity is
 * always judged by GetNativePointer values, not by wrapper references, because one native object
 * can sit behind different wrapper instances.
 */
namespace vtk.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class VolumeRenderingWrapperTests
    {
        /// <summary>
        /// Public with DeclaredOnly finds only members the type declares itself; each use must add
        /// Instance or Static, because GetMethod finds nothing when neither flag is given.
        /// </summary>
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.DeclaredOnly;

        // Every wrapped class declares its own NewInstance.
        public static IEnumerable<object[]> WrappedClasses =>
            typeof(vtkObjectBase).Assembly.GetExportedTypes()
                .Where(t => t.GetMethod("NewInstance", Declared | BindingFlags.Instance) != null)
                .Select(t => new object[] { t });

        /// <summary>
        /// Looks up a method declared on exactly this type and invokes it, with a null target for
        /// static methods. If the type declares no such method, GetMethod returns null and Invoke
        /// throws. If it declares more than one, GetMethod throws AmbiguousMatchException. So the
        /// theory requires each class to declare its own single GetClassName and NewInstance.
        /// </summary>
        private static object Call(Type type, string method, object target, params object[] args)
        {
            return type.GetMethod(method, Declared | BindingFlags.Instance | BindingFlags.Static).Invoke(target, args);
        }

        /// <summary>
        /// Throws on null, so results that may be null are checked with Assert.Null directly
        /// instead of going through this helper.
        /// </summary>
        private static IntPtr Pointer(object o)
        {
            return ((vtkObjectBase)o).GetNativePointer();
        }

        /// <summary>
        /// Runs once for each type that WrappedClasses yields.
        /// </summary>
        [Theory]
        [MemberData(nameof(WrappedClasses))]
        public void EveryClassMakesNamesCopiesAndDownCastsItsObject(Type type)
        {
            // These two are made by NewAbstractVolumeMapper.
            string name = type == typeof(vtkUnstructuredGridVolumeMapper) || type == typeof(vtkVolumeTextureMapper)
                ? "vtkAbstractVolumeMapper" : type.Name;
            // Requires a public parameterless constructor; a wrapped class with only the
            // native-pointer constructor fails here.
            object o = Activator.CreateInstance(type);
            // For example, vtkVolumeTextureMapper2D expects its own type name, while
            // vtkVolumeTextureMapper expects "vtkAbstractVolumeMapper".
            Assert.Equal(name, Call(type, "GetClassName", o));

            // The copy must have the same wrapper type and class name but a different native
            // pointer, so NewInstance makes a new native object rather than rewrapping the old
            // one.
            object copy = Call(type, "NewInstance", o);
            Assert.IsType(type, copy);
            Assert.Equal(name, Call(type, "GetClassName", copy));
            Assert.NotEqual(Pointer(o), Pointer(copy));

            // Only classes that declare a static SafeDownCast are checked. Casting an object to
            // its own class must keep its pointer, and casting an unrelated vtkRenderer must give
            // null.
            if (type.GetMethod("SafeDownCast", Declared | BindingFlags.Static) != null)
            {
                Assert.Equal(Pointer(o), Pointer(Call(type, "SafeDownCast", null, o)));
                Assert.Null(Call(type, "SafeDownCast", null, new vtkRenderer()));
            }
        }

        [Fact]
        public void FactoryMakesTheClassesOfThisLibraryByName()
        {
            vtkObject made = vtkVolumeRenderingFactory.CreateInstance("vtkVolumeRayCastMapper");
            Assert.Equal("vtkVolumeRayCastMapper", made.GetClassName());
            Assert.Equal(made.GetNativePointer(), vtkVolumeRayCastMapper.SafeDownCast(made).GetNativePointer());

            // An unknown name and a class wrapped outside this factory, vtkRenderer, both yield
            // null.
            Assert.Null(vtkVolumeRenderingFactory.CreateInstance("vtkNoSuchMapper"));
            Assert.Null(vtkVolumeRenderingFactory.CreateInstance("vtkRenderer"));
        }

        [Fact]
        public void VolumeMapperTakesBlendModesAndCroppingPresets()
        {
            var mapper = new vtkFixedPointVolumeRayCastMapper();
            mapper.SetBlendModeToComposite();
            mapper.SetBlendModeToMaximumIntensity();
            mapper.SetCroppingRegionFlagsToSubVolume();
            mapper.SetCroppingRegionFlagsToFence();
            mapper.SetCroppingRegionFlagsToInvertedFence();
            mapper.SetCroppingRegionFlagsToCross();
            mapper.SetCroppingRegionFlagsToInvertedCross();
            // With no input set, GetInput returns null rather than an empty object.
            Assert.Null(mapper.GetInput());
            Assert.Equal(mapper.GetNativePointer(), vtkFixedPointVolumeRayCastMapper.SafeDownCast(mapper).GetNativePointer());
        }

        [Fact]
        public void FixedPointMapperKeepsThreadsAndTheVolumeItRenders()
        {
            var mapper = new vtkFixedPointVolumeRayCastMapper();
            var renderer = new vtkRenderer();
            var volume = new vtkVolume();
            Assert.Equal(1, mapper.GetNumberOfThreads());
            mapper.SetNumberOfThreads(3);
            Assert.Equal(3, mapper.GetNumberOfThreads());
            Assert.Equal(1, new vtkFixedPointVolumeRayCastMapper().GetNumberOfThreads());

            mapper.SetRayCastImage(new vtkFixedPointRayCastImage());
            // Before any initialization call, the mapper holds no volume.
            Assert.Null(mapper.GetVolume());
            mapper.PerVolumeInitialization(renderer, volume);
            Assert.Equal(volume.GetNativePointer(), mapper.GetVolume().GetNativePointer());

            var other = new vtkVolume();
            // Each initialization call replaces the stored volume: here it switches to other, then
            // InitializeRayInfo switches it back to volume.
            mapper.PerSubVolumeInitialization(renderer, other, 0);
            Assert.Equal(other.GetNativePointer(), mapper.GetVolume().GetNativePointer());
            mapper.InitializeRayInfo(volume);
            Assert.Equal(volume.GetNativePointer(), mapper.GetVolume().GetNativePointer());

            Assert.Equal(0, mapper.ShouldUseNearestNeighborInterpolation(volume));
            mapper.RenderSubVolume();
            mapper.DisplayRenderedImage(renderer, volume);
            mapper.AbortRender();
            // Both overloads, with and without a volume, are expected to turn a requested 0.5 into
            // 1.0.
            Assert.Equal(1.0f, mapper.ComputeRequiredImageSampleDistance(0.5f, renderer, volume));
            Assert.Equal(1.0f, mapper.ComputeRequiredImageSampleDistance(0.5f, renderer));
        }

        [Fact]
        public void RayCastImageAnswersTheFarPlane()
        {
            var image = new vtkFixedPointRayCastImage();
            // The image is allocated and cleared before the z-buffer is allocated; after that the
            // value read at (2, 3) must be 1.0.
            image.AllocateImage();
            image.ClearImage();
            image.AllocateZBuffer();
            Assert.Equal(1.0f, image.GetZBufferValue(2, 3));
        }

        [Fact]
        public void ClassicRayCastingKeepsThreadsAndMethods()
        {
            var mapper = new vtkVolumeRayCastMapper();
            mapper.SetNumberOfThreads(2);
            Assert.Equal(2, mapper.GetNumberOfThreads());

            var composite = new vtkVolumeRayCastCompositeFunction();
            // The default is "Interpolate First"; setting it both ways shows that each setter
            // overwrites the other.
            Assert.Equal("Interpolate First", composite.GetCompositeMethodAsString());
            composite.SetCompositeMethodToClassifyFirst();
            Assert.Equal("Classify First", composite.GetCompositeMethodAsString());
            composite.SetCompositeMethodToInterpolateFirst();
            Assert.Equal("Interpolate First", composite.GetCompositeMethodAsString());

            var mip = new vtkVolumeRayCastMIPFunction();
            // The default is "Scalar Value", and it is restored after Opacity.
            Assert.Equal("Scalar Value", mip.GetMaximizeMethodAsString());
            mip.SetMaximizeMethodToOpacity();
            Assert.Equal("Opacity", mip.GetMaximizeMethodAsString());
            mip.SetMaximizeMethodToScalarValue();
            Assert.Equal("Scalar Value", mip.GetMaximizeMethodAsString());

            Assert.Equal("vtkVolumeRayCastIsosurfaceFunction", new vtkVolumeRayCastIsosurfaceFunction().GetClassName());
        }

        [Fact]
        public void GradientEstimatorTakesEitherEncoder()
        {
            // Both encoder types go through the same steps and must give the same results, index 0
            // from both overloads.
            foreach (vtkDirectionEncoder encoder in new vtkDirectionEncoder[] { new vtkRecursiveSphereDirectionEncoder(), new vtkSphericalDirectionEncoder() })
            {
                var estimator = new vtkFiniteDifferenceGradientEstimator();
                estimator.SetDirectionEncoder(encoder);
                estimator.SetZeroNormalThreshold(0.25f);
                estimator.Update();
                Assert.Equal(0, estimator.GetEncodedNormalIndex(1, 2, 3));
                Assert.Equal(0, estimator.GetEncodedNormalIndex(6));
            }
        }

        [Fact]
        public void ShaderUpdatesItsTableFromAnEstimator()
        {
            var shader = new vtkEncodedGradientShader();
            // Uses fresh objects that are never rendered, so only the call completing and the
            // class name are checked.
            shader.UpdateShadingTable(new vtkRenderer(), new vtkVolume(), new vtkFiniteDifferenceGradientEstimator());
            Assert.Equal("vtkEncodedGradientShader", shader.GetClassName());
        }

        [Fact]
        public void TextureMappersReachOneObjectThroughEveryStyle()
        {
            var mapper = new vtkVolumeTextureMapper2D();
            mapper.SetBlendModeToMaximumIntensity();
            Assert.Equal("vtkVolumeTextureMapper2D", mapper.GetClassName());
            // vtkObjectBase.GetClassName is not virtual, so the cast calls the base version, which
            // reads the name through m_instance; both calls must agree for one native object.
            Assert.Equal("vtkVolumeTextureMapper2D", ((vtkObjectBase)mapper).GetClassName());

            var mapper3D = new vtkVolumeTextureMapper3D();
            mapper3D.SetPreferredMethodToFragmentProgram();
            mapper3D.SetPreferredMethodToNVidia();
            Assert.Equal("vtkVolumeTextureMapper3D", mapper3D.GetClassName());
        }

        [Fact]
        public void UnstructuredGridMappersKeepScalarModesAndPixelLists()
        {
            var rayCast = new vtkUnstructuredGridVolumeRayCastMapper();
            var zSweep = new vtkUnstructuredGridVolumeZSweepMapper();
            var tetrahedra = new vtkProjectedTetrahedraMapper();
            // Each row holds method-group delegates bound to the three mappers, plus the string
            // all three must report after the call.
            var modes = new (Action, Action, Action, string)[]
            {
                (rayCast.SetScalarModeToUsePointData, zSweep.SetScalarModeToUsePointData, tetrahedra.SetScalarModeToUsePointData, "UsePointData"),
                (rayCast.SetScalarModeToUseCellData, zSweep.SetScalarModeToUseCellData, tetrahedra.SetScalarModeToUseCellData, "UseCellData"),
                (rayCast.SetScalarModeToUsePointFieldData, zSweep.SetScalarModeToUsePointFieldData, tetrahedra.SetScalarModeToUsePointFieldData, "UsePointFieldData"),
                (rayCast.SetScalarModeToUseCellFieldData, zSweep.SetScalarModeToUseCellFieldData, tetrahedra.SetScalarModeToUseCellFieldData, "UseCellFieldData"),
                (rayCast.SetScalarModeToDefault, zSweep.SetScalarModeToDefault, tetrahedra.SetScalarModeToDefault, "Default"),
            };
            // Default is the starting mode, and it is also the last row, so the loop ends where it
            // began.
            Assert.Equal("Default", rayCast.GetScalarModeAsString());
            foreach (var (setRayCast, setZSweep, setTetrahedra, name) in modes)
            {
                setRayCast();
                Assert.Equal(name, rayCast.GetScalarModeAsString());
                setZSweep();
                Assert.Equal(name, zSweep.GetScalarModeAsString());
                setTetrahedra();
                Assert.Equal(name, tetrahedra.GetScalarModeAsString());
            }

            // The default list size is 32; setting it to 64 must read back exactly.
            Assert.Equal(32, zSweep.GetMaxPixelListSize());
            zSweep.SetMaxPixelListSize(64);
            Assert.Equal(64, zSweep.GetMaxPixelListSize());
            rayCast.CastRays(0, 2);

            // The theory expects this class to report "vtkAbstractVolumeMapper" as its class name.
            var mapper = new vtkUnstructuredGridVolumeMapper();
            mapper.SetBlendModeToComposite();
            mapper.SetBlendModeToMaximumIntensity();
            Assert.Null(mapper.GetInput());
            vtkProjectedTetrahedraMapper.MapScalarsToColors(new vtkDataArray(), new vtkVolume(), new vtkDataArray());
        }

        [Fact]
        public void RayIntegratorsIntegrateLinearAttenuation()
        {
            // Psi(1, 1, 1) must be 1 - e^-1 ≈ 0.6321, and Psi(0, 3, 5) must be 1, both matched to
            // 4 decimal places.
            Assert.Equal(1 - Math.Exp(-1), vtkUnstructuredGridLinearRayIntegrator.Psi(1, 1, 1), 4);
            Assert.Equal(1, vtkUnstructuredGridLinearRayIntegrator.Psi(0, 3, 5), 4);
            // a = 0, b = 2: the integral of exp(-t^2) over [0, 1].
            Assert.Equal(0.746824, vtkUnstructuredGridLinearRayIntegrator.Psi(2, 0, 1), 4);

            // Builds the table before the partial pre-integration Psi is read, the same order the
            // example uses.
            vtkUnstructuredGridPartialPreIntegration.BuildPsiTable();
            Assert.Equal(1, vtkUnstructuredGridPartialPreIntegration.Psi(0, 0), 4);
            // Psi(2, 2) must be (1 - e^-2) / 2 ≈ 0.4323, and Psi(0, 2) must match the linear
            // integrator's Psi(2, 0, 1), so the two integrators agree on that case.
            Assert.Equal((1 - Math.Exp(-2)) / 2, vtkUnstructuredGridPartialPreIntegration.Psi(2, 2), 4);
            Assert.Equal(0.746824, vtkUnstructuredGridPartialPreIntegration.Psi(0, 2), 4);
        }
    }
}
