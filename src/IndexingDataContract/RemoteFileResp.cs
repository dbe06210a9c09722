/*
 * Defines a message type of eight typed values, among them an Int32 error code, a description
 * string and an Int64 return value, each exposed both as a property marked for XML-attribute and
 * data-contract serialization and through an integer field id used by the CSMessageBase overrides.
 * Property setters raise public Specified flags that getFieldValue returns, so an assigned default
 * can be told from an unassigned field. Five fields, jobId, fileHandler, flags, tid and
 * clientFocus, use the same names, types and ids as in CatalogServerRemoteFileReq, so a value read
 * by id from that message can be written by id into this one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, so the root element name, namespace
    /// and nullability must be changed in both places together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_RemoteFileResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class RemoteFileResp : CSMessageBase
    {
        #region fields
        
        /// <summary>
        /// Each value has a public Specified flag; a new instance holds type defaults (0 or null)
        /// with every flag false, and no property here ever resets a flag to false.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        private long fileHandlerField;
        public bool fileHandlerFieldSpecified;
        
        private int flagsField;
        public bool flagsFieldSpecified;

        /// <summary>
        /// errorCode is Int32 while retval is Int64; the unboxing casts in setFieldValue require
        /// exactly these types.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        private string descriptionField;
        public bool descriptionFieldSpecified;

        private long tidField;
        public bool tidFieldSpecified;
        
        private string clientFocusField;
        public bool clientFocusFieldSpecified;

        private long retvalField;
        public bool retvalFieldSpecified;

        #endregion
        #region properties
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; under data-contract serialization
        /// only DataMember-marked properties like this one are written, not the flag fields or the
        /// is...Set properties.
        /// </summary>
        [XmlAttribute()]
		[DataMember]
		    public long jobId 
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as specified for getFieldValue and
            // isjobIdSet.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag and can never
        /// change it.
        /// </summary>
        public bool isjobIdSet
        {
            set
            {}
            get
            {
                return this.jobIdFieldSpecified;
            }
        }

        [XmlAttribute()]
		[DataMember]
		public long fileHandler 
        {
            get
            {
                return this.fileHandlerField;
            }
            set
            {
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }

        public bool isfileHandlerSet
        {
            set
            {}
            get
            {
                return this.fileHandlerFieldSpecified;
            }
        }
        
        [XmlAttribute()]
		[DataMember]
		public int flags 
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            set
            {}
            get
            {
                return this.flagsFieldSpecified;
            }
        }

        [XmlAttribute()]
		[DataMember]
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
            set
            {  }
            get
            {
                return this.errorCodeFieldSpecified;
            }
        }
        
        [XmlAttribute()]
		[DataMember]
		public string description 
        {
            get
            {
                return this.descriptionField;
            }
            // Assigning null still sets the flag, so description can be specified yet null.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            set
            {}
            get
            {
                return this.descriptionFieldSpecified;
            }
        }

        [XmlAttribute()]
		[DataMember]
		public long tid 
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet
        {
            set
            {}
            get
            {
                return this.tidFieldSpecified;
            }
        }

        [XmlAttribute()]
		[DataMember]
		public string clientFocus 
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet
        {
            set
            {}
            get
            {
                return this.clientFocusFieldSpecified;
            }
        }

        [XmlAttribute()]
		[DataMember]
		public long retval 
        {
            get
            {
                return this.retvalField;
            }
            set
            {
                this.retvalField = value;
                this.retvalFieldSpecified = true;
            }
        }

        public bool isretvalSet
        {
            set
            {}
            get
            {
                return this.retvalFieldSpecified;
            }
        }

        #endregion



        #region IMWSDBXMLMessageBase

    /// <summary>
    /// Returns a new descriptor each call; the number is a literal, not derived from anything in
    /// this file, and differs from the one CatalogServerRemoteFileReq uses.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("RemoteFileResp", "IndexingDataContract", 805306383);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns its Specified flag, so an unset field
    /// yields 0 or null with false; an unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets the id by its last decimal digit, then compares exactly: 10268693 % 10 is 3 and
        // 5127904 % 10 is 4, so errorCode and retval each sit alone in their bucket. A negative id
        // gives a remainder of zero or below and matches nothing.
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                {
                    fieldValue = this.tid;
                    return this.tidFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    // Boxed as int, so it can be passed back to setFieldValue for the same id, but
                    // not for an Int64 field.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5127904)
                {
                    fieldValue = this.retval;
                    return this.retvalFieldSpecified;
                }
                break;
            // Only flags and clientFocus have ids ending in 5 in this class, so this bucket holds
            // two checks.
            case 5:
                if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 4397005)
                {
                    fieldValue = this.clientFocus;
                    return this.clientFocusFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7869998)
                {
                    fieldValue = this.fileHandler;
                    return this.fileHandlerFieldSpecified;
                }
                break;
        }

        // Reached for 0, negative ids and any unlisted id, including every id whose last digit is
        // 0, 7 or 9, which have no case here.
        return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each matched id also sets its Specified flag;
    /// unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                {
                    // The cast unboxes, so fieldValue must be a boxed long; a boxed int throws
                    // InvalidCastException and null throws NullReferenceException, leaving tid and
                    // its flag unchanged.
                    this.tid = (long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    // errorCode needs a boxed int; passing a boxed long, such as a value read by
                    // id from retval, throws InvalidCastException.
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 5127904)
                {
                    this.retval = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    this.flags = (int)fieldValue;
                    return;
                }
                if (fieldId == 4397005)
                {
                    this.clientFocus = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    // A string cast accepts null, so null is stored and description is still
                    // marked as specified; a non-string object throws InvalidCastException.
                    this.description = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7869998)
                {
                    this.fileHandler = (long)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, since each field here is a primitive or a string.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a property name to its id, matching case-sensitively; a null or unknown name returns 0,
    /// which no id-based method here resolves, because 0 % 10 has no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "fileHandler":
                return 7869998;
            case "flags":
                return 13627015;
            case "errorCode":
                return 10268693;
            case "description":
                return 3507196;
            case "tid":
                return 114831;
            case "clientFocus":
                return 4397005;
            case "retval":
                return 5127904;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a fresh descriptor with the field's name, primitive type and id, passing the same
    /// two false arguments for every field; unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                {
                    return new Fdef("tid", PrimitiveType.PRT_INT64, 114831, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.PRT_INT64, 633272, false, false);
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.PRT_INT32, 10268693, false, false);
                }
                break;
            case 4:
                if (fieldId == 5127904)
                {
                    return new Fdef("retval", PrimitiveType.PRT_INT64, 5127904, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    return new Fdef("flags", PrimitiveType.PRT_INT32, 13627015, false, false);
                }
                if (fieldId == 4397005)
                {
                    return new Fdef("clientFocus", PrimitiveType.PRT_STRING, 4397005, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    return new Fdef("description", PrimitiveType.PRT_STRING, 3507196, false, false);
                }
                break;
            case 8:
                if (fieldId == 7869998)
                {
                    return new Fdef("fileHandler", PrimitiveType.PRT_INT64, 7869998, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Lists all eight fields in declaration order as a new list each call, so callers can change
    /// it freely; entries must stay identical to what getFieldDef returns per id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
             new Fdef("jobId", PrimitiveType.PRT_INT64, 633272, false, false),
             new Fdef("fileHandler", PrimitiveType.PRT_INT64, 7869998, false, false),
             new Fdef("flags", PrimitiveType.PRT_INT32, 13627015, false, false),
             new Fdef("errorCode", PrimitiveType.PRT_INT32, 10268693, false, false),
             new Fdef("description", PrimitiveType.PRT_STRING, 3507196, false, false),
             new Fdef("tid", PrimitiveType.PRT_INT64, 114831, false, false),
             new Fdef("clientFocus", PrimitiveType.PRT_STRING, 4397005, false, false),
             new Fdef("retval", PrimitiveType.PRT_INT64, 5127904, false, false)
        };
    }

    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute or a new IMWSDataMember depending on the
    /// requested attribute, the same pair for every field; unknown ids fall through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                { 
                    // No default case, so any other attribute name for a known id also ends at the
                    // final return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 633272)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 5127904)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 4397005)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 7869998)
                { 
                    switch (attributeName)
                    {
                        case AttributeEnum.year_Session_Classes_xml_dataXMLAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds class-level attributes on demand; an unlisted attribute name yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.cvsi_imws_container_framework_csbase_CSSerializableMessageAttribute:
                return new SerializableAttribute();
            case AttributeEnum.year_Session_Classes_xml_dataXMLRootAttribute:
                // Must match the element name, empty namespace and IsNullable false on the class
                // declaration.
                return new XmlRootAttribute("Indexing_RemoteFileResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }
    #endregion 
    }
}
