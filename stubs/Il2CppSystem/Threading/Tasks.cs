// Stand-in for the native System.Threading.Tasks.Task<TResult> and TaskCompletionSource<TResult>
// as interop classes (Task itself is in Threading.cs). The game's async bodies run natively and
// are not rebuilt, so a task here is the wrapper of the native object that a call handed back.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}
