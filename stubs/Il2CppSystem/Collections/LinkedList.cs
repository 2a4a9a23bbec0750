// Stand-in for the native System.Collections.Generic.LinkedList<T> and LinkedListNode<T> as
// interop classes: the game's object pool keeps them in its fields and passes them to its own
// native methods.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer) : base(pointer) { }
    }

    public sealed class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }
}
