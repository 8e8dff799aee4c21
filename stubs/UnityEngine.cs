// Stand-in for the Unity engine, which can't run here: only the members that src/, the example and the tests call.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;
	}

	public class ScriptableObject
	{
	}

	public class AudioClip
	{
	}

	public class GameObject
	{
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;

			return component;
		}
	}

	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute( string a_Header)
		{
		}
	}

	public static class Resources
	{
		/// <summary>
		/// Reads Resources/<path>.asset beside the program, one "key: value" a line: m_Script names the
		/// class to create, other keys set its public fields of the same name. Null where there is no file.
		/// </summary>
		public static object Load( string a_Path)
		{
			string path = Path.Combine( AppContext.BaseDirectory, "Resources", a_Path + ".asset");
			if (!File.Exists( path))
			{
				return null;
			}

			object asset = null;
			foreach (string line in File.ReadAllLines( path))
			{
				string key = line.Split( ':')[0].Trim();
				string value = line.Substring( line.IndexOf( ':') + 1).Trim();
				if (key == "m_Script")
				{
					asset = Activator.CreateInstance( Type.GetType( value));
				}
				else if (asset?.GetType().GetField( key) is FieldInfo field)
				{
					field.SetValue( asset, field.FieldType == typeof( bool) ? value == "1" : Convert.ChangeType( value, field.FieldType, CultureInfo.InvariantCulture));
				}
			}

			return asset;
		}
	}
}
