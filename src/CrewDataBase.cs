/*
 * Serializable record holding only an int id, read from JSON by Program.cs.
 */
using System;
[Serializable]
public class CrewDataBase {
    public int id;
}
