// Stand-in for the Rhino.Mocks record/replay/verify API, on Castle.Core's DynamicProxy. Mocks are
// strict: a call in replay that was not recorded, or a recorded call never made, fails.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Castle.DynamicProxy;

namespace Rhino.Mocks
{
    public class ExpectationViolationException : Exception
    {
        public ExpectationViolationException(string message) : base(message)
        {
        }
    }

    internal class Expectation
    {
        public MethodInfo Method;
        public object[] Arguments;
        public bool IgnoreArguments;
        public object ReturnValue;
        public bool Used;

        public bool Matches(MethodInfo method, object[] arguments)
        {
            // Arguments are compared with Equals only, so two distinct arrays holding the same
            // elements do not match. Rhino.Mocks compares array arguments element by element.
            return !Used && Method == method && (IgnoreArguments || Arguments.SequenceEqual(arguments, EqualityComparer<object>.Default));
        }

        public override string ToString()
        {
            return Method.DeclaringType.Name + "." + Method.Name + "(" + string.Join(", ", Arguments.Select(a => a ?? "null")) + ")";
        }
    }

    public class MockRepository
    {
        [ThreadStatic]
        internal static Expectation LastExpectation;

        private static readonly ProxyGenerator Generator = new ProxyGenerator();
        private readonly List<Expectation> _expectations = new List<Expectation>();
        private bool _replaying;

        private class ObjectMethodsHook : AllMethodsHook
        {
            public override bool ShouldInterceptMethod(Type type, MethodInfo methodInfo)
            {
                return methodInfo.DeclaringType != typeof(object) && base.ShouldInterceptMethod(type, methodInfo);
            }
        }

        private class Interceptor : IInterceptor
        {
            private readonly MockRepository _repository;

            public Interceptor(MockRepository repository)
            {
                _repository = repository;
            }

            public void Intercept(IInvocation invocation)
            {
                _repository.Handle(invocation);
            }
        }

        /// <summary>
        /// Rhino.Mocks takes the constructor arguments as a params array and passes them to the
        /// class proxy. This stub takes no arguments.
        /// </summary>
        public T CreateMock<T>()
        {
            var options = new ProxyGenerationOptions(new ObjectMethodsHook());
            var interceptor = new Interceptor(this);
            if (typeof(T).IsInterface)
            {
                return (T)Generator.CreateInterfaceProxyWithoutTarget(typeof(T), options, interceptor);
            }
            // A class is built through its shortest constructor, with default values for its parameters.
            ConstructorInfo constructor = typeof(T).GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(c => !c.IsPrivate).OrderBy(c => c.GetParameters().Length).First();
            object[] arguments = constructor.GetParameters().Select(p => DefaultOf(p.ParameterType)).ToArray();
            return (T)Generator.CreateClassProxy(typeof(T), options, arguments, interceptor);
        }

        public void ReplayAll()
        {
            _replaying = true;
        }

        public void VerifyAll()
        {
            var missing = _expectations.Where(e => !e.Used).ToList();
            if (missing.Count > 0)
            {
                throw new ExpectationViolationException("Expected calls not made: " + string.Join("; ", missing));
            }
        }

        private void Handle(IInvocation invocation)
        {
            if (!_replaying)
            {
                var expectation = new Expectation { Method = invocation.Method, Arguments = invocation.Arguments, ReturnValue = DefaultOf(invocation.Method.ReturnType) };
                _expectations.Add(expectation);
                LastExpectation = expectation;
                invocation.ReturnValue = expectation.ReturnValue;
                return;
            }
            Expectation match = _expectations.FirstOrDefault(e => e.Matches(invocation.Method, invocation.Arguments));
            if (match == null)
            {
                throw new ExpectationViolationException("Unexpected call: " + invocation.Method.DeclaringType.Name + "." + invocation.Method.Name);
            }
            match.Used = true;
            invocation.ReturnValue = match.ReturnValue;
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    public interface IMethodOptions<T>
    {
        IMethodOptions<T> Return(T value);
    }

    internal class MethodOptions<T> : IMethodOptions<T>
    {
        private readonly Expectation _expectation;

        public MethodOptions(Expectation expectation)
        {
            _expectation = expectation;
        }

        public IMethodOptions<T> Return(T value)
        {
            _expectation.ReturnValue = value;
            return this;
        }
    }

    public static class Expect
    {
        /// <summary>Takes the call just recorded; its result is set by Return.</summary>
        public static IMethodOptions<T> Call<T>(T ignored)
        {
            return new MethodOptions<T>(MockRepository.LastExpectation);
        }
    }

    public static class LastCall
    {
        public static IMethodOptions<object> IgnoreArguments()
        {
            MockRepository.LastExpectation.IgnoreArguments = true;
            return new MethodOptions<object>(MockRepository.LastExpectation);
        }
    }
}
