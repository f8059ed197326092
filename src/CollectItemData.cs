/*
 * Attaches a sprite to collect item data; JsonIgnore keeps it out of JSON.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
[Serializable]
public class CollectItemData : CollectItemDataBase {
    [JsonIgnore]
    public Sprite sprite;
}
