/*
 * Holds a link between a content ID and a material ID, plus the material's name and an IsPrimary
 * flag, as plain get/set properties with no checks.
 */
namespace EntityReflect
{
    public class EROriginalMaterial
    {
        private int originalMaterialID;

        public int OriginalMaterialID
        {
            get { return originalMaterialID; }
            set { originalMaterialID = value; }
        }
        /// <summary>
        /// These names end in Id, and C# names are case-sensitive, so they differ from the
        /// ContentID and MaterialID used in ERMaterial.
        /// </summary>
        private int contentId;

        public int ContentId
        {
            get { return contentId; }
            set { contentId = value; }
        }
        private int materialId;

        public int MaterialId
        {
            get { return materialId; }
            set { materialId = value; }
        }

        private string materialName;

        public string MaterialName
        {
            get { return materialName; }
            set { materialName = value; }
        }

        private bool isPrimary;
        public bool IsPrimary
        {
            get { return isPrimary; }
            set { isPrimary = value; }
        }
    }
}
