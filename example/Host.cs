// Plays the native player's part: asks the registry for factories and drives a tween item only
// through its native entry points, with GCHandles and a parameter buffer.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal;
using WinRTBridge;

// Runs in one of two modes. With exactly four arguments where the first is "tween", it drives one
// tween item through its native entry points. With any other arguments, each one is read as a type
// id and both creation paths of that id's factory are tried.
unsafe
{
    // This one-slot parameter buffer is shared by every native call below, so it is refilled
    // before each setter that reads it.
    long* arguments = stackalloc long[1];
    if (args.Length == 4 && args[0] == "tween")
    {
        // The tests show that type id 1351 gives the factory that builds a GETweenItem. The item
        // is created on the default-constructor path, as the native player would create it.
        var item = (GETweenItem)Factory(UnityTypeRegistry.GetUnityType(1351)).CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments);
        // The native entry points never receive the item as a reference, only as this GCHandle
        // value.
        long self = GCHandledObjects.ObjectToGCHandle(item);
        int id = int.Parse(args[1]);
        // Each vector argument must be "x,y,z", for example "1,1,1" and "4,6,8".
        Vector3 from = Parse(args[2]), to = Parse(args[3]);
        *(int*)arguments = id;
        // SetIdNative reads the id as an int from the first four bytes of slot 0.
        GETweenItem.SetIdNative(self, arguments);
        // A vector goes in by address. Slot 0 holds a pointer to the stack local, which stays
        // valid for the whole block.
        arguments[0] = (long)&from;
        GETweenItem.SetFromNative(self, arguments);
        arguments[0] = (long)&to;
        GETweenItem.SetToNative(self, arguments);
        GETweenItem.InitNative(self, arguments);
        // Init has set m_Diff to to minus from, so "1,1,1" and "4,6,8" print a span of 3, 5, 7.
        Vector3 span = item.m_Diff;
        Console.WriteLine($"UniqueID {UniqueId(self)}, span ({span.x}, {span.y}, {span.z})");
        // Reset moves the item to a new generation. SetId has to run again so that the raw id is
        // back in the low 16 bits of UniqueID.
        GETweenItem.ResetNative(self, arguments);
        *(int*)arguments = id;
        GETweenItem.SetIdNative(self, arguments);
        Console.WriteLine($"after Reset and SetId: UniqueID {UniqueId(self)}");
        GETween.m_Tweens[id] = item;
        GETweenItem.CancelNative(self, arguments);
        Console.WriteLine($"after Cancel GETween still holds it: {GETween.m_Tweens.ContainsKey(id)}");
        // Returning here skips the type-id listing.
        return;
    }

    foreach (string arg in args)
    {
        int typeId = int.Parse(arg);
        IntPtr type = UnityTypeRegistry.GetUnityType(typeId);
        // The registry gives IntPtr.Zero for an id it has no entry for. That id is reported here
        // because GCHandle.FromIntPtr in Factory throws on zero.
        if (type == IntPtr.Zero)
        {
            Console.WriteLine($"{typeId}: unknown");
            continue;
        }

        UnityTypeBase factory = Factory(type);
        Console.WriteLine($"{typeId}: {factory.GetType().Name} builds {Built(factory.CreateInstance(UIntPtr.Zero))}"
            + $" and, with the default constructor, {Built(factory.CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments))}");
    }
}

// Freeing the handle once Target is read means each handle from GetUnityType can be unwrapped only
// once.
static UnityTypeBase Factory(IntPtr type)
{
    GCHandle handle = GCHandle.FromIntPtr(type);
    var factory = (UnityTypeBase)handle.Target;
    handle.Free();
    return factory;
}

// Null is what a factory that overrides neither creation call returns.
static string Built(object built) => built == null ? "nothing" : built.GetType().FullName;

// GetUniqueIdNative hands back the UniqueID boxed behind a GCHandle, which is unboxed to int here.
static unsafe int UniqueId(long self) => (int)GCHandledObjects.GCHandleToObject(GETweenItem.GetUniqueIdNative(self, null));

// The invariant culture makes "1.5,2,3" parse the same under any locale. Fewer than three parts
// throw IndexOutOfRangeException, and any parts after the third are ignored.
static Vector3 Parse(string xyz)
{
    string[] parts = xyz.Split(',');
    return new Vector3(float.Parse(parts[0], CultureInfo.InvariantCulture), float.Parse(parts[1], CultureInfo.InvariantCulture), float.Parse(parts[2], CultureInfo.InvariantCulture));
}
