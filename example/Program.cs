using System;
using Il2CppInterop.Runtime;

// Plays the engine: starts the runtime stand-in, then the game's first scene.
static class Program
{
    static void Main()
    {
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr);
        Console.WriteLine("host: Il2Cpp runtime stand-in is up (" + Il2CppRuntime.ClassName(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr) + ")");
    }
}
