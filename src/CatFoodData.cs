/*
 * Attaches a prefab to cat food data, kept out of JSON by JsonIgnore.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
[Serializable]
public class CatFoodData : CatFoodDataBase {
    [JsonIgnore]
    public CatFoodItem prefab;
}
