/*
 * Serializable holder of a crew id, created and cached per id by Database.
 */
using System;
[Serializable]
public class PlayerCrewData {
    public int id;
}
