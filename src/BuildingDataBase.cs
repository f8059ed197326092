/*
 * Serializable class with no fields, so its instances hold no data.
 */
using System;
[Serializable]
public class BuildingDataBase {
}
