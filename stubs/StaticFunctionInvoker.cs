// A stand-in for the engine's visual scripting: the invokers that the AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one operand. Without a method, as the AOT stubs build it, it calls nothing.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(target, new object[] { arg0 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    /// <summary>
    /// Calls a static method of two operands. Without a method, as the AOT stubs build it, it calls nothing.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(target, new object[] { arg0, arg1 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }
}
