/*
 * Empty subclass of the decal projector group type, adding no members.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_DecalProjectorGroup : DecalProjectorGroup
{
}
