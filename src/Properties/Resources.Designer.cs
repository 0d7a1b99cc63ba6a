namespace SchoolBag.Properties {
    /// <summary>
    ///   –ö–ª–∞—Å—Å-–¥–ª—è —Ä–∞–±–æ—Ç—ã —Å —Ä–µ—Å—É—Ä—Å–∞–º–∏ —Å —Å–∏–ª—å–Ω–æ–π —Ç–∏–ø–∏–∑–∞—Ü–∏–µ–π: –∏—â–µ—Ç –ª–æ–∫–∞–ª—å–Ω—ã–µ —Å—Ç—Ä–æ–∫–∏ –∏ —Ç.–¥.
    /// </summary>
    // –≠—Ç–æ—Ç –∫–ª–∞—Å—Å –±—ã–ª —Å–æ–∑–¥–∞–Ω –∞–≤—Ç–æ–º–∞—Ç–∏—á–µ—Å–∫–∏–º –º–µ—Ç–æ–¥–æ–º StronglyTypedResourceBuilder
    // —Å –ø–æ–º–æ—â—å—é —Ç–∞–∫–∏—Ö —Å—Ä–µ–¥—Å—Ç–≤, –∫–∞–∫ ResGen –∏–ª–∏ Visual Studio.
    // –ß—Ç–æ–±—ã –¥–æ–±–∞–≤–∏—Ç—å –∏–ª–∏ —É–¥–∞–ª–∏—Ç—å —á–µ–ª–æ–≤–µ–∫–∞, –æ—Ç—Ä–µ–¥–∞–∫—Ç–∏—Ä—É–π—Ç–µ —Ñ–∞–π–ª .ResX, —Å–≤—è–∑–∞–Ω–Ω—ã–π —Å
    // —ç—Ç–∏–º –∫–ª–∞—Å—Å–æ–º –∏–ª–∏ –ø–µ—Ä–µ—Å–æ–∑–¥–∞–π—Ç–µ –∫–ª–∞—Å—Å, –µ—â–µ —Ä–∞–∑ –∑–∞–ø—É—Å—Ç–∏–≤ ResGen ‚Äî —Å ¬´/str¬ª –¥–ª—è C#, –ª–∏–±–æ ¬´/str:vb¬ª
    // –¥–ª—è VB.Net.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   –í–æ–∑–≤—Ä–∞—â–∞–µ—Ç –∫—ç—à–∏—Ä–æ–≤–∞–Ω–Ω—ã–π —ç–∫–∑–µ–º–ø–ª—è—Ä ResourceManager, –∏—Å–ø–æ–ª—å–∑—É–µ–º—ã–π —ç—Ç–∏–º –∫–ª–∞—Å—Å–æ–º.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SchoolBag.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   –ü–µ—Ä–µ–æ–ø—Ä–µ–¥–µ–ª—è–µ—Ç —Å–≤–æ–π—Å—Ç–≤–æ CurrentUICulture –ø–æ—Ç–æ–∫–∞ —Ç–µ–∫—É—â–µ–≥–æ –ø–æ—Ç–æ–∫–∞ –¥–ª—è –≤—Å–µ—Ö
        ///   –æ–±—Ä–∞—â–µ–Ω–∏–π –∫ —Ä–µ—Å—É—Ä—Å–∞–º —Å –ø–æ–º–æ—â—å—é —ç—Ç–æ–≥–æ –∫–ª–∞—Å—Å–∞ —Å —Å–∏–ª—å–Ω–æ–π —Ç–∏–ø–∏–∑–∞—Ü–∏–µ–π.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}
