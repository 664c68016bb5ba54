using System;
using System.Reflection;

namespace JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction
{
    /// <summary>
    /// A delegate that holds its target weakly, so it keeps no view model alive: once the target
    /// is collected, executing it does nothing.
    /// </summary>
    public abstract class WeakDelegate
    {
        private readonly MethodInfo _method;
        private readonly WeakReference _target;

        protected WeakDelegate(Delegate action)
        {
            _method = action.Method;
            _target = action.Target == null ? null : new WeakReference(action.Target);
        }

        protected bool TryInvoke(object[] arguments, out object result)
        {
            result = null;
            var target = _target?.Target;
            if (_target != null && target == null)
                return false;
            result = _method.Invoke(target, arguments);
            return true;
        }
    }

    public class WeakAction<T> : WeakDelegate
    {
        public WeakAction(Action<T> action) : base(action) { }
    }

    public class WeakFunc<TResult> : WeakDelegate
    {
        public WeakFunc(Func<TResult> func) : base(func) { }
    }

    public class WeakFunc<T, TResult> : WeakDelegate
    {
        public WeakFunc(Func<T, TResult> func) : base(func) { }

        /// <summary>The function's result, or the default once its target is gone.</summary>
        public TResult Execute(T parameter) => TryInvoke(new object[] { parameter }, out var result) ? (TResult)result : default;
    }
}
