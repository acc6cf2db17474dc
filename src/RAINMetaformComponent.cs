/*
 * Stores Unity-serialized data on a GameObject as public fields with no logic: three strings, a
 * list of wrapped byte arrays and a list of object references.
 */
using System;
using UnityEngine;

using System.Collections.Generic;

namespace RAIN.Metaform
{
    /// <summary>
    /// The wrapper lets lists hold byte arrays, since Unity cannot serialize nested arrays
    /// directly.
    /// </summary>
    [Serializable]
    public class MetaformByteArray
    {
        public byte[] data;
    }

    [Serializable]
    public class RAINMetaformComponent : MonoBehaviour
    {
        [SerializeField]
        public string serializationString;
        [SerializeField]
        public string prefab;
        [SerializeField]
        public string inflatePath;
        [SerializeField]
        public List<MetaformByteArray> customData = new List<MetaformByteArray>();
        [SerializeField]
        public List<UnityEngine.Object> linkedObjects = new List<UnityEngine.Object>();
    }
}
