/*
 * Attaches the project's decal components to one game object, printing the renderer type each
 * decal class creates and each projector's direct base class, then five settings fields.
 */
#:project ../src/Game.csproj
// Plays the engine's part: adds the project's decal components and reads the game's settings.
using System;
using UnityEngine;

GameObject gameObject = new GameObject();
// The base method builds the renderer on a new game object through a virtual hook, so the printed
// type shows which class that hook creates.
Console.WriteLine( gameObject.AddComponent<DS_Decals>().AddDecalsMeshRenderer().GetType());
Console.WriteLine( gameObject.AddComponent<DS_SkinnedDecals>().AddSkinnedDecalsMeshRenderer().GetType());
Console.WriteLine( gameObject.AddComponent<DS_DecalProjector>().GetType().BaseType);
Console.WriteLine( gameObject.AddComponent<DS_DecalProjectorGroup>().GetType().BaseType);
Console.WriteLine( gameObject.AddComponent<DS_SkinnedDecalProjector>().GetType().BaseType);
Console.WriteLine( gameObject.AddComponent<DS_SkinnedDecalProjectorGroup>().GetType().BaseType);

TCS_Properties properties = TCS_Properties.Instance;
Console.WriteLine( $"trafficCarsLayer: {properties.trafficCarsLayer}, timeScale: {properties.timeScale}, freeCoinsAmount: {properties.freeCoinsAmount}, minimumSpeedForOverSpeed: {properties.minimumSpeedForOverSpeed}, coolDownTimeForSecondAd: {properties.coolDownTimeForSecondAd}");
