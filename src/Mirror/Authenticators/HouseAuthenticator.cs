using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Mirror.Authenticators
{
	/// <summary>
	/// Managed view of the native HouseAuthenticator: the component that lets a client into a house,
	/// and the messages its handshake sends. The handshake itself runs on the native side.
	/// </summary>
	public class HouseAuthenticator : MonoBehaviour
	{
		static HouseAuthenticator()
		{
			Il2CppClassPointerStore<HouseAuthenticator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Mirror.Authenticators", "HouseAuthenticator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HouseAuthenticator>.NativeClassPtr);
		}

		/// <summary>Wraps an existing native object. No native constructor runs.</summary>
		public HouseAuthenticator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The client's first message. A boxed native struct, wrapped rather than copied.</summary>
		public sealed class InitialialAuthRequestMessage : Il2CppSystem.ValueType
		{
			static InitialialAuthRequestMessage()
			{
				Il2CppClassPointerStore<InitialialAuthRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HouseAuthenticator>.NativeClassPtr, "InitialialAuthRequestMessage");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialialAuthRequestMessage>.NativeClassPtr);
			}

			public InitialialAuthRequestMessage(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>The client's answer to a password request. A boxed native struct.</summary>
		public sealed class PasswordResponseMessage : Il2CppSystem.ValueType
		{
			static PasswordResponseMessage()
			{
				Il2CppClassPointerStore<PasswordResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HouseAuthenticator>.NativeClassPtr, "PasswordResponseMessage");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordResponseMessage>.NativeClassPtr);
			}

			public PasswordResponseMessage(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>The host's verdict on a request. A boxed native struct.</summary>
		public sealed class AuthResponseMessage : Il2CppSystem.ValueType
		{
			static AuthResponseMessage()
			{
				Il2CppClassPointerStore<AuthResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HouseAuthenticator>.NativeClassPtr, "AuthResponseMessage");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthResponseMessage>.NativeClassPtr);
			}

			public AuthResponseMessage(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>The host's greeting. Blittable, so it is copied by value out of the native box.</summary>
		public struct WelcomeMessage
		{
		}
	}
}
