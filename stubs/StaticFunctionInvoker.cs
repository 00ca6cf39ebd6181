// Stand-in for the host: the visual scripting runtime's invokers of a static method, with only what src/ uses.
// Made with no MethodInfo, as every stub makes one, an invoker has nothing to call and returns the default.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public TResult Invoke(object target, TParam0 arg0) => Call(method, arg0);

        public TResult Invoke(object target) => Call(method);

        internal static TResult Call(MethodInfo method, params object[] args) =>
            method == null ? default : (TResult)method.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) =>
            StaticFunctionInvoker<TParam0, TResult>.Call(method, arg0, arg1);

        public TResult Invoke(object target) => StaticFunctionInvoker<TParam0, TResult>.Call(method);
    }
}
