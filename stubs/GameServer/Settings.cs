// Stand-in for the game servers' configuration: address, ports, protocol version, zone and map.
using System.IO;
using System.Text.Json;

namespace GameServer
{
    public class Settings
    {
        public string host { get; set; } = "127.0.0.1";
        public int httpPort { get; set; }
        public int loginPort { get; set; }
        public int gatePort { get; set; }
        public uint version { get; set; }
        public string zoneId { get; set; }
        public string zoneName { get; set; }
        public string noticeTitle { get; set; }
        public string noticeContent { get; set; }
        public uint mapId { get; set; }
        public uint mapWidth { get; set; }
        public uint mapHeight { get; set; }
        public string mapFile { get; set; }
        public uint roleX { get; set; }
        public uint roleY { get; set; }
        public string resFolder { get; set; }
        /// <summary>The map's NPCs, three numbers each: NPC data id, cell x, cell y.</summary>
        public uint[] npcs { get; set; } = new uint[0];

        public static Settings Load(string path)
        {
            return JsonSerializer.Deserialize<Settings>(File.ReadAllText(path));
        }
    }
}
