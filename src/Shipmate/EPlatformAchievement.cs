using System;
using Il2CppInterop.Runtime;

namespace Shipmate.Porting
{
	/// <summary>
	/// Managed view of the native EPlatformAchievement: one achievement as the platform layer names it.
	/// </summary>
	public class EPlatformAchievement : Il2CppSystem.Object
	{
		static EPlatformAchievement()
		{
			Il2CppClassPointerStore<EPlatformAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Shipmate.Porting", "EPlatformAchievement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EPlatformAchievement>.NativeClassPtr);
		}

		/// <summary>Wraps an existing native object. No native constructor runs.</summary>
		public EPlatformAchievement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
