/*
 * Empty subclass of the skinned decals renderer, created by DS_SkinnedDecals.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_SkinnedDecalsMeshRenderer : SkinnedDecalsMeshRenderer
{

}
