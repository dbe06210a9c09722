/*
 * Defines a message type of nine typed values, each exposed both as a property marked for
 * XML-attribute and data-contract serialization and through an integer field id used by the
 * CSMessageBase overrides below. Every property setter also raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned field, even one assigned 0 or
 * null, from one left at its default. The id-based methods share one dispatch scheme, first on the
 * id's last decimal digit and then on the exact id, so a field's id, name and type must agree in
 * every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// These class-level attributes are repeated by getClassAttribute, so changing the root element
    /// name, namespace or nullability here without changing it there makes the two descriptions
    /// disagree.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_CatalogServerRemoteFileReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class CatalogServerRemoteFileReq : CSMessageBase
    {
        #region fields
        
        /// <summary>
        /// Each value is paired with a public Specified flag; a new instance starts with every
        /// value at its type default (0 or null) and every flag false.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// The flag is a public field, so code can clear it directly; no property in this class
        /// ever sets it back to false.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private long fileHandlerField;
        public bool fileHandlerFieldSpecified;
        
        private int flagsField;
        public bool flagsFieldSpecified;

        private int operationField;
        public bool operationFieldSpecified;
        
        private long opArg3Field;
        public bool opArg3FieldSpecified;
        
        private long tidField;
        public bool tidFieldSpecified;
        
        private string clientFocusField;
        public bool clientFocusFieldSpecified;
        
        private long opArg2Field;
        public bool opArg2FieldSpecified;
        
        private string opArg1Field;
        public bool opArg1FieldSpecified;

        #endregion
        #region properties
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; only members marked DataMember, like
        /// this one, take part in data-contract serialization, so the flag fields and the is...Set
        /// properties do not.
        /// </summary>
        [XmlAttribute()]
		[DataMember]
		    public long jobId 
        {
            get
            {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as specified; getFieldValue and
            // isjobIdSet then report true.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the setter accepts and discards any value, so
        /// assigning isjobIdSet never changes whether the field counts as set.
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
		public int operation 
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            set
            {  }
            get
            {
                return this.operationFieldSpecified;
            }
        }
        
        [XmlAttribute()]
		[DataMember]
		public long opArg3 
        {
            get
            {
                return this.opArg3Field;
            }
            set
            {
                this.opArg3Field = value;
                this.opArg3FieldSpecified = true;
            }
        }

        public bool isopArg3Set
        {
            set
            {}
            get
            {
                return this.opArg3FieldSpecified;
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
            // A null assignment still sets the flag, so clientFocus can be specified and null at
            // the same time.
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
		public long opArg2 
        {
            get
            {
                return this.opArg2Field;
            }
            set
            {
                this.opArg2Field = value;
                this.opArg2FieldSpecified = true;
            }
        }

        public bool isopArg2Set
        {
            set
            {}
            get
            {
                return this.opArg2FieldSpecified;
            }
        }

        [XmlAttribute()]
		[DataMember]
		public string opArg1 
        {
            get
            {
                return this.opArg1Field;
            }
            set
            {
                this.opArg1Field = value;
                this.opArg1FieldSpecified = true;
            }
        }

        public bool isopArg1Set
        {
            set
            {}
            get
            {
                return this.opArg1FieldSpecified;
            }
        }

        #endregion



        #region IMWSDBXMLMessageBase

    /// <summary>
    /// Returns a new descriptor on each call, naming this class and its namespace; the number is a
    /// literal, not derived from anything in this file, and differs from the one RemoteFileResp
    /// uses.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CatalogServerRemoteFileReq", "IndexingDataContract", 805306384);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so an unset
    /// field yields its default (0 or null) together with false. An id that matches no field leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets the id by its last decimal digit before comparing exactly, e.g. 11762205 % 10 is
        // 5, so it is checked only against the three ids ending in 5. A negative id gives a
        // remainder of zero or below and matches no case.
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                {
                    // The value is boxed into fieldValue, so tid comes back as a boxed long that
                    // the (long) cast in setFieldValue accepts unchanged.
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
            case 4:
                if (fieldId == 11762204)
                {
                    // opArg1, opArg2 and opArg3 have consecutive ids ending in 4, 5 and 6, so each
                    // lands in a different bucket.
                    fieldValue = this.opArg1;
                    return this.opArg1FieldSpecified;
                }
                break;
            // Three fields share this bucket because their ids all end in 5; a new field must go
            // in the bucket matching its id's last digit or it is never found.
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
                if (fieldId == 11762205)
                {
                    fieldValue = this.opArg2;
                    return this.opArg2FieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11762206)
                {
                    fieldValue = this.opArg3;
                    return this.opArg3FieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1758567)
                {
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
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

        // Reached for 0, negative ids and any id not listed, including every id whose last digit
        // is 0, 3 or 9, which have no case.
        return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each successful call also sets the field's
    /// Specified flag; an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                {
                    // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException, and in both
                    // cases the field and its flag stay unchanged.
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
            case 4:
                if (fieldId == 11762204)
                {
                    // A string cast accepts null, so passing null here stores null and still marks
                    // opArg1 as specified; any non-string object throws InvalidCastException.
                    this.opArg1 = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    // flags and operation are Int32 fields, so their values must arrive boxed as
                    // int, not as long.
                    this.flags = (int)fieldValue;
                    return;
                }
                if (fieldId == 4397005)
                {
                    this.clientFocus = (string)fieldValue;
                    return;
                }
                if (fieldId == 11762205)
                {
                    this.opArg2 = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11762206)
                {
                    this.opArg3 = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1758567)
                {
                    this.operation = (int)fieldValue;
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
    /// Returns null for every id; each field here is a primitive or a string, so none needs an
    /// element instance.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id, matching names case-sensitively; a null or unknown
    /// name returns 0, which the id-based methods treat as no field, since 0 % 10 has no case.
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
            case "operation":
                return 1758567;
            case "opArg3":
                return 11762206;
            case "tid":
                return 114831;
            case "clientFocus":
                return 4397005;
            case "opArg2":
                return 11762205;
            case "opArg1":
                return 11762204;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor per call with the field's name, primitive type and id; the two
    /// trailing false arguments are passed the same way for every field. Unknown ids return null,
    /// so callers must check before use.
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
            case 4:
                if (fieldId == 11762204)
                {
                    return new Fdef("opArg1", PrimitiveType.PRT_STRING, 11762204, false, false);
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
                if (fieldId == 11762205)
                {
                    return new Fdef("opArg2", PrimitiveType.PRT_INT64, 11762205, false, false);
                }
                break;
            case 6:
                if (fieldId == 11762206)
                {
                    return new Fdef("opArg3", PrimitiveType.PRT_INT64, 11762206, false, false);
                }
                break;
            case 7:
                if (fieldId == 1758567)
                {
                    return new Fdef("operation", PrimitiveType.PRT_INT32, 1758567, false, false);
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
    /// Lists all nine fields in declaration order, not id order, as a fresh list on each call, so
    /// callers may modify it without affecting later calls. Each entry must match what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
             new Fdef("jobId", PrimitiveType.PRT_INT64, 633272, false, false),
             new Fdef("fileHandler", PrimitiveType.PRT_INT64, 7869998, false, false),
             new Fdef("flags", PrimitiveType.PRT_INT32, 13627015, false, false),
             new Fdef("operation", PrimitiveType.PRT_INT32, 1758567, false, false),
             new Fdef("opArg3", PrimitiveType.PRT_INT64, 11762206, false, false),
             new Fdef("tid", PrimitiveType.PRT_INT64, 114831, false, false),
             new Fdef("clientFocus", PrimitiveType.PRT_STRING, 4397005, false, false),
             new Fdef("opArg2", PrimitiveType.PRT_INT64, 11762205, false, false),
             new Fdef("opArg1", PrimitiveType.PRT_STRING, 11762204, false, false)
        };
    }

    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute or a new IMWSDataMember depending on
    /// which attribute is asked for; every field answers the same two, matching the XmlAttribute
    /// marking on each property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if (fieldId == 114831)
                { 
                    // The inner switch has no default, so an attribute name other than these two
                    // leaves the case and reaches the final return null, as an unknown id does.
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
            case 4:
                if (fieldId == 11762204)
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
                if (fieldId == 11762205)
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
                if (fieldId == 11762206)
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
            case 7:
                if (fieldId == 1758567)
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
    /// Answers class-level attribute queries with new instances; any other attribute name yields
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.cvsi_imws_container_framework_csbase_CSSerializableMessageAttribute:
                return new SerializableAttribute();
            case AttributeEnum.year_Session_Classes_xml_dataXMLRootAttribute:
                // Repeats the element name, empty namespace and IsNullable false declared on the
                // class itself.
                return new XmlRootAttribute("Indexing_CatalogServerRemoteFileReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.year_cvsi_imws_datafield_framework_msg_wrap_IMWSDBDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }
    #endregion 
    }
}
