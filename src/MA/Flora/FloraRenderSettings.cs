using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MA.Flora
{
	/// <summary>
	/// Managed view of the native FloraRenderSettings: the flora's render settings a camera uses.
	/// </summary>
	public class FloraRenderSettings : ScriptableObject
	{
		static FloraRenderSettings()
		{
			Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MA.Flora", "FloraRenderSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr);
		}

		public FloraRenderSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
