using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native TextChatSource, the component a chat message or a radio voice speaks from.
/// </summary>
public class TextChatSource : MonoBehaviour
{
	static TextChatSource()
	{
		Il2CppClassPointerStore<TextChatSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextChatSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextChatSource>.NativeClassPtr);
	}

	public TextChatSource()
	{
	}

	public TextChatSource(IntPtr pointer) : base(pointer)
	{
	}
}
