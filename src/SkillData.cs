/*
 * Adds effect objects, an icon sprite and description text to skill data.
 */
using System;
using UnityEngine;
[Serializable]
public class SkillData : SkillDataBase {
    public GameObject effect;
    public GameObject perfectEffect;
    public Sprite sp;   //技能icon
    public string description;
}
