using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace obnolin
{
    /// <summary>
    /// Reads and writes the section files in userdata and the settings beside the executable.
    /// </summary>
    public class JsonHelper
    {
        public static readonly string UserData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "userdata");

        private static readonly Dictionary<string, Type> sections = new Dictionary<string, Type>
        {
            { "base", typeof(BaseModel) },
            { "person", typeof(PersonModel) },
            { "management", typeof(ManagementModel) },
            { "performance", typeof(PerformanceModel) },
            { "technology", typeof(TechnologyModel) },
            { "society", typeof(SocietyModel) },
            { "add", typeof(AddModel) },
            { "wsconfig", typeof(WsConfig) },
        };

        /// <summary>
        /// Returns the section's model, or null when the file is not there.
        /// </summary>
        /// <param name="userdata">true: the file is in userdata; false: beside the executable</param>
        public object Read(string file, string section, bool userdata)
        {
            string path = Path.Combine(userdata ? UserData : AppDomain.CurrentDomain.BaseDirectory, file);
            if (!File.Exists(path))
            {
                return null;
            }
            return JsonConvert.DeserializeObject(File.ReadAllText(path), sections[section]);
        }

        public void Write(string file, object model)
        {
            Directory.CreateDirectory(UserData);
            File.WriteAllText(Path.Combine(UserData, file), JsonConvert.SerializeObject(model, Formatting.Indented));
        }

        public WsConfig ReadWsConfig()
        {
            return (WsConfig)Read("wsconfig.json", "wsconfig", false);
        }
    }

    /// <summary>
    /// The upload settings in wsconfig.json
    /// </summary>
    public class WsConfig
    {
        public string Url { get; set; }
    }
}
