/*
 * ScriptableObject asset holding a path string and one wrapped byte array, serialized by Unity.
 */
using UnityEngine;

namespace RAIN.Metaform
{
    public class RAINMetaformFile : ScriptableObject
    {
        [SerializeField]
        public string inflatePath;

        [SerializeField]
        public MetaformByteArray data;
    }
}
