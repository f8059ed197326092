/*
 * Extends crew data with display, appearance-index and animation fields, each marked JsonIgnore so
 * Newtonsoft skips it. The constructor fills this object from a base record by copying same-named
 * fields with reflection. GetPlayerCrewData passes this id to Database.Instance() to fetch the
 * matching PlayerCrewData.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
[Serializable]
public class CrewData:CrewDataBase
{
    [JsonIgnore]
    public string chineseName;
    [JsonIgnore]
    public Sprite avatar;   //头像
    [JsonIgnore]
    public Sprite avatarblack;
    [JsonIgnore]
    public bool fly;
    [JsonIgnore]
    public int skinIndex;
    [JsonIgnore]
    public int clothIndex;
    [JsonIgnore]
    public int eyeIndex;
    [JsonIgnore]
    public int hatIndex;
    [JsonIgnore]
    public int glassIndex;
    [JsonIgnore]
    public int tailIndex;
    [JsonIgnore]
    public int backIndex;
    [JsonIgnore]
    public int faceIndex;
    [JsonIgnore]
    public int mouthIndex;
    [JsonIgnore]
    public int cloth2Index;
    [JsonIgnore]
    public int startOrder;
    [JsonIgnore]
    public int menuOrder;//装备界面的选项可以排序
    [JsonIgnore]
    public int zOrder;
    [JsonIgnore]
    public Color previewCol=Color.white;
     [JsonIgnore]
    public string description=string.Empty;
    [JsonIgnore]
    public Sprite body;
    //动画参数

    [JsonIgnore]
    public float speed = 3;

    /// <summary>
    /// Field initializers run before the copy, so previewCol, description and speed keep their
    /// defaults unless the base has a matching field.
    /// </summary>
    public CrewData(CrewDataBase database) {
        DataHelper.CopyFromBaseToDerived(database, this);
    }
    public PlayerCrewData GetPlayerCrewData() { return Database.Instance().GetPlayerCrewData(this.id); }
}
