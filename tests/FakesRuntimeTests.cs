/*
 * Tests the Fakes runtime behind the generated ShimwgMjController and StubwgMjController types.
 * The shim tests cover detours installed inside a ShimsContext for one instance, for all
 * instances, for static members and for constructors, as well as ref parameters, removal by null,
 * not-implemented behaviour and Bind. They also check that ending the context makes every detoured
 * member real again. The stub tests check the order in which a stub member tries its delegate,
 * CallBase and InstanceBehavior, and that an observer hears each call. The last test sets a
 * default-returning delegate on every writable delegate property of every shim type, so that any
 * property whose member cannot be found is reported.
 */
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using VALMEDOR.Core;
using VALMEDOR.Core.Fakes;
using Xunit;

namespace VALMEDOR.Tests
{
    public class FakesRuntimeTests
    {
        /// <summary>
        /// Serves both as a Bind target and as a stub observer, logging each call as text so tests
        /// can compare the calls and their order.
        /// </summary>
        private sealed class Recorder : IDisposable, IStubObserver
        {
            public readonly List<string> Calls = new List<string>();

            public void Dispose()
            {
                Calls.Add("Dispose");
            }

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                // An observed Dispose(bool) call with true is logged as
                // wgMjController.Dispose(True).
                Calls.Add(stubbedType.Name + "." + stubCall.Method.Name + "(" + string.Join(",", args) + ")");
            }
        }

        private static wgMjController Controller(string ip)
        {
            // Instances differ only by IP, so a test can tell which object a shim reached.
            return new wgMjController { IP = ip, ControllerSN = 223000123 };
        }

        [Fact]
        public void PerInstanceShimChangesThatObjectOnly()
        {
            wgMjController shimmed = Controller("10.0.0.1"), other = Controller("10.0.0.2");
            using (ShimsContext.Create())
            {
                // The shim built around shimmed is not kept in a variable, yet its detours stay in
                // force until the context ends. Only that instance changes.
                new ShimwgMjController(shimmed) { IPGet = () => "shimmed", ControllerSNGet = () => 7 };

                Assert.Equal("shimmed", shimmed.IP);
                Assert.Equal(7, shimmed.ControllerSN);
                Assert.Equal("10.0.0.2", other.IP);
                Assert.Equal(223000123, other.ControllerSN);
            }
        }

        [Fact]
        public void AllInstancesShimGetsEachReceiver()
        {
            wgMjController first = Controller("10.0.0.1"), second = Controller("10.0.0.2");
            using (ShimsContext.Create())
            {
                // The delegate receives the instance, so each receiver gets its own result: first
                // keeps 223000123 and second has been set to 5, which gives "all:5".
                ShimwgMjController.AllInstances.IPGet = controller => "all:" + controller.ControllerSN;
                second.ControllerSN = 5;

                Assert.Equal("all:223000123", first.IP);
                Assert.Equal("all:5", second.IP);
            }
        }

        [Fact]
        public void StaticShimReplacesTheStaticMember()
        {
            using (ShimsContext.Create())
            {
                // A static shim's property name carries the parameter type, here Int32.
                ShimwgMjController.GetControllerTypeInt32 = sn => sn + 1;

                Assert.Equal(223000124, wgMjController.GetControllerType(223000123));
            }
        }

        [Fact]
        public void ConstructorShimRunsInsteadOfTheConstructor()
        {
            using (ShimsContext.Create())
            {
                // The shim runs in place of the real constructor, so RunInfo stays null, whereas a
                // real construction leaves it non-null.
                ShimwgMjController.Constructor = controller => controller.PORT = 1234;
                wgMjController made = new wgMjController();

                Assert.Equal(1234, made.PORT);
                Assert.Null(made.RunInfo);
            }
        }

        [Fact]
        public void RefArgumentComesBackFromTheDelegate()
        {
            wgMjController controller = Controller("127.0.0.1");
            using (ShimsContext.Create())
            {
                // The delegate takes byte[] by ref, so assigning data reaches the caller's
                // paramData.
                new ShimwgMjController(controller).GetConfigureIPByteArrayRef = (ref byte[] data) =>
                {
                    data = new byte[] { 1, 2, 3 };
                    return 3;
                };
                byte[] paramData = null;

                Assert.Equal(3, controller.GetConfigureIP(ref paramData));
                Assert.Equal(new byte[] { 1, 2, 3 }, paramData);
            }
        }

