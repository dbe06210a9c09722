/*
 * Holds two optional string attributes, mode and volName, for a message serialized under the XML
 * root DataC_AddFiltersReq, and exposes them through the field-id interface of CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag, and the isXSet properties
 * report that flag. The id-based overrides first branch on fieldId % 10 and then on the exact id.
 * getNameToFieldId supplies the ids those overrides expect. An unknown id or name gives false,
 * null or 0, or no change for setFieldValue.
 */
namespace DataCDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_AddFiltersReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class AddFiltersReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for mode; within this class it is read and written only through the mode
        /// property, which keeps modeFieldSpecified in step.
        /// </summary>
        private string modeField;
        
        /// <summary>
        /// Becomes true on any assignment to mode, null included, and this class never clears it;
        /// being public, it can also be reset directly.
        /// </summary>
        public bool modeFieldSpecified;
        
        private string volNameField;
        
        public bool volNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter always raises the flag, so
        /// setFieldValue(3357091, null) leaves mode null while getFieldValue still returns true for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes modeFieldSpecified; the setter body is empty, so assigning to ismodeSet has no
        /// effect.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volName {
            get {
                return this.volNameField;
            }
            set {
                this.volNameField = value;
                this.volNameFieldSpecified = true;
            }
        }

        public bool isvolNameSet
        {
            get
            {
                return this.volNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddFiltersReq", "DataCDataContract", 290244100);
        }

        /// <summary>
        /// Copies the matching property into fieldValue and returns its Specified flag; for an id
        /// with no field, fieldValue keeps what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit: 10491390 % 10 is 0 and 3357091 % 10 is 1, so each
            // bucket has one candidate. A negative id gives a negative remainder and falls to
            // default.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10491390:
                            fieldValue = volName;
                            return this.volNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            fieldValue = mode;
                            return this.modeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also sets that field's Specified flag;
        /// an unmatched id returns with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10491390:
                            // The cast throws InvalidCastException for a non-null object that is
                            // not a string; null passes through as a null string.
                            volName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            mode = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list or nested structure, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name gives 0, which is not the
        /// id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "volName":
                    return 10491390;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, STRING_TYPE and id agree with getNameToFieldId and
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10491390:
                            return new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10491390u, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3357091u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, in declaration order (mode, then volName) rather than
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3357091u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10491390u, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes as new instances, with dataMember mapped to
        /// IMWSDataMember; an unknown id, or an attribute kind the field does not carry, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10491390:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the class attributes: Serializable, and the DataC_AddFiltersReq root with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_AddFiltersReq") { Namespace = "", IsNullable = false };
            }
            // Reached only when the switch matched neither serializable nor xmlRoot; any kind
            // other than dataContract then gets null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
