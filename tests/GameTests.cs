/*
 * Checks that the project's decal classes fit the decal package's types, and that the settings
 * instance is shared and holds the expected values.
 */
using Edelweiss.DecalSystem;
using UnityEngine;
using Xunit;

public class GameTests
{
	[Fact]
	public void MeshDecalsAttachTheProjectsRenderer()
	{
		GameObject gameObject = new GameObject();
		// IsType needs the exact class, so this passes only if DS_Decals's renderer hook creates
		// DS_DecalsMeshRenderer and not the base renderer.
		Assert.IsType<DS_DecalsMeshRenderer>( gameObject.AddComponent<DS_Decals>().AddDecalsMeshRenderer());
		Assert.IsAssignableFrom<DecalProjectorComponent>( gameObject.AddComponent<DS_DecalProjector>());
		Assert.IsAssignableFrom<DecalProjectorGroup>( gameObject.AddComponent<DS_DecalProjectorGroup>());
	}

	[Fact]
	public void SkinnedDecalsAttachTheProjectsRenderer()
	{
		GameObject gameObject = new GameObject();
		Assert.IsType<DS_SkinnedDecalsMeshRenderer>( gameObject.AddComponent<DS_SkinnedDecals>().AddSkinnedDecalsMeshRenderer());
		Assert.IsAssignableFrom<SkinnedDecalProjectorComponent>( gameObject.AddComponent<DS_SkinnedDecalProjector>());
		Assert.IsAssignableFrom<SkinnedDecalProjectorGroup>( gameObject.AddComponent<DS_SkinnedDecalProjectorGroup>());
	}

	[Fact]
	public void SettingsLoadOnceFromTheAsset()
	{
		TCS_Properties properties = TCS_Properties.Instance;
		Assert.Equal( "TrafficCar", properties.trafficCarsLayer);
		Assert.Equal( 1.2f, properties.timeScale);
		// Two reads of Instance must return the very same object.
		Assert.Same( properties, TCS_Properties.Instance);
	}
}
