namespace Resources {
    using System.Reflection;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "11.0.0.0")]
    internal class ProfileResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ProfileResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.ProfileResource", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AIMLabel {
            get {
                return ResourceManager.GetString("AIMLabel", resourceCulture);
            }
        }
        
        internal static string AuthorBio {
            get {
                return ResourceManager.GetString("AuthorBio", resourceCulture);
            }
        }
        
        internal static string CountryLabel {
            get {
                return ResourceManager.GetString("CountryLabel", resourceCulture);
            }
        }
        
        internal static string DateOfBirthLabel {
            get {
                return ResourceManager.GetString("DateOfBirthLabel", resourceCulture);
            }
        }
        
        internal static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        internal static string GenderFemaleLabel {
            get {
                return ResourceManager.GetString("GenderFemaleLabel", resourceCulture);
            }
        }
        
        internal static string GenderLabel {
            get {
                return ResourceManager.GetString("GenderLabel", resourceCulture);
            }
        }
        
        internal static string GenderMaleLabel {
            get {
                return ResourceManager.GetString("GenderMaleLabel", resourceCulture);
            }
        }
        
        internal static string GenderUnselectedLabel {
            get {
                return ResourceManager.GetString("GenderUnselectedLabel", resourceCulture);
            }
        }
        
        internal static string ICQLabel {
            get {
                return ResourceManager.GetString("ICQLabel", resourceCulture);
            }
        }
        
        internal static string InterestsLabel {
            get {
                return ResourceManager.GetString("InterestsLabel", resourceCulture);
            }
        }
        
        internal static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        internal static string MSNLabel {
            get {
                return ResourceManager.GetString("MSNLabel", resourceCulture);
            }
        }
        
        internal static string OccupationLabel {
            get {
                return ResourceManager.GetString("OccupationLabel", resourceCulture);
            }
        }
        
        internal static string ProfileRequiredItemFormat {
            get {
                return ResourceManager.GetString("ProfileRequiredItemFormat", resourceCulture);
            }
        }
        
        internal static string RequiredLabel {
            get {
                return ResourceManager.GetString("RequiredLabel", resourceCulture);
            }
        }
        
        internal static string SignatureLabel {
            get {
                return ResourceManager.GetString("SignatureLabel", resourceCulture);
            }
        }
        
        internal static string StateLabel {
            get {
                return ResourceManager.GetString("StateLabel", resourceCulture);
            }
        }
        
        internal static string TimeOffsetLabel {
            get {
                return ResourceManager.GetString("TimeOffsetLabel", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAbuDhabiMuscatBakuTbilisi {
            get {
                return ResourceManager.GetString("TimeZoneLabelAbuDhabiMuscatBakuTbilisi", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAdelaideDarwin {
            get {
                return ResourceManager.GetString("TimeZoneLabelAdelaideDarwin", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAlaska {
            get {
                return ResourceManager.GetString("TimeZoneLabelAlaska", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAlmatyDhakaColombo {
            get {
                return ResourceManager.GetString("TimeZoneLabelAlmatyDhakaColombo", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAtlantic {
            get {
                return ResourceManager.GetString("TimeZoneLabelAtlantic", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAucklandWellingtonFijiKamchatkaMarshallIsland {
            get {
                return ResourceManager.GetString("TimeZoneLabelAucklandWellingtonFijiKamchatkaMarshallIsland", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelAzoresCapeVerdeIslands {
            get {
                return ResourceManager.GetString("TimeZoneLabelAzoresCapeVerdeIslands", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelBaghdadKuwaitRiyadhMoscowStPetersburgVolgogradNairobi {
            get {
                return ResourceManager.GetString("TimeZoneLabelBaghdadKuwaitRiyadhMoscowStPetersburgVolgogradNairobi", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelBangkokHanoiJakarta {
            get {
                return ResourceManager.GetString("TimeZoneLabelBangkokHanoiJakarta", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelBeijingPerthSingaporeHongKongChongqingUrumqiTaipei {
            get {
                return ResourceManager.GetString("TimeZoneLabelBeijingPerthSingaporeHongKongChongqingUrumqiTaipei", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelBombayCalcuttaMadrasNewDelhi {
            get {
                return ResourceManager.GetString("TimeZoneLabelBombayCalcuttaMadrasNewDelhi", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelBrazilBuenosAiresGeorgetown {
            get {
                return ResourceManager.GetString("TimeZoneLabelBrazilBuenosAiresGeorgetown", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelCentral {
            get {
                return ResourceManager.GetString("TimeZoneLabelCentral", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelCentralEurope {
            get {
                return ResourceManager.GetString("TimeZoneLabelCentralEurope", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelEASTEastAustralianStandardGuamPapuaNewGuineaVladivostok {
            get {
                return ResourceManager.GetString("TimeZoneLabelEASTEastAustralianStandardGuamPapuaNewGuineaVladivostok", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelEastern {
            get {
                return ResourceManager.GetString("TimeZoneLabelEastern", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelEasternEurope {
            get {
                return ResourceManager.GetString("TimeZoneLabelEasternEurope", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelEkaterinburgIslamabadKarachiTashkent {
            get {
                return ResourceManager.GetString("TimeZoneLabelEkaterinburgIslamabadKarachiTashkent", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelEniwetokKwajalein {
            get {
                return ResourceManager.GetString("TimeZoneLabelEniwetokKwajalein", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelGMT {
            get {
                return ResourceManager.GetString("TimeZoneLabelGMT", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelHawaii {
            get {
                return ResourceManager.GetString("TimeZoneLabelHawaii", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelKabul {
            get {
                return ResourceManager.GetString("TimeZoneLabelKabul", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelMagadanSolomonIslandsNewCaledonia {
            get {
                return ResourceManager.GetString("TimeZoneLabelMagadanSolomonIslandsNewCaledonia", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelMidAtlantic {
            get {
                return ResourceManager.GetString("TimeZoneLabelMidAtlantic", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelMidwayIslandSamoa {
            get {
                return ResourceManager.GetString("TimeZoneLabelMidwayIslandSamoa", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelMountain {
            get {
                return ResourceManager.GetString("TimeZoneLabelMountain", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelNewfoundland {
            get {
                return ResourceManager.GetString("TimeZoneLabelNewfoundland", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelNukualofa {
            get {
                return ResourceManager.GetString("TimeZoneLabelNukualofa", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelPacific {
            get {
                return ResourceManager.GetString("TimeZoneLabelPacific", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelTehran {
            get {
                return ResourceManager.GetString("TimeZoneLabelTehran", resourceCulture);
            }
        }
        
        internal static string TimeZoneLabelTokyoSeoulOsakaSapporoYakutsk {
            get {
                return ResourceManager.GetString("TimeZoneLabelTokyoSeoulOsakaSapporoYakutsk", resourceCulture);
            }
        }
        
        internal static string WebSiteUrlLabel {
            get {
                return ResourceManager.GetString("WebSiteUrlLabel", resourceCulture);
            }
        }
        
        internal static string WebSiteUrlRegexWarning {
            get {
                return ResourceManager.GetString("WebSiteUrlRegexWarning", resourceCulture);
            }
        }
        
        internal static string WouldSeeMoreIfAuthenticatedMessage {
            get {
                return ResourceManager.GetString("WouldSeeMoreIfAuthenticatedMessage", resourceCulture);
            }
        }
        
        internal static string YahooLabel {
            get {
                return ResourceManager.GetString("YahooLabel", resourceCulture);
            }
        }
    }
}
