namespace DiversityCollection.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DiversityCollection.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Bitmap Bavarikon {
            get {
                object obj = ResourceManager.GetObject("Bavarikon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CollectionSpecimenTiny {
            get {
                object obj = ResourceManager.GetObject("CollectionSpecimenTiny", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_000000_to_010000 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_000000_to_010000", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010000_to_010001 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010000_to_010001", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010001_to_010002 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010001_to_010002", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010002_to_010003 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010002_to_010003", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010003_to_010004 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010003_to_010004", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010004_to_010005 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010004_to_010005", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010005_to_010006 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010005_to_010006", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010006_to_010007 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010006_to_010007", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010007_to_010008 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010007_to_010008", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010008_to_010009 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010008_to_010009", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010009_to_010010 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010009_to_010010", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010010_to_010011 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010010_to_010011", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010011_to_010012 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010011_to_010012", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010012_to_010013 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010012_to_010013", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010013_to_010014 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010013_to_010014", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010014_to_010015 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010014_to_010015", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010015_to_010016 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010015_to_010016", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010016_to_010017 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010016_to_010017", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010017_to_010018 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010017_to_010018", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010018_to_010019 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010018_to_010019", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010019_to_010020 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010019_to_010020", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010020_to_010021 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010020_to_010021", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010021_to_010022 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010021_to_010022", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010021_to_010023 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010021_to_010023", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010022_to_010023 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010022_to_010023", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010023_to_010024 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010023_to_010024", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010024_to_010025 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010024_to_010025", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010025_to_010026 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010025_to_010026", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010026_to_010027 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010026_to_010027", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010027_to_010028 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010027_to_010028", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010028_to_010029 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010028_to_010029", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010029_to_010030 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010029_to_010030", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010030_to_010031 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010030_to_010031", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdate_010031_to_010032 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdate_010031_to_010032", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000000_to_000001 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000000_to_000001", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000001_to_000002 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000001_to_000002", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000002_to_000003 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000002_to_000003", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000003_to_000004 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000003_to_000004", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000004_to_000005 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000004_to_000005", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000005_to_000006 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000005_to_000006", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000006_to_000007 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000006_to_000007", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000007_to_000008 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000007_to_000008", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000008_to_000009 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000008_to_000009", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000009_to_000010 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000009_to_000010", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000010_to_000011 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000010_to_000011", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000011_to_000012 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000011_to_000012", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000012_to_000013 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000012_to_000013", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000013_to_000014 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000013_to_000014", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000014_to_000015 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000014_to_000015", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000015_to_000016 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000015_to_000016", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000016_to_000017 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000016_to_000017", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000017_to_000018 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000017_to_000018", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000018_to_000019 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000018_to_000019", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePG_000019_to_000020 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePG_000019_to_000020", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000000_to_000001 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000000_to_000001", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000001_to_000002 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000001_to_000002", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000002_to_000003 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000002_to_000003", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000003_to_000004 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000003_to_000004", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000004_to_000005 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000004_to_000005", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000005_to_000006 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000005_to_000006", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000006_to_000007 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000006_to_000007", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000007_to_000008 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000007_to_000008", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000008_to_000009 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000008_to_000009", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000009_to_000010 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000009_to_000010", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000010_to_000011 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000010_to_000011", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000011_to_000012 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000011_to_000012", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000012_to_000013 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000012_to_000013", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000013_to_000014 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000013_to_000014", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000014_to_000015 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000014_to_000015", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000015_to_000016 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000015_to_000016", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000016_to_000017 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000016_to_000017", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000017_to_000018 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000017_to_000018", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000018_to_000019 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000018_to_000019", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000019_to_000020 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000019_to_000020", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000020_to_000021 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000020_to_000021", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000021_to_000022 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000021_to_000022", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000022_to_000023 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000022_to_000023", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000023_to_000024 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000023_to_000024", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000024_to_000025 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000024_to_000025", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdatePGSchema_000025_to_000026 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdatePGSchema_000025_to_000026", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000000_to_000001 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000000_to_000001", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000001_to_000002 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000001_to_000002", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000002_to_000003 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000002_to_000003", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000003_to_000004 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000003_to_000004", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000004_to_000005 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000004_to_000005", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000005_to_000006 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000005_to_000006", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000006_to_000007 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000006_to_000007", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000007_to_000008 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000007_to_000008", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000008_to_000009 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000008_to_000009", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000009_to_000010 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000009_to_000010", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000010_to_000011 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000010_to_000011", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000011_to_000012 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000011_to_000012", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000012_to_000013 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000012_to_000013", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000013_to_000014 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000013_to_000014", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000014_to_000015 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000014_to_000015", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000015_to_000016 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000015_to_000016", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000016_to_000017 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000016_to_000017", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000017_to_000018 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000017_to_000018", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000018_to_000019 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000018_to_000019", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000019_to_000020 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000019_to_000020", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000020_to_000021 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000020_to_000021", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000021_to_000022 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000021_to_000022", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000022_to_000023 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000022_to_000023", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000023_to_000024 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000023_to_000024", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000024_to_000025 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000024_to_000025", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000025_to_000026 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000025_to_000026", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000026_to_000027 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000026_to_000027", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000027_to_000028 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000027_to_000028", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000028_to_000029 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000028_to_000029", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000029_to_000030 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000029_to_000030", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000030_to_000031 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000030_to_000031", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000031_to_000032 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000031_to_000032", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000032_to_000033 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000032_to_000033", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000033_to_000034 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000033_to_000034", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000034_to_000035 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000034_to_000035", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionCacheUpdateSchema_000035_to_000036 {
            get {
                return ResourceManager.GetString("DiversityCollectionCacheUpdateSchema_000035_to_000036", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_000000_to_020622 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_000000_to_020622", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020510_to_020511 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020510_to_020511", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020511_to_020512 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020511_to_020512", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020512_to_020513 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020512_to_020513", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020513_to_020514 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020513_to_020514", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020514_to_020515 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020514_to_020515", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020515_to_020516 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020515_to_020516", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020516_to_020517 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020516_to_020517", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020517_to_020518 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020517_to_020518", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020518_to_020519 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020518_to_020519", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020519_to_020520 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020519_to_020520", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020520_to_020521 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020520_to_020521", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020521_to_020522 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020521_to_020522", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020522_to_020523 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020522_to_020523", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020523_to_020524 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020523_to_020524", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020524_to_020525 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020524_to_020525", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020525_to_020526 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020525_to_020526", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020526_to_020527 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020526_to_020527", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020527_to_020528 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020527_to_020528", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020528_to_020529 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020528_to_020529", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020529_to_020530 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020529_to_020530", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020530_to_020531 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020530_to_020531", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020531_to_020532 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020531_to_020532", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020532_to_020533 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020532_to_020533", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020533_to_020534 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020533_to_020534", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020534_to_020535 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020534_to_020535", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020535_to_020536 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020535_to_020536", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020536_to_020537 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020536_to_020537", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020537_to_020538 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020537_to_020538", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020538_to_020539 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020538_to_020539", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020539_to_020540 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020539_to_020540", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020540_to_020541 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020540_to_020541", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020541_to_020542 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020541_to_020542", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020542_to_020543 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020542_to_020543", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020543_to_020544 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020543_to_020544", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020544_to_020545 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020544_to_020545", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020545_to_020546 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020545_to_020546", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020546_to_020547 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020546_to_020547", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020547_to_020548 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020547_to_020548", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020548_to_020549 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020548_to_020549", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020549_to_020550 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020549_to_020550", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020550_to_020551 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020550_to_020551", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020551_to_020552 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020551_to_020552", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020552_to_020553 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020552_to_020553", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020553_to_020554 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020553_to_020554", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020554_to_020555 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020554_to_020555", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020555_to_020556 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020555_to_020556", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020556_to_020557 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020556_to_020557", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020557_to_020558 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020557_to_020558", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020558_to_020559 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020558_to_020559", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020559_to_020560 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020559_to_020560", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020560_to_020561 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020560_to_020561", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020561_to_020562 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020561_to_020562", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020562_to_020563 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020562_to_020563", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020563_to_020564 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020563_to_020564", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020564_to_020565 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020564_to_020565", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020565_to_020566 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020565_to_020566", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020566_to_020567 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020566_to_020567", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020567_to_020568 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020567_to_020568", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020568_to_020569 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020568_to_020569", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020569_to_020570 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020569_to_020570", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020570_to_020571 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020570_to_020571", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020571_to_020572 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020571_to_020572", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020572_to_020573 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020572_to_020573", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020573_to_020574 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020573_to_020574", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020574_to_020575 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020574_to_020575", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020575_to_020576 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020575_to_020576", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020576_to_020577 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020576_to_020577", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020577_to_020578 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020577_to_020578", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020578_to_020579 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020578_to_020579", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020579_to_020580 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020579_to_020580", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020580_to_020581 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020580_to_020581", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020581_to_020582 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020581_to_020582", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020582_to_020583 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020582_to_020583", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020583_to_020584 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020583_to_020584", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020584_to_020585 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020584_to_020585", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020585_to_020586 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020585_to_020586", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020586_to_020587 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020586_to_020587", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020587_to_020588 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020587_to_020588", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020588_to_020589 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020588_to_020589", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020589_to_020590 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020589_to_020590", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020590_to_020591 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020590_to_020591", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020591_to_020592 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020591_to_020592", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020592_to_020593 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020592_to_020593", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020593_to_020594 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020593_to_020594", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020594_to_020595 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020594_to_020595", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020595_to_020596 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020595_to_020596", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020596_to_020597 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020596_to_020597", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020597_to_020598 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020597_to_020598", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020598_to_020599 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020598_to_020599", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020599_to_020600 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020599_to_020600", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020600_to_020601 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020600_to_020601", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020601_to_020602 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020601_to_020602", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020602_to_020603 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020602_to_020603", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020603_to_020604 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020603_to_020604", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020604_to_020605 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020604_to_020605", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020605_to_020606 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020605_to_020606", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020606_to_020607 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020606_to_020607", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020607_to_020608 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020607_to_020608", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020608_to_020609 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020608_to_020609", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020609_to_020610 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020609_to_020610", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020610_to_020611 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020610_to_020611", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020611_to_020612 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020611_to_020612", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020612_to_020613 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020612_to_020613", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020613_to_020614 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020613_to_020614", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020614_to_020615 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020614_to_020615", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020615_to_020616 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020615_to_020616", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020616_to_020617 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020616_to_020617", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020617_to_020618 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020617_to_020618", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020618_to_020619 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020618_to_020619", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020619_to_020620 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020619_to_020620", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020620_to_020621 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020620_to_020621", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020621_to_020622 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020621_to_020622", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020622_to_020623 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020622_to_020623", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020623_to_020624 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020623_to_020624", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020624_to_020625 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020624_to_020625", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020625_to_020626 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020625_to_020626", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020626_to_020627 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020626_to_020627", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020627_to_020628 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020627_to_020628", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020628_to_020629 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020628_to_020629", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020629_to_020630 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020629_to_020630", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020630_to_020631 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020630_to_020631", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020631_to_020632 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020631_to_020632", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020632_to_020633 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020632_to_020633", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020633_to_020634 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020633_to_020634", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020634_to_020635 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020634_to_020635", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020635_to_020636 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020635_to_020636", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020636_to_020637 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020636_to_020637", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020637_to_020638 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020637_to_020638", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020638_to_020639 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020638_to_020639", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020639_to_020640 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020639_to_020640", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020640_to_020641 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020640_to_020641", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020641_to_020642 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020641_to_020642", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020642_to_020643 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020642_to_020643", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020643_to_020644 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020643_to_020644", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020644_to_020645 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020644_to_020645", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020645_to_020646 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020645_to_020646", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020646_to_020647 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020646_to_020647", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020647_to_020648 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020647_to_020648", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020648_to_020649 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020648_to_020649", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020649_to_020650 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020649_to_020650", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020650_to_020651 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020650_to_020651", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020651_to_020652 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020651_to_020652", resourceCulture);
            }
        }
        
        internal static string DiversityCollectionUpdate_020652_to_020653 {
            get {
                return ResourceManager.GetString("DiversityCollectionUpdate_020652_to_020653", resourceCulture);
            }
        }
        
        internal static byte[] HierarchyUpdate {
            get {
                object obj = ResourceManager.GetObject("HierarchyUpdate", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info {
            get {
                object obj = ResourceManager.GetObject("info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon IPM_256 {
            get {
                object obj = ResourceManager.GetObject("IPM_256", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Recording {
            get {
                object obj = ResourceManager.GetObject("Recording", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string TransformationSchema {
            get {
                return ResourceManager.GetString("TransformationSchema", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Undo {
            get {
                object obj = ResourceManager.GetObject("Undo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
