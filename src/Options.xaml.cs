/*
 * Options window with three tab pages, Switch Language, Help and Info, whose contents all sit on
 * one surface and are swapped by visibility. Clicking a tab header hides every element, then shows
 * that page's group. A language button stores its code in Global.Language at once and flags a
 * change. OK then sets Global.SL, so MainWindow applies the language on its next button click, and
 * hides the window. Closing through the title bar runs OK, so the same instance is reused on the
 * next Boptions click.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;

namespace SchoolBag
{
    /// <summary>
    /// Interaction logic for Options.xaml
    /// </summary>
    public partial class Options : Window
    {
        public readonly String HelpYtSource = "https://www.youtube.com/channel/HelpChannelExample";
        /// <summary>
        /// Set once a language different from Global.Language is picked. OK resets it once it has
        /// applied the change.
        /// </summary>
        public Boolean LC =false;
        public Options()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The comparison must come before the assignment. Global.Language starts as the language
        /// stored in ActLog.json (null on a first start), so only a pick that differs from it
        /// counts as a change.
        /// </summary>
        void SetLang(string Lang)
        {
            
            if (Global.Language != Lang)
            {
                LC = true;
                // Nothing here clears LC, so once it is set the Apply caption stays until
                // BOK_Click, even if the first language is picked again.
                BOK.Content = "Apply";
            }
            // TBcl shows the code, e.g. "DE", not a translated name.
            TBcl.Text = Lang;
            Global.Language = Lang;
        }
        /// <summary>
        /// Covers every element of all three pages, so each Show method only has to reveal its own
        /// group.
        /// </summary>
        private void HideAll()
        {
            TBproducer.Visibility = Visibility.Hidden;
            TBproductVers.Visibility = Visibility.Hidden;
            TBfunnyInfo.Visibility = Visibility.Hidden;
            RectOne.Visibility = Visibility.Hidden;
            RectSecond.Visibility = Visibility.Hidden;

            TBlang.Visibility = Visibility.Hidden;
            TBYt.Visibility = Visibility.Hidden;
            Iyt.Visibility = Visibility.Hidden;

            BHelpYt.Visibility = Visibility.Hidden;
            TBcl.Visibility = Visibility.Hidden;
            Ben.Visibility = Visibility.Hidden;
            Bes.Visibility = Visibility.Hidden;
            Bde.Visibility = Visibility.Hidden;
            Bzh.Visibility = Visibility.Hidden;
            Bru.Visibility = Visibility.Hidden;
            Bfr.Visibility = Visibility.Hidden;
            RectThree.Visibility = Visibility.Hidden;
            RectFour.Visibility = Visibility.Hidden;
        }
        private void ShowHelp()
        {
            TBYt.Visibility = Visibility.Visible;
            BHelpYt.Visibility = Visibility.Visible;
            Iyt.Visibility = Visibility.Visible;
        }
        private void ShowSL()
        {
            TBlang.Visibility = Visibility.Visible;
            TBcl.Visibility = Visibility.Visible;
            Ben.Visibility = Visibility.Visible;
            Bes.Visibility = Visibility.Visible;
            Bde.Visibility = Visibility.Visible;
            Bzh.Visibility = Visibility.Visible;
            Bru.Visibility = Visibility.Visible;
            Bfr.Visibility = Visibility.Visible;
            RectThree.Visibility = Visibility.Visible;
            RectFour.Visibility = Visibility.Visible;
        }
        private void ShowInfo()
        {
            TBproducer.Visibility = Visibility.Visible;
            TBproductVers.Visibility = Visibility.Visible;
            TBfunnyInfo.Visibility = Visibility.Visible;
            RectOne.Visibility = Visibility.Visible;
            RectSecond.Visibility = Visibility.Visible;
        }
        private void OptionsWin_Loaded(object sender, RoutedEventArgs e)
        {
            // Selects the first tab and shows the stored code; with no language saved yet, TBcl
            // keeps its XAML text.
            TCmain.SelectedIndex = 0;
            if (Global.Language != null)
                TBcl.Text = Global.Language;
        }
        void BHelpYt_Click(object sender, RoutedEventArgs e)
        {
            // Hands HelpYtSource to Process.Start to open it outside the app.
            Process.Start(HelpYtSource);
        }
        void Ben_Click(object sender, RoutedEventArgs e)
        {
            SetLang("EN");
        }
        void Bes_Click(object sender, RoutedEventArgs e)
        {
            SetLang("ES");
        }
        void Bde_Click(object sender, RoutedEventArgs e)
        {
            SetLang("DE");
        }
        void Bzh_Click(object sender, RoutedEventArgs e)
        {
            SetLang("ZH");
        }
        void Bru_Click(object sender, RoutedEventArgs e)
        {
            SetLang("RU");
        }
        void Bfr_Click(object sender, RoutedEventArgs e)
        {
            SetLang("FR");
        }
        private void TIhelp_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Hiding first and then showing keeps the previous page's elements from overlapping
            // the new one.
            HideAll();
            ShowHelp();
        }
        private void TIswitchLanguage_MouseUp(object sender, MouseButtonEventArgs e)
        {
            HideAll();
            ShowSL();
        }
        private void TIinfo_MouseUp(object sender, MouseButtonEventArgs e)
        {
            HideAll();
            ShowInfo();
        }
        private void BOK_Click(object sender, RoutedEventArgs e)
        {
            if (LC == true)
            {

                // The message appears only for a real change; a plain OK just hides the window.
                MessageBox.Show(
                "Language Changed in some time...",
                "SchoolBag",
                MessageBoxButton.OK,
                MessageBoxImage.Information);
                // MainWindow is not reachable from here; its CheckLang reads this flag on the next
                // button click, which is when the captions change.
                Global.SL = true;
                LC = false;
                BOK.Content = "OK";
            }
            Hide();
            // Clearing the flag lets MainWindow's Add Lessons button open the editor again.
            Global.OptionsWin = false;
        }
        /// <summary>
        /// The title bar's close button acts as OK, so this instance stays alive for MainWindow.
        /// </summary>
        void OptionsWin_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = true;
            BOK_Click(sender, null);
        }
    }
}
