/*
 * Checks with xUnit that a component and a created asset each accept a block and a linked object,
 * and that a created file keeps its assigned bytes.
 */
using UnityEngine;
using Xunit;

namespace RAIN.Metaform
{
    public class ContainerTests
    {
        [Fact]
        public void ComponentTakesBlocksAndLinkedObjects()
        {
            var component = new RAINMetaformComponent();
            component.customData.Add(new MetaformByteArray());
            // Linking the component to itself fills the list; Assert.Single then demands exactly
            // one entry.
            component.linkedObjects.Add(component);
            Assert.Single(component.customData);
            Assert.Single(component.linkedObjects);
        }

        [Fact]
        public void CreatedAssetTakesBlocksAndLinkedObjects()
        {
            // The stub CreateInstance just calls the parameterless constructor.
            var asset = ScriptableObject.CreateInstance<RAINMetaformScriptableObject>();
            asset.customData.Add(new MetaformByteArray());
            asset.linkedObjects.Add(asset);
            Assert.Single(asset.customData);
            Assert.Single(asset.linkedObjects);
        }

        [Fact]
        public void CreatedFileTakesOneBlock()
        {
            var file = ScriptableObject.CreateInstance<RAINMetaformFile>();
            file.data = new MetaformByteArray { data = new byte[2] };
            Assert.Equal(2, file.data.data.Length);
        }
    }
}
