/*
 * Holds one content entry of a lab as plain get/set properties with no validation; LabID is just
 * an integer, not a reference to an ERLab object.
 */
using System;

namespace EntityReflect
{
    public class ERLabContent
    {
        private int contentID;

        public int ContentID
        {
            get { return contentID; }
            set { contentID = value; }
        }
        private int labID;

        public int LabID
        {
            get { return labID; }
            set { labID = value; }
        }
        /// <summary>
        /// Process accepts any int, including zero or negative values; no range is enforced here.
        /// </summary>
        private int process;

        public int Process
        {
            get { return process; }
            set { process = value; }
        }
        private DateTime startDate;

        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        /// <summary>
        /// Nothing requires FinishDate to be on or after StartDate; an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime finishDate;

        public DateTime FinishDate
        {
            get { return finishDate; }
            set { finishDate = value; }
        }
        private string protocolContent;

        public string ProtocolContent
        {
            get { return protocolContent; }
            set { protocolContent = value; }
        }
        private string originalResult;

        public string OriginalResult
        {
            get { return originalResult; }
            set { originalResult = value; }
        }
   
    }
}
