using System.Collections.Generic;
public class Database : PELTARO.SingletonClass<Database> {
    private Dictionary<int, PlayerCrewData> playerCrews = new Dictionary<int, PlayerCrewData>();
    /// <summary>
    /// The player's state for a crew id, made on the first request for that id.
    /// </summary>
    public PlayerCrewData GetPlayerCrewData(int id) {
        PlayerCrewData data;
        if (!playerCrews.TryGetValue(id, out data)) {
            data = new PlayerCrewData();
            data.id = id;
            playerCrews[id] = data;
        }
        return data;
    }
}
