/*
 * Client settings: an optional server id plus open and send timeouts in milliseconds.
 */
namespace NorroRo.Api
{
    public class ClientOptions
    {
        public int? ServerId { get; set; }

        /// <summary>
        /// Default open timeout is 10 seconds; the default send timeout is 30 seconds.
        /// </summary>
        public int OpenTimeoutMs { get; set; } = 10000;

        public int SendTimeoutMs { get; set; } = 30000;
    }
}
