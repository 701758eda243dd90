namespace ObviTia.Properties {
    using System.CodeDom.Compiler;
    using System.Drawing;
    
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObviTia.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static Bitmap kulka {
            get {
                object obj = ResourceManager.GetObject("kulka", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap kulka1 {
            get {
                object obj = ResourceManager.GetObject("kulka1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap kulka2 {
            get {
                object obj = ResourceManager.GetObject("kulka2", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap odswiez {
            get {
                object obj = ResourceManager.GetObject("odswiez", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_0 {
            get {
                object obj = ResourceManager.GetObject("pasek_0", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_1 {
            get {
                object obj = ResourceManager.GetObject("pasek_1", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_10 {
            get {
                object obj = ResourceManager.GetObject("pasek_10", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_11 {
            get {
                object obj = ResourceManager.GetObject("pasek_11", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_12 {
            get {
                object obj = ResourceManager.GetObject("pasek_12", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_13 {
            get {
                object obj = ResourceManager.GetObject("pasek_13", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_14 {
            get {
                object obj = ResourceManager.GetObject("pasek_14", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_15 {
            get {
                object obj = ResourceManager.GetObject("pasek_15", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_2 {
            get {
                object obj = ResourceManager.GetObject("pasek_2", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_3 {
            get {
                object obj = ResourceManager.GetObject("pasek_3", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_4 {
            get {
                object obj = ResourceManager.GetObject("pasek_4", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_5 {
            get {
                object obj = ResourceManager.GetObject("pasek_5", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_6 {
            get {
                object obj = ResourceManager.GetObject("pasek_6", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_7 {
            get {
                object obj = ResourceManager.GetObject("pasek_7", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_8 {
            get {
                object obj = ResourceManager.GetObject("pasek_8", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap pasek_9 {
            get {
                object obj = ResourceManager.GetObject("pasek_9", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap przycisk_OK_ANULUJ {
            get {
                object obj = ResourceManager.GetObject("przycisk_OK_ANULUJ", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap przycisk_OK_ANULUJ_podświetlony {
            get {
                object obj = ResourceManager.GetObject("przycisk_OK_ANULUJ_podświetlony", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap tlo {
            get {
                object obj = ResourceManager.GetObject("tlo", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap ustawienia {
            get {
                object obj = ResourceManager.GetObject("ustawienia", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap wyslij {
            get {
                object obj = ResourceManager.GetObject("wyslij", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap wyslij_ciemny {
            get {
                object obj = ResourceManager.GetObject("wyslij_ciemny", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap wyszukaj {
            get {
                object obj = ResourceManager.GetObject("wyszukaj", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap wyszukaj_ciemny {
            get {
                object obj = ResourceManager.GetObject("wyszukaj_ciemny", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap x_czerwony {
            get {
                object obj = ResourceManager.GetObject("x_czerwony", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap ELVELIX_logo_small {
            get {
                object obj = ResourceManager.GetObject("ELVELIX_logo_small", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia {
            get {
                object obj = ResourceManager.GetObject("obvitia", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_dodaj {
            get {
                object obj = ResourceManager.GetObject("obvitia_dodaj", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_odswiez_ciemny {
            get {
                object obj = ResourceManager.GetObject("obvitia_odswiez_ciemny", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_wyslij {
            get {
                object obj = ResourceManager.GetObject("obvitia_wyslij", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_wyslij_czerw {
            get {
                object obj = ResourceManager.GetObject("obvitia_wyslij_czerw", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_wyszukaj {
            get {
                object obj = ResourceManager.GetObject("obvitia_wyszukaj", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_zapisz {
            get {
                object obj = ResourceManager.GetObject("obvitia_zapisz", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap obvitia_zapisz_czerw {
            get {
                object obj = ResourceManager.GetObject("obvitia_zapisz_czerw", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap zamknij {
            get {
                object obj = ResourceManager.GetObject("zamknij", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap zamknij_main {
            get {
                object obj = ResourceManager.GetObject("zamknij_main", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap zapisz_do_pliku {
            get {
                object obj = ResourceManager.GetObject("zapisz_do_pliku", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
        
        internal static Bitmap zapisz_do_pliku_ciemny {
            get {
                object obj = ResourceManager.GetObject("zapisz_do_pliku_ciemny", resourceCulture);
                return ((Bitmap)(obj));
            }
        }
    }
}