        [Fact]
        public void NullDelegateRemovesAndErrorsSurface()
        {
            wgMjController controller = Controller("10.0.0.1");
            using (ShimsContext.Create())
            {
                ShimwgMjController shim = new ShimwgMjController(controller) { IPGet = () => "shimmed" };
                ShimwgMjController.AllInstances.FormatIP = c => throw new InvalidOperationException("from the delegate");

                // Setting the property to null removes this instance's shim, so IP returns the
                // real value again.
                shim.IPGet = null;

                Assert.Equal("10.0.0.1", controller.IP);
                // An exception thrown by a shim delegate reaches the caller unwrapped, with its
                // own message.
                Assert.Equal("from the delegate", Assert.Throws<InvalidOperationException>(() => controller.FormatIP()).Message);
                // This direct runtime call, with a null receiver and a null delegate, has to throw
                // MissingMethodException.
                Assert.Throws<MissingMethodException>(() => ShimRuntime.SetShimPublicInstance(null, typeof(wgMjController), null, "FormatIP", typeof(void)));
            }
        }

        [Fact]
        public void NotImplementedThrowsUnlessShimmedAndCurrentIsRealAgain()
        {
            wgMjController controller = Controller("10.0.0.1");
            using (ShimsContext.Create())
            {
                new ShimwgMjController(controller).PORTGet = () => 1;
                // Every unshimmed wgMjController member, the constructor included, now throws. The
                // PORT shim set before this call still answers.
                ShimwgMjController.BehaveAsNotImplemented();

                Assert.Throws<NotImplementedException>(() => controller.IP);
                Assert.Throws<NotImplementedException>(() => new wgMjController());
                Assert.Equal(1, controller.PORT);
                // A type initializer stays real: one that threw would leave its type unusable after the context.
                ShimwgMjControllerSwipeOperate.BehaveAsNotImplemented();
                HarmonyLib.Patches initializer = HarmonyLib.Harmony.GetPatchInfo(typeof(wgMjControllerSwipeOperate).TypeInitializer);
                // Harmony reports either no patch info or no prefix, meaning the type initializer
                // was not detoured.
                Assert.True(initializer == null || initializer.Prefixes.Count == 0);

                // Unshimmed members become real again, so IP reads the true value.
                ShimwgMjController.BehaveAsCurrent();

                Assert.Equal("10.0.0.1", controller.IP);
            }
        }

        [Fact]
        public void BindRoutesDisposeOfThatInstanceToTheTarget()
        {
            wgMjController bound = Controller("10.0.0.1"), other = Controller("10.0.0.2");
            Recorder target = new Recorder();
            using (ShimsContext.Create())
            {
                // Bind routes this instance's IDisposable calls to the target. other is not bound,
                // so its Dispose runs the real code.
                new ShimwgMjController(bound).Bind(target);

                bound.Dispose();
                other.Dispose();

                Assert.Equal(new[] { "Dispose" }, target.Calls);
            }
        }

        [Fact]
        public void LeavingTheContextMakesShimmedMembersReal()
        {
            wgMjController controller = Controller("10.0.0.1");
            using (ShimsContext.Create())
            {
                new ShimwgMjController(controller).IPGet = () => "shimmed";
                ShimwgMjController.AllInstances.PORTGet = c => 1;
                ShimwgMjController.GetControllerTypeInt32 = sn => 9;
                ShimwgMjController.Constructor = c => { };
                ShimwgMjController.BehaveAsNotImplemented();
            }

            // Each kind of shim set above has to be gone here. 60000 and 0 are the values a fresh,
            // unshimmed controller shows.
            Assert.Equal("10.0.0.1", controller.IP);
            Assert.Equal(60000, controller.PORT);
            Assert.Equal(2, wgMjController.GetControllerType(223000123));
            Assert.NotNull(new wgMjController().RunInfo);
            Assert.Equal(0, controller.ControllerDriverMainVer);
        }

