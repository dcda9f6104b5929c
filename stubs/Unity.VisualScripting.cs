// Stand-in for the engine's visual-scripting package: the invokers of a static function that the
// AOT stubs reference. Each calls the static method it is handed, through reflection; handed none,
// it has nothing to call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo function;

        public StaticFunctionInvoker(MethodInfo function) => this.function = function;

        public object Invoke(object target) => function?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0) => function?.Invoke(target, new[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo function;

        public StaticFunctionInvoker(MethodInfo function) => this.function = function;

        public object Invoke(object target) => function?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0, object arg1) => function?.Invoke(target, new[] { arg0, arg1 });
    }
}
