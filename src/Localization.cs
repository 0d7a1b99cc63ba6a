/*
 * Holds one language's captions and button widths, which MainWindow.ChangeLang applies to the two
 * top buttons and the Options tab headers.
 */
using System;

namespace SchoolBag
{
    public class Localization
    {
        public string MBaddlessons { get; set; } //MB = MyButton
        public short MBALwidth { get; set; }
        public string MBoptions { get; set; }
        public short MBoptionsWidth { get; set; }
        public string OTIswitchLanguage { get; set; } //OTI = Options Tab Items
        public string OTIHelp { get; set; }
        public string OTIInfo { get; set; }
        public String[] Days = new string[5];
        /// <summary>
        /// Arguments run caption, width, caption, width, then the three tab headers, which is the
        /// order MainWindow's six instances use.
        /// </summary>
        public Localization(String MBaddlessonsIN, short ALwidthIN, String MBoptionsIN, short OptionsWidthIN, String OTIswitchLanguageIN, String OTIHelpIN, String OTIInfoIN)
        {
            this.MBaddlessons = MBaddlessonsIN;
            this.MBALwidth = ALwidthIN;
            this.MBoptionsWidth = OptionsWidthIN;
            this.MBoptions = MBoptionsIN;
            this.OTIswitchLanguage = OTIswitchLanguageIN;
            this.OTIHelp = OTIHelpIN;
            this.OTIInfo = OTIInfoIN;
        }
    }
}
