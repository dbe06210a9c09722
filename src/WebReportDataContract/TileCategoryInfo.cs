/*
 * Holds a category name and a numeric category id as two XML attributes, and exposes them both
 * through ordinary properties and through id-keyed overrides of CSMessageBase. Each property
 * setter raises a matching Specified flag, and getFieldValue returns that flag along with the
 * value, so callers can tell an assigned value from a default. Id lookups branch first on the id's
 * last decimal digit and then on the exact id. getNameToFieldId turns a member name into the id
 * the other overrides expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same members and attributes that are declared on the class.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// The XML root element is named WebReport_TileCategoryInfo rather than after the class, with
    /// an empty namespace; getClassAttribute rebuilds these same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileCategoryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TileCategoryInfo : AppDataContract.CSMessageBase {
        private string categoryNameField;
        
        /// <summary>
        /// Public and false on a new instance, so categoryName reads as unset until the property
        /// setter or a direct write raises it; assigning to iscategoryNameSet has no effect because
        /// its setter discards the value.
        /// </summary>
        public bool categoryNameFieldSpecified;
        
        private int categoryIdField;
        
        public bool categoryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                // Raised even when the assigned value is null, so a null name still counts as set
                // and getFieldValue then returns true with a null value.
                this.categoryNameFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool iscategoryNameSet { get { return this.categoryNameFieldSpecified;} set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                // Assigning 0 also raises the flag, which is the only way a deliberate zero id is
                // told apart from the default of an untouched instance.
                this.categoryIdFieldSpecified = true;
            }
        }

        /// <remarks> Used by serializer to determine if we need to serialize the element </remarks>
        public bool iscategoryIdSet { get { return this.categoryIdFieldSpecified;} set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its name and namespace plus a fixed number that is passed
            // through as given.
            return new XmlManagedMsg.Cdef("TileCategoryInfo", "WebReportDataContract", 1934376122);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns its Specified flag, so a value returned
        /// with false is only the default; for an unknown id fieldValue is left as passed in and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit: 6618281 % 10 is 1 and 4685497 %
            // 10 is 7. A negative id gives a remainder of zero or less and, like 0, reaches
            // default.
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                    case 6618281:
                        fieldValue = this.categoryName;
                        return this.categoryNameFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error. The (int) cast unboxes, so a boxed long or a null
        /// value for categoryId throws, while a null categoryName passes and marks the name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                    case 6618281:
                        this.categoryName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                // This break is required because C# does not let a non-empty case fall through
                // into the next one.
                break;
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        this.categoryId = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; any other name returns 0, which matches no exact id, so
        /// passing that 0 on makes the other overrides return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                case "categoryName": return 6618281;
                case "categoryId": return 4685497;
                default:
                    return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                    case 6618281:
                        return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 6618281, false, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 4685497, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Repeats the arguments used in getFieldDef, in declaration order, so a change to a
        /// field's definition has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.PRMTVTYPE_STRING, 6618281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.PRMTVTYPE_INT, 4685497, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the property attributes: both fields answer XmlAttribute and DataMember, the
        /// latter as IMWSDataMember, and any other attribute kind returns null. A new attribute
        /// object is built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                    case 6618281:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
                        default:
                            return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch(fieldId)
                {
                    case 4685497:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();        
                        case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class attributes, rebuilding the XmlRoot with the same name, an empty
        /// namespace and IsNullable false; DataContract is answered with IMWSDataContract rather
        /// than the System attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_TileCategoryInfo");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
