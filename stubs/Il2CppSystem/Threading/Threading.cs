// Stand-in for the native System.Threading.CancellationToken (a boxed value), Tasks.Task and
// Tasks.ValueTask<T>, and System.IAsyncResult / AsyncCallback, as interop classes.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTask<T> : ValueType
    {
        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
