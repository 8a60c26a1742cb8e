// Stand-in for Unity.Collections' NativeArrayOptions: whether new elements are cleared.
namespace Unity.Collections
{
    public enum NativeArrayOptions
    {
        ClearMemory = 1
    }
}
