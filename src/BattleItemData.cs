/*
 * Adds display text, a prefab, a sprite and a sort order to battle item data; JsonIgnore keeps
 * each one out of JSON.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
[Serializable]
public class BattleItemData : BattleItemDataBase {
    [JsonIgnore]
    public string chineseName;
    [JsonIgnore]
    public BattleItem itemPrefab;
    [JsonIgnore]
    public string description;
    [JsonIgnore]
    public string upgradeDetail;
    [JsonIgnore]
    public Sprite spriteDescription;
    [JsonIgnore]
    public int menuOrder;
}
