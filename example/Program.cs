/*
 * Prints the configured server address, then reads crew JSON from each argument path, wraps it in
 * CrewData and prints its JSON, speed and player-state id.
 */
using System;
using System.IO;
using Newtonsoft.Json;

Console.WriteLine("server: " + PELTARO.Configure.Instance().ServerAddress);
foreach (string path in args)
{
    CrewDataBase record = JsonConvert.DeserializeObject<CrewDataBase>(File.ReadAllText(path));
    CrewData crew = new CrewData(record);
    Console.WriteLine(path + ": " + JsonConvert.SerializeObject(crew) + " speed " + crew.speed
        + " player crew " + crew.GetPlayerCrewData().id);
}
