/*
 * Adds an icon sprite and a background sprite to quest group data.
 */
using System;
using UnityEngine;
[Serializable]
public class QuestGroupData : QuestGroupDataBase {
    public Sprite icon;   //头像
    public Sprite bg;
}
