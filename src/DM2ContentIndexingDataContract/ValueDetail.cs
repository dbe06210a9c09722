/*
 * Defines a detail record holding a display string and an integer range indicator, each paired
 * with a Specified flag that its property setter raises; Value keeps a list of these in
 * detailValues. The CSMessageBase overrides expose both fields by numeric ID. getNameToFieldId
 * maps the names, and the value, definition and attribute hooks pick a case from the ID's last
 * digit and then check the exact ID. Both fields are XML attributes, so getElementInstance never
 * has an element to create.
 */
namespace DM2ContentIndexingDataContract {


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ValueDetail : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, null included, together with its
        /// flag.
        /// </summary>
        private string displayStringField;
        
        public bool displayStringFieldSpecified;
        
        /// <summary>
        /// As an int this reads 0 until set, so only rangeIndicatorFieldSpecified separates an
        /// explicit 0 from an unset field.
        /// </summary>
        private int rangeIndicatorField;
        
        public bool rangeIndicatorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayString {
            get {
                return this.displayStringField;
            }
            set {
                // Assigning null still raises displayStringFieldSpecified on the next line.
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        
        public bool isdisplayStringSet {
            get {
                return this.displayStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like displayString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rangeIndicator {
            get {
                return this.rangeIndicatorField;
            }
            set {
                this.rangeIndicatorField = value;
                this.rangeIndicatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the rangeIndicator
        /// setter or the public field.
        /// </summary>
        public bool israngeIndicatorSet {
            get {
                return this.rangeIndicatorFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ValueDetail", "DM2ContentIndexingDataContract", 236233986);
        }

        /// <summary>
        /// 2509683 % 10 is 3, which selects displayString; 12433746 % 10 is 6, which selects
        /// rangeIndicator, whose int is boxed into fieldValue. Any other ID returns false and
        /// leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) 
                    {
                        fieldValue = this.displayString;
                        return this.displayStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12433746)) 
                    {
                        fieldValue = this.rangeIndicator;
                        return this.rangeIndicatorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flag is raised. Unboxing to int throws
        /// NullReferenceException on null and InvalidCastException on any boxed non-int, a long
        /// included, while displayString accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) 
                    {
                        this.displayString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746)) 
                    {
                        this.rangeIndicator = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayString":
                    return 2509683;
                case "rangeIndicator":
                    return 12433746;
            }
            return 0;
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) 
                    {
                        // The descriptor built here repeats the getAllFields entry for
                        // displayString argument for argument.
                        return new global::XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.PT_StringList, 2509683, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746)) 
                    {
                        return new global::XmlManagedMsg.Fdef("rangeIndicator", XmlManagedMsg.PrimitiveType.PT_Int32, 12433746, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.PT_StringList, 2509683, false, false), 
                new global::XmlManagedMsg.Fdef("rangeIndicator", XmlManagedMsg.PrimitiveType.PT_Int32, 12433746, false, false)};
        }

        /// <summary>
        /// Returns fresh XmlAttributeAttribute or IMWSDataMember instances for either field; any
        /// other kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
