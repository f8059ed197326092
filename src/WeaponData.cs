/*
 * Attaches a weapon object to weapon data, kept out of JSON by JsonIgnore.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
[Serializable]
public class WeaponData : WeaponDataBase {
    [JsonIgnore]
    public WeaponObject weapon;
}
