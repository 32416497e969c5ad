// Stand-in for the game servers' configuration: address, ports, protocol version, zone and maps.
using System.IO;
using System.Text.Json;

namespace GameServer
{
    /// <summary>One map: its id, size in cells, file, setting bits and NPCs.</summary>
    public class MapSettings
    {
        public uint mapId { get; set; }
        public uint mapWidth { get; set; }
        public uint mapHeight { get; set; }
        public string mapFile { get; set; }
        public uint mapSetting { get; set; }
        /// <summary>The map's NPCs, three numbers each: NPC data id, cell x, cell y.</summary>
        public uint[] npcs { get; set; } = new uint[0];
    }

    /// <summary>The map fields are the start map's.</summary>
    public class Settings : MapSettings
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
        public uint roleX { get; set; }
        public uint roleY { get; set; }
        public string resFolder { get; set; }
        /// <summary>The config database whose CareerConfig and SkillConfig give a role its skills.</summary>
        public string configDb { get; set; }
        /// <summary>The other maps a jump can reach.</summary>
        public MapSettings[] maps { get; set; } = new MapSettings[0];

        public static Settings Load(string path)
        {
            return JsonSerializer.Deserialize<Settings>(File.ReadAllText(path));
        }
    }
}
