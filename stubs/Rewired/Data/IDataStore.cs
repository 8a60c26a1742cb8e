// Stand-in for Rewired's user data store: IDataStore: the key-value storage behind a data store, reached through the proxies.
using System;

namespace Rewired.Data
{
    public class IDataStore : Il2CppSystem.Object
    {
        public IDataStore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
