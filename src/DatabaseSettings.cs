using MT.Framework.Configuration;

namespace MimeMex.ReceiveTradeTask.Settings
{
    /// <summary>
    /// The settings that every kind of database setting shares.
    /// </summary>
    public abstract class DatabaseSettings
    {
        /// <summary>
        /// The name shown for the setting; it is set in code and not read from config.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Whether the setting is enabled.
        /// </summary>
        [ConfigProperty]
        public bool Used { get; set; }
    }
}
