namespace ScreenSaver2.My.Resources
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ScreenSaver2.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Arizona_Diamondbacks
        {
            get
            {
                object obj = ResourceManager.GetObject("Arizona_Diamondbacks", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Atlanta_Braves
        {
            get
            {
                object obj = ResourceManager.GetObject("Atlanta_Braves", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Baltimore_Orioles
        {
            get
            {
                object obj = ResourceManager.GetObject("Baltimore_Orioles", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Boston_Red_Sox
        {
            get
            {
                object obj = ResourceManager.GetObject("Boston_Red_Sox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Chicago_Cubs
        {
            get
            {
                object obj = ResourceManager.GetObject("Chicago_Cubs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Chicago_White_Sox
        {
            get
            {
                object obj = ResourceManager.GetObject("Chicago_White_Sox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Cincinnati_Reds
        {
            get
            {
                object obj = ResourceManager.GetObject("Cincinnati_Reds", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Cleveland_Indians
        {
            get
            {
                object obj = ResourceManager.GetObject("Cleveland_Indians", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Colorado_Rockies
        {
            get
            {
                object obj = ResourceManager.GetObject("Colorado_Rockies", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DefaultRSSText
        {
            get
            {
                return ResourceManager.GetString("DefaultRSSText", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Detroit_Tigers
        {
            get
            {
                object obj = ResourceManager.GetObject("Detroit_Tigers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Houston_Astros
        {
            get
            {
                object obj = ResourceManager.GetObject("Houston_Astros", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Kansas_City_Royals
        {
            get
            {
                object obj = ResourceManager.GetObject("Kansas_City_Royals", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Los_Angeles_Angels_of_Anaheim
        {
            get
            {
                object obj = ResourceManager.GetObject("Los_Angeles_Angels_of_Anaheim", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Los_Angeles_Dodgers
        {
            get
            {
                object obj = ResourceManager.GetObject("Los_Angeles_Dodgers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Miami_Marlins
        {
            get
            {
                object obj = ResourceManager.GetObject("Miami_Marlins", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Milwaukee_Brewers__note
        {
            get
            {
                object obj = ResourceManager.GetObject("Milwaukee_Brewers__note", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Minnesota_Twins
        {
            get
            {
                object obj = ResourceManager.GetObject("Minnesota_Twins", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap New_York_Mets
        {
            get
            {
                object obj = ResourceManager.GetObject("New_York_Mets", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap New_York_Yankees
        {
            get
            {
                object obj = ResourceManager.GetObject("New_York_Yankees", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Oakland_Athletics
        {
            get
            {
                object obj = ResourceManager.GetObject("Oakland_Athletics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Philadelphia_Phillies
        {
            get
            {
                object obj = ResourceManager.GetObject("Philadelphia_Phillies", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Pittsburgh_Pirates
        {
            get
            {
                object obj = ResourceManager.GetObject("Pittsburgh_Pirates", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap San_Diego_Padres
        {
            get
            {
                object obj = ResourceManager.GetObject("San_Diego_Padres", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap San_Francisco_Giants
        {
            get
            {
                object obj = ResourceManager.GetObject("San_Francisco_Giants", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Seattle_Mariners
        {
            get
            {
                object obj = ResourceManager.GetObject("Seattle_Mariners", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap St__Louis_Cardinals
        {
            get
            {
                object obj = ResourceManager.GetObject("St__Louis_Cardinals", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tampa_Bay_Rays
        {
            get
            {
                object obj = ResourceManager.GetObject("Tampa_Bay_Rays", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Texas_Rangers
        {
            get
            {
                object obj = ResourceManager.GetObject("Texas_Rangers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Toronto_Blue_Jays
        {
            get
            {
                object obj = ResourceManager.GetObject("Toronto_Blue_Jays", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Washington_Nationals
        {
            get
            {
                object obj = ResourceManager.GetObject("Washington_Nationals", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
