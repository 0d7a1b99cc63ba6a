/*
 * Edits the nine lessons of one weekday, Monday to Friday, and keeps each day in its own JSON file
 * named after the day in the working directory. ReadAndUpdate maps CurrentDay to a day name, loads
 * that file into Lessons and copies the entries into the text boxes. The arrow buttons save the
 * shown day before moving to another, and OK saves it while hiding the window. MainWindow reads
 * the same day files to display them.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;


namespace SchoolBag
{
    public partial class ALWin : Window
    {
        /// <summary>
        /// Stays within 1..5, because the arrow handlers only step inside that range, so
        /// SwitchCurrentDay never reaches its empty default.
        /// </summary>
        public byte CurrentDay = 1;
        public string[] Lessons = new string[9];
        public ALWin()
        {
            InitializeComponent();
            ReadAndUpdate(CurrentDay);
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
        }//clean
        private void Bm_Click(object sender, RoutedEventArgs e)
        {
            if(CurrentDay>1)
            {
                // Saving must come before Clean and the decrement, because Save reads the boxes
                // under the current day's name; e.g. on Tuesday (2) it writes Tuesday.json, then
                // Monday.json is loaded.
                SaveAll(CurrentDay);
                Clean();
                CurrentDay--;
                ReadAndUpdate(CurrentDay);
            }
        }
        void SaveAll(byte currentDay)
        {
            string DAY = SwitchCurrentDay(currentDay);
            Save(DAY);
        }
        string SwitchCurrentDay(byte currentDay)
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
        void Save(string Day)
        {
            Lessons[0] = TB1.Text;
            Lessons[1] = TB2.Text;
            Lessons[2] = TB3.Text;
            Lessons[3] = TB4.Text;
            Lessons[4] = TB5.Text;
            Lessons[5] = TB6.Text;
            Lessons[6] = TB7.Text;
            Lessons[7] = TB8.Text;
            Lessons[8] = TB9.Text;
            // Serializes the whole nine-entry array, overwriting any earlier file for that day.
            File.WriteAllText(Day + ".json", JsonConvert.SerializeObject(Lessons));
        }
        void ReadAndUpdate(byte currentDay)
        {

            string DAY = SwitchCurrentDay(currentDay);

            Lessons = Read(DAY);
            Update();
        }
        string[] Read(string Day)
        {
            TBWeek.Text = Day;
            // A day with no saved file gets a fresh nine-slot array, so Update still finds indices
            // 0 to 8.
            if (!File.Exists(Day + ".json"))
                return new string[9];
            return JsonConvert.DeserializeObject<string[]>(File.ReadAllText(Day + ".json"));
        }
        void Update()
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
        void Bp_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentDay < 5)
            {
                SaveAll(CurrentDay);
                Clean();
                CurrentDay++;
                ReadAndUpdate(CurrentDay);
            }
        }
        void BOK_Click(object sender, RoutedEventArgs e)
        {
            // Clearing the flag lets MainWindow's Options button open again; Hide keeps this
            // instance for the next Add Lessons click.
            Global.ALWin = false;
            Hide();
            SaveAll(CurrentDay);
        }
        /// <summary>
        /// The title bar's close button acts as OK, so this instance stays alive for MainWindow.
        /// </summary>
        void ALWin1_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
            BOK_Click(sender, null);
        }
    }
}
