/*
 * Holds the options for an advanced browse request as six XML attributes: four flags, one integer
 * and one path string. Each public setter stores the value and sets a matching Specified flag, so
 * callers can tell an assigned value from a default. The CSMessageBase overrides let a generic
 * message layer reach the same six fields by integer field id. They look up values, assign them
 * through the property setters, map names to ids, and describe each field's type and attributes.
 * Every id-based method first picks a bucket by the id's last decimal digit and then matches the
 * exact id, so each new field must be added to every switch under the right bucket.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// These class attributes are repeated in getClassAttribute. Because every property carries
    /// XmlAttribute, an XmlSerializer writes them all as attributes of one
    /// DM2ContentIndexing_WebBrowseAdvanced element with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_WebBrowseAdvanced", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WebBrowseAdvanced: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts as true without setting includeAgedDataFieldSpecified. A new instance therefore
        /// reads includeAgedData as true while isincludeAgedDataSet and getFieldValue both report
        /// it as not specified.
        /// </summary>
        private bool includeAgedDataField = true;
        /// <summary>
        /// Starts as a single backslash character with srcPathFieldSpecified still false, so the
        /// default path is present but not marked as assigned.
        /// </summary>
        private string srcPathField = "\\";
        private bool browseOnlyVolumesField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool browseOnlyVolumes
        {
            get
            {
                return this.browseOnlyVolumesField;
            }
            // Every assignment marks the field as specified, even one that writes the value it
            // already had. The flag goes back to false only if browseOnlyVolumesFieldSpecified is
            // written directly.
            set
            {
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This public flag is set only by the property setter. It is excluded from XML and is not
        /// a DataMember, so neither serializer writes it alongside the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool browseOnlyVolumesFieldSpecified;
        /// <summary>
        /// Reads the Specified flag for callers that use the isXSet naming. The value of
        /// browseOnlyVolumes itself is unaffected.
        /// </summary>
        public bool isbrowseOnlyVolumesSet
        {
            get
            {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool includeAgedDataFieldSpecified;
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Defaults to 0 with its flag false. The setter accepts any int, negative values included.
        /// </summary>
        private int copyPrecedenceField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool copyPrecedenceFieldSpecified;
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        private bool useExactIndexField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool useExactIndex
        {
            get
            {
                return this.useExactIndexField;
            }
            set
            {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool useExactIndexFieldSpecified;
        public bool isuseExactIndexSet
        {
            get
            {
                return this.useExactIndexFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                // A null path is stored as given and still marks srcPath as specified. The "\\"
                // default is then lost.
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool srcPathFieldSpecified;
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }
        private bool imageBrowsingField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool imageBrowsing
        {
            get
            {
                return this.imageBrowsingField;
            }
            set
            {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool imageBrowsingFieldSpecified;
        public bool isimageBrowsingSet
        {
            get
            {
                return this.imageBrowsingFieldSpecified;
            }
            set
            {
            }
        }
        // CodeGen: //__GETCLASSDEF
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef that carries this class's name and namespace plus a fixed
            // numeric value, for the message layer to identify the type.
            return new XmlManagedMsg.Cdef("WebBrowseAdvanced","DM2ContentIndexingDataContract",237092128);
        }
        // CodeGen: //__GETFIELDVALUE
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are split into buckets by their last decimal digit before the exact match.
            // For example, 15167831 % 10 = 1, so includeAgedData is found in case 1 next to
            // copyPrecedence (12336991 % 10 = 1). By contrast, 5151226 % 10 = 6 sends
            // useExactIndex to case 6.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15167831: //Component.WebBrowseAdvanced.includeAgedData
                {
                    fieldValue = this.includeAgedData;
                    // The return value is the field's Specified flag, not whether the id was
                    // known. On a new instance, id 15167831 sets fieldValue to true (the default)
                    // yet returns false.
                    return this.includeAgedDataFieldSpecified;
                }
                case 12336991: //Component.WebBrowseAdvanced.copyPrecedence
                {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 5622594: //Component.WebBrowseAdvanced.imageBrowsing
                {
                    fieldValue = this.imageBrowsing;
                    return this.imageBrowsingFieldSpecified;
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 5151226: //Component.WebBrowseAdvanced.useExactIndex
                {
                    fieldValue = this.useExactIndex;
                    return this.useExactIndexFieldSpecified;
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 9307177: //Component.WebBrowseAdvanced.srcPath
                {
                    fieldValue = this.srcPath;
                    return this.srcPathFieldSpecified;
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 8594019: //Component.WebBrowseAdvanced.browseOnlyVolumes
                {
                    fieldValue = this.browseOnlyVolumes;
                    return this.browseOnlyVolumesFieldSpecified;
                }
                }
                break;
            }
            // Reached for an unknown id, and also for any negative id, because a negative id gives
            // a negative remainder (for example -15167831 % 10 = -1) that no case matches. Here
            // fieldValue is left as the caller passed it.
            return false;
        }
        // CodeGen: //__SETFIELDVALUE
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each matched id also sets its Specified
            // flag. The casts unbox directly. A null or non-bool object for a bool field throws,
            // and an unknown id is ignored without error.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15167831: //Component.WebBrowseAdvanced.includeAgedData
                {
                    this.includeAgedData = (bool)fieldValue;
                    return;
                }
                case 12336991: //Component.WebBrowseAdvanced.copyPrecedence
                {
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 5622594: //Component.WebBrowseAdvanced.imageBrowsing
                {
                    this.imageBrowsing = (bool)fieldValue;
                    return;
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 5151226: //Component.WebBrowseAdvanced.useExactIndex
                {
                    this.useExactIndex = (bool)fieldValue;
                    return;
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 9307177: //Component.WebBrowseAdvanced.srcPath
                {
                    // A null string passes this cast, so srcPath becomes null and is marked as
                    // specified.
                    this.srcPath = (string)fieldValue;
                    return;
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 8594019: //Component.WebBrowseAdvanced.browseOnlyVolumes
                {
                    this.browseOnlyVolumes = (bool)fieldValue;
                    return;
                }
                }
                break;
            }
        }
        // CodeGen: //__GETELEMNTINSTANCE
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so the result is null for every field id.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // CodeGen: //__GETNAMETOFIELDID
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other name,
            // including a case variant, returns 0, which is not one of the six ids.
            switch(fieldName)
            {
            case "browseOnlyVolumes":
            {
                return 8594019; // Component.WebBrowseAdvanced.browseOnlyVolumes
            }
            case "includeAgedData":
            {
                return 15167831; // Component.WebBrowseAdvanced.includeAgedData
            }
            case "copyPrecedence":
            {
                return 12336991; // Component.WebBrowseAdvanced.copyPrecedence
            }
            case "useExactIndex":
            {
                return 5151226; // Component.WebBrowseAdvanced.useExactIndex
            }
            case "srcPath":
            {
                return 9307177; // Component.WebBrowseAdvanced.srcPath
            }
            case "imageBrowsing":
            {
                return 5622594; // Component.WebBrowseAdvanced.imageBrowsing
            }
            }
            return 0;
        }
        // CodeGen: //__GETFIELDDEF
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same name, type and id as the matching
            // entry in getAllFields. An unknown id yields null.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15167831: //Component.WebBrowseAdvanced.includeAgedData
                {
                    return new XmlManagedMsg.Fdef("includeAgedData",XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false);
                }
                case 12336991: //Component.WebBrowseAdvanced.copyPrecedence
                {
                    return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false);
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 5622594: //Component.WebBrowseAdvanced.imageBrowsing
                {
                    return new XmlManagedMsg.Fdef("imageBrowsing",XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false);
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 5151226: //Component.WebBrowseAdvanced.useExactIndex
                {
                    return new XmlManagedMsg.Fdef("useExactIndex",XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false);
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 9307177: //Component.WebBrowseAdvanced.srcPath
                {
                    return new XmlManagedMsg.Fdef("srcPath",XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 8594019: //Component.WebBrowseAdvanced.browseOnlyVolumes
                {
                    return new XmlManagedMsg.Fdef("browseOnlyVolumes",XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false);
                }
                }
                break;
            }
            return null;
        }
        // CodeGen: //__GETALLFIELDS
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, in a new list on each call. When a field is
            // added or renamed, its Fdef here must match the one in getFieldDef.
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("browseOnlyVolumes",XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false),
            new XmlManagedMsg.Fdef("includeAgedData",XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false),
            new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false),
            new XmlManagedMsg.Fdef("useExactIndex",XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false),
            new XmlManagedMsg.Fdef("srcPath",XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false),
            new XmlManagedMsg.Fdef("imageBrowsing",XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false)};
        }
        // CodeGen: //__GETFIELDATTRIBUTE
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the XmlAttribute and DataMember markings of each property. It returns
            // IMWSDataMember rather than DataMemberAttribute for the data-member case. Any other
            // attribute kind, or an unknown id, gives null.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15167831: //Component.WebBrowseAdvanced.includeAgedData
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                case 12336991: //Component.WebBrowseAdvanced.copyPrecedence
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 5622594: //Component.WebBrowseAdvanced.imageBrowsing
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 5151226: //Component.WebBrowseAdvanced.useExactIndex
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 9307177: //Component.WebBrowseAdvanced.srcPath
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 8594019: //Component.WebBrowseAdvanced.browseOnlyVolumes
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            }
            return null;
        }
        // CodeGen: //__GETCLASSATTRIBUTE
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes above. The data-contract case returns
            // IMWSDataContract instead of DataContractAttribute, and any other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebBrowseAdvanced"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum._DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
