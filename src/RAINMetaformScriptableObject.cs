/*
 * Mirrors the fields of RAINMetaformComponent except prefab, but as a ScriptableObject asset
 * rather than a GameObject component, with no logic of its own.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

namespace RAIN.Metaform
{
    public class RAINMetaformScriptableObject : ScriptableObject
    {
        [SerializeField]
        public string serializationString;
        [SerializeField]
        public string inflatePath;
        [SerializeField]
        public List<MetaformByteArray> customData = new List<MetaformByteArray>();
        [SerializeField]
        public List<UnityEngine.Object> linkedObjects = new List<UnityEngine.Object>();
    }
}
