/*
 * Holds the class pointer of the native non-generic formatter interface, found by assembly,
 * namespace and name, and wraps native objects through it.
 */
namespace MessagePack.Formatters;

public class IMessagePackFormatter: Il2CppObjectBase {
  static IMessagePackFormatter() {
    Il2CppClassPointerStore<IMessagePackFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IMessagePackFormatter");
  }

  public IMessagePackFormatter(IntPtr pointer)
    : base(pointer) {
  }
}
