/*
 * Empty subclass of the decals mesh renderer, created by DS_Decals.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_DecalsMeshRenderer : DecalsMeshRenderer
{

}
