using System;
using UnityEngine;

namespace Enviro
{
	/// <summary>
	/// The sky manager's scene instance: its lighting effects and its environment's time of day.
	/// </summary>
	public class SMR : MonoBehaviour
	{
		private void Awake()
		{
			SMR.Singleton = this;
		}

		public static SMR Singleton;

		public SMR.Effects effects = new SMR.Effects();

		public SMR.Environment environment = new SMR.Environment();

		[Serializable]
		public class Effects
		{
			public Light directionalLight;
		}

		[Serializable]
		public class Environment
		{
			public SMR.Config config = new SMR.Config();
		}

		[Serializable]
		public class Config
		{
			public SMR.TimeParameters timeParameters = new SMR.TimeParameters();
		}

		[Serializable]
		public class TimeParameters
		{
			public float hour;
		}
	}
}
