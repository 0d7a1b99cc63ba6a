/*
 * Persisted to ActLog.json: the app start count and chosen language code.
 */
namespace SchoolBag
{
    public class Actlog
    {
        public short AppWasStarted;
        public string Language;
    }
}
