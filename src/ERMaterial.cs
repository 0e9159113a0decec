/*
 * Holds one material record as plain get/set properties with no checks. Besides numeric keys it
 * carries two object references, MaterialClass and Lab, which stay null until assigned; setting
 * one never updates any ID property, so callers fill both sides themselves.
 */
using System;

namespace EntityReflect
{
    public class ERMaterial
    {
        private int materialID;

        public int MaterialID
        {
            get { return materialID; }
            set { materialID = value; }
        }
        private string materialName;

        public string MaterialName
        {
            get { return materialName; }
            set { materialName = value; }
        }
        /// <summary>
        /// ContentID is a bare integer with no matching object reference in this class.
        /// </summary>
        private int contentID;

        public int ContentID
        {
            get { return contentID; }
            set { contentID = value; }
        }
        /// <summary>
        /// MaterialClassID is separate from the MaterialClass reference below, and the two can
        /// disagree.
        /// </summary>
        private int materialClassID;

        public int MaterialClassID
        {
            get { return materialClassID; }
            set { materialClassID = value; }
        }
        private bool isRoot;

        public bool IsRoot
        {
            get { return isRoot; }
            set { isRoot = value; }
        }
        private DateTime produceDate;

        public DateTime ProduceDate
        {
            get { return produceDate; }
            set { produceDate = value; }
        }
        private bool isPigeonhole;

        public bool IsPigeonhole
        {
            get { return isPigeonhole; }
            set { isPigeonhole = value; }
        }
        private string physicalPlace;

        public string PhysicalPlace
        {
            get { return physicalPlace; }
            set { physicalPlace = value; }
        }
        private string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        private ERMaterialClass materialClass;

        public ERMaterialClass MaterialClass
        {
            get { return materialClass; }
            set { materialClass = value; }
        }
        /// <summary>
        /// Lab is the only link to a lab here, since the class has no LabID property; read
        /// Lab.LabID for the number after checking Lab for null.
        /// </summary>
        private ERLab lab;

        public ERLab Lab
        {
            get { return lab; }
            set { lab = value; }
        }
    }
}
