// Stand-in for Il2CppInterop's managed wrapper base: a managed object over one native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException("Il2CppObjectBase: no native object");
            this.pointer = pointer;
            Il2CppObjectPool.Register(pointer, this);
        }

        /// <summary>A managed script of the game: its native object is created for its own type.</summary>
        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassPointerOf(GetType()));
            Il2CppObjectPool.Register(pointer, this);
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => Il2CppRuntime.ClassOf(pointer);

        public bool WasCollected => false;

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to " + typeof(T));

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            var klass = Il2CppRuntime.ClassPointerOf(typeof(T));
            if (!Il2CppRuntime.IsAssignableFrom(klass, ObjectClass)) return null;
            return (T)Activator.CreateInstance(typeof(T), pointer);
        }
    }
}
