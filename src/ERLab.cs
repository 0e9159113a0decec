/*
 * Holds one lab record as mutable properties, each a plain get/set over its own private field with
 * no checks or side effects. The three constructors differ only in whether they fill LabID and
 * LabName; every other property keeps its type default until set.
 */
using System;

namespace EntityReflect
{
    public class ERLab
    {
        public ERLab()
        {
        }

        /// <summary>
        /// Leaves LabName null, StartDate at DateTime.MinValue and both flags false.
        /// </summary>
        public ERLab(int _labId)
        {
            this.LabID = _labId;
        }

        public ERLab(int _labId,string _labName)
        {
            this.LabID = _labId;
            this.LabName = _labName;
        }

        private int labID;

        public int LabID
        {
            get { return labID; }
            set { labID = value; }
        }
        private string labName;

        public string LabName
        {
            get { return labName; }
            set { labName = value; }
        }
        private int classID;

        /// <summary>
        /// ClassID and ClassName are stored separately, and nothing here keeps them matching; the
        /// same holds for ProtocolID and ProtocolName.
        /// </summary>
        public int ClassID
        {
            get { return classID; }
            set { classID = value; }
        }
        private string className;

        public string ClassName
        {
            get { return className; }
            set { className = value; }
        }
        private DateTime startDate;

        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        private int protocolID;

        public int ProtocolID
        {
            get { return protocolID; }
            set { protocolID = value; }
        }
        private string protocolName;

        public string ProtocolName
        {
            get { return protocolName; }
            set { protocolName = value; }
        }
        private int count;

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        private bool isBegin;

        public bool IsBegin
        {
            get { return isBegin; }
            set { isBegin = value; }
        }
        /// <summary>
        /// IsBegin and IsFinish are independent, so both can be true or both false at once.
        /// </summary>
        private bool isFinish;

        public bool IsFinish
        {
            get { return isFinish; }
            set { isFinish = value; }
        }
        
    }
}
