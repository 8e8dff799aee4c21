/*
 * Empty subclass of the skinned decal projector component, adding no members.
 */
using Edelweiss.DecalSystem;

public class DS_SkinnedDecalProjector : SkinnedDecalProjectorComponent
{

}
