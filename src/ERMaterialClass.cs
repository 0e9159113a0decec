namespace EntityReflect
{
    /// <summary>
    /// The class of a stored material. Its MaterialClassID is set on its own, so it can disagree
    /// with the MaterialClassID of an ERMaterial that refers to it.
    /// </summary>
    public class ERMaterialClass
    {
        private int materialClassID;

        public int MaterialClassID
        {
            get { return materialClassID; }
            set { materialClassID = value; }
        }
    }
}
