/*
 * Builds a file, an asset and a component from the command line and prints their sizes; the first
 * argument is the shared inflatePath, each later one a UTF-8 block.
 */
using System;
using RAIN.Metaform;
using UnityEngine;

if (args.Length < 2)
{
    Console.WriteLine("usage: Example PATH BLOCK...");
    return;
}
var file = ScriptableObject.CreateInstance<RAINMetaformFile>();
var asset = ScriptableObject.CreateInstance<RAINMetaformScriptableObject>();
var component = new RAINMetaformComponent();
file.inflatePath = asset.inflatePath = component.inflatePath = args[0];
for (int i = 1; i < args.Length; i++)
{
    // Each pass replaces file.data, so args p ab cde leave the file with 3 bytes but both lists
    // with 2 blocks.
    file.data = new MetaformByteArray { data = System.Text.Encoding.UTF8.GetBytes(args[i]) };
    asset.customData.Add(file.data);
    component.customData.Add(file.data);
}
asset.linkedObjects.Add(file);
component.linkedObjects.Add(asset);
Console.WriteLine($"file: {file.inflatePath}, {file.data.data.Length} bytes");
Console.WriteLine($"asset: {asset.inflatePath}, {asset.customData.Count} blocks, {asset.linkedObjects.Count} linked");
Console.WriteLine($"component: {component.inflatePath}, {component.customData.Count} blocks, {component.linkedObjects.Count} linked");
