/*
 * Holds four values, each paired with a public flag that its property setter turns on so an
 * assigned value can be told apart from a default: prevCatalogJobId (long), jobStatus and
 * errorCode (int), and errorMsg (string). The CSMessageBase overrides give field access without
 * reflection. getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by
 * exact match. getAllFields, getClassDef and getClassAttribute describe the message as a whole,
 * repeating the names, types and attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Written as the XML element JobManager_AddVsaCatalogJobIdForBackupJobResp with every value as
    /// an XML attribute. getClassAttribute and getFieldAttribute build the same attributes again
    /// from their own literals, so the two stay in step only if both are edited.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AddVsaCatalogJobIdForBackupJobResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value that stays 0 until assigned; getFieldValue reports it as absent while
        /// prevCatalogJobIdFieldSpecified is false.
        /// </summary>
        private long prevCatalogJobIdField;
        
        /// <summary>
        /// Turned on by the prevCatalogJobId setter and never turned off by this class; because it
        /// is a public field, a caller can clear it directly to mark the value absent again.
        /// </summary>
        public bool prevCatalogJobIdFieldSpecified;
        
        private int jobStatusField;
        
        public bool jobStatusFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Any assignment, including 0, marks the value as present, so an explicit 0 and an unset
        /// field differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prevCatalogJobId
        {
            get
            {
                return this.prevCatalogJobIdField;
            }
            set
            {
                this.prevCatalogJobIdField = value;
                this.prevCatalogJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments through this property are discarded, so it can neither set
        /// nor clear the flag.
        /// </summary>
        public bool isprevCatalogJobIdSet
        {
            get
            {
                return this.prevCatalogJobIdFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Same pattern as prevCatalogJobId: assigning any value sets jobStatusFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Same pattern again; a 0 error code that was assigned still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }

        private string errorMsgField;
        
        public bool errorMsgFieldSpecified; 
        
        /// <summary>
        /// Assigning null still sets errorMsgFieldSpecified, so a present-but-null message is
        /// possible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("AddVsaCatalogJobIdForBackupJobResp", "JobManagerDataContract", 356915364);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of fieldId picks a case, then the
        /// exact id is compared. For example, 10268693 % 10 = 3 selects case 3, which matches
        /// errorCode. The return value is the specified flag, not whether the id was found: a known
        /// but unset field still writes its default into fieldValue and returns false. An unknown
        /// id leaves fieldValue unchanged and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C# (-7 % 10 = -7), which no case
            // matches, so it falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10732274))
                    {
                        fieldValue = this.prevCatalogJobId;
                        return this.prevCatalogJobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact routing and assigns through the properties so the
        /// matching flag is set; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        // Unboxing needs exactly a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobStatus = ((int)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 10732274))
                    {
                        // A boxed int such as 5 fails here even though it fits in a long; the
                        // caller has to box a long.
                        this.prevCatalogJobId = ((long)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        // The string cast accepts null, which stores null and still marks errorMsg
                        // as set.
                        this.errorMsg = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null; none of the four fields is a
        /// collection or nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used in the lookups; matching is case-sensitive, so "JobStatus"
        /// returns 0, as do unknown names and null. Because 0 % 10 = 0 has no case in this class,
        /// such a result gives false or null further on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "prevCatalogJobId":
                    return 10732274;
                case "jobStatus":
                    return 5101071;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same routing as getFieldValue, returning a new Fdef whose primitive type mirrors the
        /// property's C# type; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        return new  XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new  XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10732274))
                    {
                        return new  XmlManagedMsg.Fdef("prevCatalogJobId", XmlManagedMsg.PrimitiveType.Long, 10732274, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        return new  XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order rather than id order, as a new list on each call.
        /// Its ids and types repeat those in getFieldDef and getNameToFieldId and have to agree
        /// with them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("prevCatalogJobId", XmlManagedMsg.PrimitiveType.Long, 10732274, false, false), new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false), new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false)};
        }
        
        /// <summary>
        /// For a known id, Schema gives a new XmlAttributeAttribute matching the property's own
        /// declaration, and Attr gives an IMWSDataMember; any other kind returns null directly.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose last digit matches but whose value does not breaks out to the
                    // final null.
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10732274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds one attribute per requested kind on each call. The Root case uses the same name,
        /// Namespace and IsNullable as the XmlRoot on the class, and kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.MessageType))
            {
                return new  XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serial))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Root))
            {
                return new XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
