// Stand-in for the Edelweiss Decal System, a Unity package not served here: only the members that src/, the example and the tests call.
using UnityEngine;

namespace Edelweiss.DecalSystem
{
	public class DecalProjectorComponent : MonoBehaviour
	{
	}

	public class DecalProjectorGroup : MonoBehaviour
	{
	}

	public class DecalsMeshRenderer : MonoBehaviour
	{
	}

	public class Decals : MonoBehaviour
	{
		/// <summary>
		/// Makes a new game object and attaches a renderer to it through the hook.
		/// </summary>
		public DecalsMeshRenderer AddDecalsMeshRenderer()
		{
			return AddDecalsMeshRendererComponentToGameObject( new GameObject());
		}

		protected virtual DecalsMeshRenderer AddDecalsMeshRendererComponentToGameObject( GameObject a_GameObject)
		{
			return a_GameObject.AddComponent<DecalsMeshRenderer>();
		}
	}

	public class SkinnedDecalProjectorComponent : MonoBehaviour
	{
	}

	public class SkinnedDecalProjectorGroup : MonoBehaviour
	{
	}

	public class SkinnedDecalsMeshRenderer : MonoBehaviour
	{
	}

	public class SkinnedDecals : MonoBehaviour
	{
		public SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRenderer()
		{
			return AddSkinnedDecalsMeshRendererComponentToGameObject( new GameObject());
		}

		protected virtual SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRendererComponentToGameObject( GameObject a_GameObject)
		{
			return a_GameObject.AddComponent<SkinnedDecalsMeshRenderer>();
		}
	}
}
