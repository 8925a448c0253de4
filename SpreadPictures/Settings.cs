/*
 * Loads and saves the one shared Profile in Settings.User as XML, in a file relative to the
 * working directory.
 */
using System.IO;
using System.Xml.Serialization;

namespace SpreadPictures {
    class Settings {
        static public void Load() {
            XmlSerializer sel = new XmlSerializer(typeof(Profile));
            // OpenOrCreate turns a missing file into an empty one, so Load keeps the defaults.
            using (FileStream fs = new FileStream(SettingFile, FileMode.OpenOrCreate)) {
                if (fs.Length > 0) User = (Profile)sel.Deserialize(fs);
            }
        }

        static public void Save() {
            XmlSerializer sel = new XmlSerializer(typeof(Profile));
            // Create truncates the old file, so no stale XML is left behind.
            using (FileStream fs = new FileStream(SettingFile, FileMode.Create)) {
                sel.Serialize(fs, User);
            }
        }

        static public string SettingFile = "settings.xml";
        static public Profile User = new Profile();
    }
}