        [Fact]
        public void StubRunsDelegateThenCallBaseThenBehavior()
        {
            List<bool> baseCalls = new List<bool>();
            using (ShimsContext.Create())
            {
                // Hears the real wgMjController.Dispose(bool), which CallBase runs.
                ShimwgMjController.AllInstances.DisposeBoolean = (controller, disposing) => baseCalls.Add(disposing);
                bool? delegateHeard = null;
                // The delegate takes precedence over CallBase, so the first Dispose reaches the
                // delegate and not the real method.
                StubwgMjController stub = new StubwgMjController { DisposeBoolean = disposing => delegateHeard = disposing, CallBase = true };

                stub.Dispose();
                Assert.True(delegateHeard);
                Assert.Empty(baseCalls);

                // With the delegate removed, CallBase runs the real Dispose(bool), which the
                // all-instances shim records as true.
                stub.DisposeBoolean = null;
                stub.Dispose();
                Assert.Equal(new[] { true }, baseCalls);

                // With neither a delegate nor CallBase, InstanceBehavior is null, so
                // StubBehaviors.Current answers. By default it does nothing for a void member, so
                // no base call is added.
                stub.CallBase = false;
                stub.Dispose();
                Assert.Single(baseCalls);

                // An instance behaviour overrides Current, and NotImplemented throws.
                stub.InstanceBehavior = StubBehaviors.NotImplemented;
                Assert.Throws<NotImplementedException>(() => stub.Dispose());
            }
        }

        [Fact]
        public void StubObserverHearsEachCall()
        {
            Recorder observer = new Recorder();
            // A delegate is given, so the call does nothing but notify the observer.
            StubwgMjController stub = new StubwgMjController { InstanceObserver = observer, DisposeBoolean = disposing => { } };

            stub.Dispose();

            // The observer is told the stubbed type and member, not the stub class.
            Assert.Equal(new[] { "wgMjController.Dispose(True)" }, observer.Calls);
        }

        [Fact]
        public void EveryShimPropertyFindsItsMember()
        {
            // Shim types are the public types deriving from ShimBase<T>, where T is the faked
            // type.
            Type[] shimTypes = typeof(ShimwgMjController).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(ShimBase<>))
                .ToArray();
            // Real type initialisers run first, so that a detoured one cannot leave a type uninitialised.
            foreach (Type shimType in shimTypes)
                RuntimeHelpers.RunClassConstructor(shimType.BaseType.GetGenericArguments()[0].TypeHandle);
            List<string> failures = new List<string>();
            int count = 0;
            using (ShimsContext.Create())
            {
                // Nested types such as AllInstances are included. Static classes are abstract
                // under reflection, so they get no instance and only their static properties are
                // set.
                foreach (Type type in shimTypes.Concat(shimTypes.SelectMany(t => t.GetNestedTypes())))
                {
                    object shim = type.IsAbstract ? null : Activator.CreateInstance(type);
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                        .Where(p => p.CanWrite && typeof(Delegate).IsAssignableFrom(p.PropertyType)))
                    {
                        MethodInfo invoke = property.PropertyType.GetMethod("Invoke");
                        ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                        // Builds a delegate of the property's own type whose body returns the
                        // default of the return type, for example () => 0 for a Func<int>.
                        // Delegates with a void return get an empty body, and ref parameters keep
                        // their by-ref type.
                        Delegate value = Expression.Lambda(property.PropertyType, Expression.Default(invoke.ReturnType), parameters).Compile();
                        try
                        {
                            // A static setter is given null as its target.
                            property.SetValue(property.SetMethod.IsStatic ? null : shim, value);
                            count++;
                        }
                        catch (TargetInvocationException e)
                        {
                            failures.Add(type.Name + "." + property.Name + ": " + e.InnerException.Message);
                        }
                    }
                }
            }

            Assert.Empty(failures);
            // The minimum count makes sure the reflection filter found properties at all, since an
            // empty failure list would otherwise prove nothing.
            Assert.True(count > 300, count.ToString());
        }
    }
}
