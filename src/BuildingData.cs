using System;
using UnityEngine;
[Serializable]
public class BuildingData : BuildingDataBase {
    /// <summary>
    /// Not JsonIgnore; the sprites are drawn together to form one building.
    /// </summary>
    public Sprite[] sprites;    //建筑, 比如基地, 由多个sprite拼合.
}
