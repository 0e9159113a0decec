/*
 * Holds one protocol record as plain get/set properties over private fields, with no validation or
 * side effects. The constructors fill nothing, ProtocolID alone, or ProtocolID and ProtocolName;
 * everything else keeps its default, such as null strings, false flags and DateTime.MinValue for
 * CreateDate.
 */
using System;

namespace EntityReflect
{
    public class ERProtocol
    {
        public ERProtocol()
        { 
        
        }

        /// <summary>
        /// Only ProtocolID is set; ProtocolName stays null.
        /// </summary>
        public ERProtocol(int _pId)
        {
            this.ProtocolID = _pId;
        }

        public ERProtocol(int _pId, string pName)
        {
            this.ProtocolID = _pId;
            this.ProtocolName = pName;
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
        private DateTime createDate;

        public DateTime CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }
        /// <summary>
        /// ProtocolClassID and ProtocolClassName are set independently, and nothing keeps them
        /// consistent.
        /// </summary>
        private int protocolClassID;

        public int ProtocolClassID
        {
            get { return protocolClassID; }
            set { protocolClassID = value; }
        }
        private string protocolClassName;

        public string ProtocolClassName
        {
            get { return protocolClassName; }
            set { protocolClassName = value; }
        }
        private string source;

        public string Source
        {
            get { return source; }
            set { source = value; }
        }
        private string protocolContent;

        public string ProtocolContent
        {
            get { return protocolContent; }
            set { protocolContent = value; }
        }
        private string notes;

        public string Notes
        {
            get { return notes; }
            set { notes = value; }
        }
        /// <summary>
        /// IsProtocolGroup and IsUpload default to false and are not tied to any other property.
        /// </summary>
        private bool isProtocolGroup;

        public bool IsProtocolGroup
        {
            get { return isProtocolGroup; }
            set { isProtocolGroup = value; }
        }
        private bool isUpload;

        public bool IsUpload
        {
            get { return isUpload; }
            set { isUpload = value; }
        }
        /// <summary>
        /// ServiceProtId is a string, unlike the int ProtocolID, so it may be null or empty and is
        /// never derived from ProtocolID.
        /// </summary>
        private string serviceProtId;

        public string ServiceProtId
        {
            get { return serviceProtId; }
            set { serviceProtId = value; }
        }
    }
}
