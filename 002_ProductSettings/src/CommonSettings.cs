/*
 * Holds the export and conversion options as one shared, mutable object. Each setting is a private
 * field behind a plain get/set property, and the static getSettings property hands every caller
 * the same instance. No constructor assigns values, so a fresh instance starts with false, 0 and
 * null everywhere until code sets them. Readers such as FusionSetting must therefore cope with
 * those defaults.
 */
namespace ProductSettings
{
    /// <summary>
    /// singleton
    /// </summary>
    public class CommonSettings
    {
        private bool y_z_flip;
        private bool exportSelecterEntities;
        private bool skipHiddenEntities;
        private bool showMessageBox;
        /// <summary>
        /// Read by FusionSetting.getUnit, which returns 0 while this stays null.
        /// </summary>
        private string unit;
        private bool sectionBox;
        private int detailing;
        private bool stadyConversionFlow;
        private int polygonReduction;
        private bool propCSVExport;
        /// <summary>
        /// Compared against five table strings by FusionSetting.getMeshQuality. Any value matching
        /// none of them yields level 2 there.
        /// </summary>
        private string meshQuality;
        private int accuracy;
        private bool normals;
        private bool checkBoxDontShowAtConvert;
        private bool texture;
        private bool pdfSolidOutline;

        /// <summary>
        /// The shared instance is created on the first read of getSettings and kept for the rest of
        /// the process. A value written through any reference is seen by all later readers.
        /// </summary>
        private static CommonSettings instance = null;
        private bool checkBoxDontShowAtInstruction;

        public bool PropCSVExport { get => propCSVExport; set => propCSVExport = value; }
        public int PolygonReduction { get => polygonReduction; set => polygonReduction = value; }
        public bool StadyConversionFlow { get => stadyConversionFlow; set => stadyConversionFlow = value; }
        public int Detailing { get => detailing; set => detailing = value; }
        public bool SectionBox { get => sectionBox; set => sectionBox = value; }
        public string Unit { get => unit; set => unit = value; }
        public bool ExportSelecterEntities { get => exportSelecterEntities; set => exportSelecterEntities = value; }
        public bool SkipHiddenEntities { get => skipHiddenEntities; set => skipHiddenEntities = value; }
        public bool Y_Z_Flip { get => y_z_flip; set => y_z_flip = value; }
        public bool ShowMessageBox { get => showMessageBox; set => showMessageBox = value; }
        public string MeshQuality { get => meshQuality; set => meshQuality = value; }
        public int Accuracy { get => accuracy; set => accuracy = value; }
        public bool Normals { get => normals; set => normals = value; }
        public bool CheckBoxDontShowAtConvert { get => checkBoxDontShowAtConvert; set => checkBoxDontShowAtConvert = value; }
        public bool PDFSolidOutline { get => pdfSolidOutline; set => pdfSolidOutline = value; }
        public bool Texture { get => texture; set => texture = value; }

        //singleton
        public static CommonSettings getSettings
        {
            get
            {
                // The object is only built when first asked for, so its fields keep their type
                // defaults until someone sets them.
                if (instance == null)
                    instance = new CommonSettings();
                return instance;
            }
        }

        public bool CheckBoxDontShowAtInstruction { get => checkBoxDontShowAtInstruction; set => checkBoxDontShowAtInstruction = value; }
    }
}
