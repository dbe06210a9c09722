/*
 * Holds one record made of three string attributes and an int attribute, using the same
 * Specified-flag and field-id scheme as the other message classes. Each field sits alone in its
 * own last-digit bucket, from 4 to 7, so every id-based method needs one exact comparison per
 * bucket. There are no nested or list fields. getFieldValue therefore returns the stored value
 * directly, null for an unassigned string, and getElementInstance returns null for every id.
 */
using System.Xml.Serialization;

namespace EVGuiDataContract {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VFilerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VFilerInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns that null with false rather than an empty
        /// string.
        /// </summary>
        private string vFilerField;

        /// <summary>
        /// Raised by the vFiler setter, even for null, and never cleared here; being public, it can
        /// be changed directly.
        /// </summary>
        public bool vFilerFieldSpecified;
        
        private string volumeNameField;

        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Plain int, 0 until assigned; the flag below, not the value, tells whether it was set.
        /// </summary>
        private int selectedField;

        public bool selectedFieldSpecified;
        
        private string resourcePoolSIDField;

        public bool resourcePoolSIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vFiler {
            get {
                return this.vFilerField;
            }
            set {
                // The setter marks vFiler as specified even when given null.
                this.vFilerField = value;
                this.vFilerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors vFilerFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool isvFilerSet {
            get {
                return this.vFilerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
    
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selected {
            get {
                return this.selectedField;
            }
            set {
                // Assigning 0 still marks selected as specified, which is how a real 0 is told
                // apart from an unset one.
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
    
        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolSID {
            get {
                return this.resourcePoolSIDField;
            }
            set {
                this.resourcePoolSIDField = value;
                this.resourcePoolSIDFieldSpecified = true;
            }
        }
    
        public bool isresourcePoolSIDSet {
            get {
                return this.resourcePoolSIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with this class's own name and fixed number, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VFilerInfo", "EVGuiDataContract", 228690062);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 4926244 goes to 4 (resourcePoolSID), 7518405 to 5
            // (volumeName), 6792096 to 6 (vFiler) and 389787 to 7 (selected). Digits 0 to 3, 8 and
            // 9, and negative ids, go to default and report false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {
                        // Strings are returned as stored, so an unset field yields null together
                        // with false.
                        fieldValue = this.resourcePoolSID;
                        return this.resourcePoolSIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7518405)
                    {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6792096)
                    {
                        fieldValue = this.vFiler;
                        return this.vFilerFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 389787)
                    {
                        // selected is boxed as an int, and setFieldValue expects a boxed int back.
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches no field leaves the object unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {
                        // Any string or null is accepted; a non-string object throws
                        // InvalidCastException.
                        this.resourcePoolSID = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        this.volumeName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 6792096)
                    {
                        this.vFiler = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 389787)
                    {
                        // Unboxing to int throws for null or for a boxed value of another numeric
                        // type, such as long.
                        this.selected = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on property names; unknown names give 0, which no id-based case
            // accepts.
            switch (fieldName)
            {
                case "vFiler":
                    return 6792096;
                case "volumeName":
                    return 7518405;
                case "selected":
                    return 389787;
                case "resourcePoolSID":
                    return 4926244;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The three string fields are typed String and selected is Int32; both trailing
            // arguments are false for all four.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.String, 4926244U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7518405)
                    {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6792096)
                    {
                        return new XmlManagedMsg.Fdef("vFiler", XmlManagedMsg.PrimitiveType.String, 6792096U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 389787)
                    {
                        return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Int32, 389787U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order, with the same name, type and id that
            // getFieldDef gives.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vFiler",  XmlManagedMsg.PrimitiveType.String, 6792096, false, false),
                new XmlManagedMsg.Fdef("volumeName",  XmlManagedMsg.PrimitiveType.String, 7518405, false, false),
                new XmlManagedMsg.Fdef("selected",  XmlManagedMsg.PrimitiveType.Int32, 389787, false, false),
                new XmlManagedMsg.Fdef("resourcePoolSID",  XmlManagedMsg.PrimitiveType.String, 4926244, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each answers only XmlAttribute and
            // IMWSDataMember; asking for XmlElementAttribute or ListAttribute returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6792096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 389787)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh instances for the three kinds handled; the XmlRoot copy repeats the
            // class-level name, empty namespace and IsNullable false, and other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VFilerInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
