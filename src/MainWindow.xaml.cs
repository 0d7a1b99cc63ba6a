/*
 * Shows the nine lessons of the selected weekday from the day files that ALWin writes, and opens
 * the lesson editor and the options window. On load it reads ActLog.json, creating a default one
 * first, copies its language and start count into Global and applies the language; on close it
 * writes the log back and ends the process. Language changes travel through Global: Options sets
 * Global.Language and Global.SL, and every button handler calls CheckLang, which then retranslates
 * the buttons and the Options tab headers. Global.ALWin and Global.OptionsWin keep the two
 * secondary windows from being opened together.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;


namespace SchoolBag
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Checked once, when the window is constructed, before MainWin_Loaded may create the file.
        /// </summary>
        public bool ActlogEX = File.Exists("ActLog.json");
        public ALWin AL = new ALWin();
        public byte CurrentDay = 1;
        public Actlog actlog = new Actlog();
        public Options options = new Options();
        public Options OWs= new Options();
        public string[] Lessons = new string[9];
        //                                 0           1      2           3    4              5       6
        public Localization EN = new Localization("Add Lessons", 125, "Options", 95, "Switch Language", "Help", "Info");
        /// <summary>
        /// LanguageAppUpdate picks one of these six by the codes EN, ES, DE, ZH, RU and FR that
        /// Options stores.
        /// </summary>
        public Localization ES = new Localization("Agregar lecciones", 150, "Opciones", 100, "Cambiar idioma", "Ayuda", "Info");
        public Localization DE = new Localization("Lektionen hinzufügen", 170, "Optionen", 100, "Sprache wechseln", "Hilfe", "Die Info");
        public Localization ZH = new Localization("添加課程", 90, "选件", 70, "切换语言", "救命", "信息");
        public Localization RU = new Localization("Добавить уроки", 150, "Настройки", 110, "Поменять язык", "Помощь", "Справка");
        public Localization FR = new Localization("Ajouter des leçons", 160, "Options", 100, "Changer de langue", "Au secours!", "Info");
        public MainWindow()
        {
            InitializeComponent();
            // Shows Monday at start; this CurrentDay is separate from ALWin's, so the two windows
            // can show different days.
            ReadAndUpdate(CurrentDay);
        }
        private void LanguageAppUpdate(string language)
        {
            // An unknown code, including the null Language of a fresh ActLog.json, matches no case
            // and leaves the XAML captions in place.
            switch (language)
            {
                case "EN":
                    ChangeLang(EN);
                    break;
                case "ES":
                    ChangeLang(ES);
                    break;
                case "DE":
                    ChangeLang(DE);
                    break;
                case "ZH":
                    ChangeLang(ZH);
                    break;
                case "RU":
                    ChangeLang(RU);
                    break;
                case "FR":
                    ChangeLang(FR);
                    break;
            }
        }
        private void CheckLang()
        {
            // Copies the language picked in Options into actlog even before it is applied, so
            // MainWin_Closed persists it.
            actlog.Language = Global.Language;
            // Global.SL stays true after the first applied change, so each later click reapplies
            // the current language.
            if (Global.SL==true)
            {
                LanguageAppUpdate(actlog.Language);
            }
        }
        /// <summary>
        /// The two top buttons and the three Options tab headers are translated. Each width is set
        /// together with its caption.
        /// </summary>
        private void ChangeLang(Localization localization)
        {
            BaddLessons.Content = localization.MBaddlessons;
            BaddLessons.Width = localization.MBALwidth;
            Boptions.Content = localization.MBoptions;
            Boptions.Width = localization.MBoptionsWidth;
            options.TIswitchLanguage.Header = localization.OTIswitchLanguage;
            options.TIhelp.Header = localization.OTIHelp;
            options.TIinfo.Header = localization.OTIInfo;
        }
        private void ReadAndUpdate(byte currentDay)
        {
            string Day = SwitchCurrentDay(currentDay);

                Lessons = Read(Day);
                Update();
        }
        private string[] Read(String Day)
        {
            TBWeek.Text = Day;
            // A missing day file means nine empty slots, so Update can still read indices 0 to 8.
            if (!File.Exists(Day + ".json"))
                return new string[9];
            return JsonConvert.DeserializeObject<string[]>(File.ReadAllText(Day + ".json"));
        }
        private void Update()
        {
            TB1.Text = Lessons[0];
            TB2.Text = Lessons[1];
            TB3.Text = Lessons[2];
            TB4.Text = Lessons[3];
            TB5.Text = Lessons[4];
            TB6.Text = Lessons[5];
            TB7.Text = Lessons[6];
            TB8.Text = Lessons[7];
            TB9.Text = Lessons[8];
        }
        private void Clean()
        {
            TB1.Text = "";
            TB3.Text = "";
            TB4.Text = "";
            TB5.Text = "";
            TB6.Text = "";
            TB7.Text = "";
            TB8.Text = "";
            TB9.Text = "";
        }
        /// <summary>
        /// Maps 1..5 to the day names used both as the TBWeek caption and as file names; e.g. 3
        /// gives Wednesday and Wednesday.json.
        /// </summary>
        private string SwitchCurrentDay(byte currentDay)
        {
            switch (currentDay)
            {
                case 1:
                    return "Monday";
                case 2:
                    return "Tuesday";
                case 3:
                    return "Wednesday";
                case 4:
                    return "Thursday";
                case 5:
                    return "Friday";
                default:
                    return "";
            }
        }
        void MainWin_Loaded(object sender, RoutedEventArgs e)
        {
            // A fresh Actlog serializes with AppWasStarted 0 and Language null, which triggers the
            // first-start hint below.
            if(ActlogEX==false)
            {
                Actlog al = new Actlog();
                File.WriteAllText("ActLog.json", JsonConvert.SerializeObject(al));
            }
            actlog = JsonConvert.DeserializeObject<Actlog>(File.ReadAllText(Environment.CurrentDirectory + @"\ActLog.json"));
            Global.AppWasStarted = actlog.AppWasStarted;
            Global.Language = actlog.Language;
            LanguageAppUpdate(actlog.Language);
            if (actlog.AppWasStarted==0)
            {
                MessageBox.Show(
                "Want to choose a language? Just click to the right of the 'Settings' button",
                "SchoolBag Guide",
                MessageBoxButton.OK,
                MessageBoxImage.Information);
            }
            // Counted only in memory here; MainWin_Closed writes the incremented value, so the
            // hint appears only until the window has closed once.
            actlog.AppWasStarted++;
        }
        void MainWin_Closed(object sender, EventArgs e)
        {
            File.WriteAllText("ActLog.json", JsonConvert.SerializeObject(actlog));
            // Exiting the process also ends ALWin and Options, whose Closing handlers cancel and
            // only hide them.
            Environment.Exit(0);
        }
        void BaddLessons_Click(object sender, RoutedEventArgs e)
        {
            CheckLang();
            // The editor opens only while Options is hidden, and Boptions checks the opposite
            // flag, so these buttons show at most one of the two.
            if (Global.OptionsWin==false)
            {
                AL.Show();
                Global.ALWin = true;
            }
        }
        void Boptions_Click(object sender, RoutedEventArgs e)
        {
            CheckLang();
            if (Global.ALWin == false)
            {
                if (Global.OptionsWin==false)
                {
                    options.Show();
                    Global.OptionsWin = true;
                }
            }
        }
        void Bm_Click(object sender, RoutedEventArgs e)
        {
            CheckLang();
            // Unlike ALWin, this view never saves; it only rereads the day files, so edits appear
            // once ALWin has written them.
            if (CurrentDay > 1)
            {
                Clean();
                CurrentDay--;
                ReadAndUpdate(CurrentDay);
            }
        }
        void Bp_Click(object sender, RoutedEventArgs e)
        {
            CheckLang();
            if(CurrentDay<5)
            {
                Clean();
                CurrentDay++;
                ReadAndUpdate(CurrentDay);
            }
        }
    }
}
