/*
 * Decals subclass whose override makes renderer setup attach DS_DecalsMeshRenderer instead of the
 * base renderer type.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_Decals : Decals
{
	protected override DecalsMeshRenderer AddDecalsMeshRendererComponentToGameObject( GameObject a_GameObject)
	{
		return a_GameObject.AddComponent<DS_DecalsMeshRenderer>();
	}
}
