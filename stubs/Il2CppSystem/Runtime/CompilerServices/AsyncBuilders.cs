// Stand-in for the native System.Runtime.CompilerServices awaiters, async method builders and
// IAsyncStateMachine as interop classes: the game's compiled async state machines keep them in
// their fields, and a read hands back a boxed copy (a value type over its native box).
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
