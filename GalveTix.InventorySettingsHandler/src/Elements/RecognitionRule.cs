/*
 * Mutable description of one recognition rule: classification, name and platform strings, each
 * starting empty, and an Enabled flag that stays false until set, so a rule built without setting
 * it reads as disabled.
 */
namespace GalveTix.InventorySettingsHandler.Elements
{
    public class RecognitionRule
    {
        string clasification = string.Empty, name = string.Empty, platform= string.Empty;
        bool enabled;
        public string Clasification
        {
            get { return clasification; }
            set { clasification = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        
        public string Platform
        {
            get { return platform; }
            set { platform = value; }
        }
    }
}
