/*
 * Carries seven optional company and multi-commcell values, each stored as a private field beside
 * a public flag that records whether it was ever assigned. The properties are declared as XML
 * attributes and data members, and the overridden message methods reach the same data by numeric
 * id: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit, then match the full id.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole; no call order
 * is needed, since the only state is the field-and-flag pairs.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Marks the type as serializable, as an XML root element named CvEntities_EntityBaseInfo with
    /// no namespace and not nullable, and as a data contract; getClassAttribute returns matching
    /// objects for the first two and an IMWSDataContract for the third.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityBaseInfo : CSMessageBase {
        #region Field Data members
        /// <summary>
        /// Backing value for isLeased; it starts as false, which cannot be told apart from an
        /// assigned false except through isLeasedFieldSpecified.
        /// </summary>
        private bool isLeasedField;
        
        /// <summary>
        /// Becomes true the first time isLeased is assigned through its property or through
        /// setFieldValue, and nothing in this class sets it back to false; being a public field,
        /// outside code can also set or clear it directly.
        /// </summary>
        public bool isLeasedFieldSpecified;
        
        /// <summary>
        /// Backing value for companyId, starting at 0; a fresh object and one where companyId = 0
        /// was assigned both return 0, and only companyIdFieldSpecified (false versus true)
        /// separates them.
        /// </summary>
        private int companyIdField;
        
        public bool companyIdFieldSpecified;
        
        /// <summary>
        /// Backing value for multiCommcellGuid; it starts as null and stays null until assigned.
        /// </summary>
        private string multiCommcellGuidField;
        
        public bool multiCommcellGuidFieldSpecified;
        
        private string multiCommcellNameField;
        
        public bool multiCommcellNameFieldSpecified;
        
        private string companyNameField;
        
        public bool companyNameFieldSpecified;
        
        /// <summary>
        /// Backing value for multiCommcellId, paired with multiCommcellIdFieldSpecified in the same
        /// way as companyId.
        /// </summary>
        private int multiCommcellIdField;
        
        public bool multiCommcellIdFieldSpecified;
        
        /// <summary>
        /// Backing value for companyGuid; the same null-until-assigned rule applies, and its id
        /// 11321510 is the only one here whose last digit is 0.
        /// </summary>
        private string companyGuidField;
        
        public bool companyGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLeased {
            get {
                return this.isLeasedField;
            }
            // Any assignment marks the value as specified, even one that repeats the default:
            // isLeased = false leaves isLeasedField at false but turns isLeasedFieldSpecified from
            // false to true, and getFieldValue then returns true for this field.
            set {
                this.isLeasedField = value;
                this.isLeasedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isLeasedFieldSpecified; the setter discards the assigned value, so
        /// writing true or false here leaves the flag unchanged.
        /// </summary>
        public bool isisLeasedSet {
            get {
                return this.isLeasedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                // Stores the value and raises the flag together, so setFieldValue, which routes
                // through this property, marks the field specified as well.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string multiCommcellGuid {
            get {
                return this.multiCommcellGuidField;
            }
            // Assigning null still sets multiCommcellGuidFieldSpecified to true, so getFieldValue
            // afterwards returns true with a null value rather than false.
            set {
                this.multiCommcellGuidField = value;
                this.multiCommcellGuidFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellGuidSet {
            get {
                return this.multiCommcellGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string multiCommcellName {
            get {
                return this.multiCommcellNameField;
            }
            set {
                this.multiCommcellNameField = value;
                this.multiCommcellNameFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellNameSet {
            get {
                return this.multiCommcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            // Same pattern for companyName: a null assignment counts as specified.
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiCommcellId {
            get {
                return this.multiCommcellIdField;
            }
            set {
                this.multiCommcellIdField = value;
                this.multiCommcellIdFieldSpecified = true;
            }
        }
        
        public bool ismultiCommcellIdSet {
            get {
                return this.multiCommcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyGuid {
            get {
                return this.companyGuidField;
            }
            set {
                this.companyGuidField = value;
                this.companyGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flag-reporting properties here, the getter only reports the flag and
        /// the setter does nothing.
        /// </summary>
        public bool iscompanyGuidSet {
            get {
                return this.companyGuidFieldSpecified;
            }
            set {
            }
        }
        
        #endregion

        #region IMessage Interface methods

        /// <summary>
        /// Get class definition of the object
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number; the two strings match the type's actual name and namespace.
            return new XmlManagedMsg.Cdef("EntityBaseInfo", "CvEntitiesDataContract", 305762370);
        }

        /// <summary>
        /// Get Value stored in given fieldId
        /// </summary>
        /// <returns>true if fieldValue is specified, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The lookup runs in two steps: the last decimal digit of fieldId picks a group, then
            // the inner switch compares the full id. For example 13245048 % 10 = 8, and group 8
            // then matches 13245048 to companyId. All seven ids are even, so odd remainders fall
            // straight through; negative ids give a negative remainder in C# and match no group.
            var index = fieldId % 10;
            switch(index)
            {
                case 0:
                    // The full-id check keeps an id that merely ends in 0, such as 0 itself from
                    // getNameToFieldId, from being read as companyGuid.
                    switch(fieldId)
                    {
                        case 11321510: //companyGuid
                            fieldValue = this.companyGuid;
                            // Returns the specified flag, not whether the value differs from its
                            // default, after copying the current value out.
                            return this.companyGuidFieldSpecified;                        
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 11510952: //companyName
                            fieldValue = this.companyName;
                            return this.companyNameFieldSpecified;                        
                    }
                    break;

                case 4:
                    // Group 4 holds two ids, 3501844 and 2429424, which this inner switch
                    // separates by full value.
                    switch(fieldId)
                    {
                        case 3501844: //isLeased
                            // The bool is boxed into fieldValue; the caller receives an object and
                            // has to unbox it as bool.
                            fieldValue = this.isLeased;
                            return this.isLeasedFieldSpecified;                        
                        
                        case 2429424: //multiCommcellGuid
                            fieldValue = this.multiCommcellGuid;
                            return this.multiCommcellGuidFieldSpecified;                        
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 2618866: //multiCommcellName
                            fieldValue = this.multiCommcellName;
                            return this.multiCommcellNameFieldSpecified;                        
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 13245048: //companyId
                            fieldValue = this.companyId;
                            // companyId is boxed as an int, so a caller has to unbox it as int
                            // before widening it to any other numeric type.
                            return this.companyIdFieldSpecified;                        
                        
                        case 14300738: //multiCommcellId
                            fieldValue = this.multiCommcellId;
                            return this.multiCommcellIdFieldSpecified;                        
                    }
                    break;
            }

            // Unknown ids end here: the method returns false and fieldValue keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Set value for the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue; an id that matches no case is
            // ignored without error and changes no field or flag.
            var index = fieldId % 10;
            switch(index)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11321510: //companyGuid
                            // A string cast accepts null, so companyGuid can be set to null and
                            // still be marked specified; a non-string object throws
                            // InvalidCastException.
                            this.companyGuid = (string)fieldValue;
                            break;                        
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 11510952: //companyName
                            this.companyName = (string)fieldValue;
                            break;                        
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3501844: //isLeased
                            // Unboxing requires a boxed bool: null throws NullReferenceException
                            // and any other type throws InvalidCastException, in which case
                            // isLeased and its flag stay unchanged.
                            this.isLeased = (bool)fieldValue;
                            break;                        
                        
                        case 2429424: //multiCommcellGuid
                            this.multiCommcellGuid = (string)fieldValue;
                            break;                        
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 2618866: //multiCommcellName
                            this.multiCommcellName = (string)fieldValue;
                            break;                        
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 13245048: //companyId
                            // The cast needs a boxed int exactly; a boxed long or short holding
                            // the same number throws InvalidCastException rather than converting.
                            this.companyId = (int)fieldValue;
                            break;                        
                        
                        case 14300738: //multiCommcellId
                            this.multiCommcellId = (int)fieldValue;
                            break;                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance of the specified element
        /// </summary>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            //No Element
            return null;
        }

        /// <summary>
        /// Returns the FieldId corresponding to the FieldName
        /// </summary>
        /// <returns>int fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id used by the other message methods; the match is exact
            // and case-sensitive, so CompanyId with a capital C, or a null name, finds no case.
            switch(fieldName)
            {        
                case "isLeased":
                    return 3501844;
                
                case "companyId":
                    return 13245048;
                
                case "multiCommcellGuid":
                    return 2429424;
                
                case "multiCommcellName":
                    return 2618866;
                
                case "companyName":
                    return 11510952;
                
                case "multiCommcellId":
                    return 14300738;
                
                case "companyGuid":
                    return 11321510;
                
            }
            // 0 belongs to no field. Passed on, 0 % 10 = 0 selects group 0, whose only id is
            // 11321510, so getFieldValue returns false, getFieldDef returns null and setFieldValue
            // does nothing.
            return 0;
        }

        /// <summary>
        /// Gets the field meta data corresponding to fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch again; each match builds a fresh Fdef carrying the property name, a
            // primitive type tag and the id, identical to the corresponding entry in getAllFields.
            var index = fieldId % 10;
            switch(index)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11321510: //companyGuid
                            return new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.SM_STRING, 11321510, false, false);                        
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 11510952: //companyName
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.SM_STRING, 11510952, false, false);                        
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3501844: //isLeased
                            // isLeased is the only field tagged SM_BOOL; the int properties use
                            // SM_INT and the string ones SM_STRING, matching the casts in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.SM_BOOL, 3501844, false, false);                        
                        
                        case 2429424: //multiCommcellGuid
                            return new XmlManagedMsg.Fdef("multiCommcellGuid", XmlManagedMsg.PrimitiveType.SM_STRING, 2429424, false, false);                        
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 2618866: //multiCommcellName
                            return new XmlManagedMsg.Fdef("multiCommcellName", XmlManagedMsg.PrimitiveType.SM_STRING, 2618866, false, false);                        
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 13245048: //companyId
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.SM_INT, 13245048, false, false);                        
                        
                        case 14300738: //multiCommcellId
                            return new XmlManagedMsg.Fdef("multiCommcellId", XmlManagedMsg.PrimitiveType.SM_INT, 14300738, false, false);                        
                    }
                    break;
            }
            // Unknown ids, including 0, give null, so the result has to be checked before use.
            return null;
        }

        /// <summary>
        /// Gets a list of all the fields corresponding to this message
        /// </summary>
        /// <returns>List<Fdef></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list with one Fdef per property, seven in all, in the order the
            // properties are declared; changing the list does not affect the class, and a new
            // field has to be added here, to every id switch and to getNameToFieldId together.
            return new List<XmlManagedMsg.Fdef>()
            {                               
                                                                        new XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.SM_BOOL, 3501844, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.SM_INT, 13245048, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("multiCommcellGuid", XmlManagedMsg.PrimitiveType.SM_STRING, 2429424, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("multiCommcellName", XmlManagedMsg.PrimitiveType.SM_STRING, 2618866, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.SM_STRING, 11510952, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("multiCommcellId", XmlManagedMsg.PrimitiveType.SM_INT, 14300738, false, false),
                
                                                                                                                                                                            new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.SM_STRING, 11321510, false, false),
                
                                                                    };
        }

        /// <summary>
        /// Get attribute associated with a field
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports, per field, the attributes its property carries: for any of the seven ids,
            // XMLAttr yields a new XmlAttributeAttribute and DataMember a new IMWSDataMember.
            var index = fieldId % 10;
            switch(index)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11321510: //companyGuid                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    // Any other attribute kind, such as XmlRoot, has no per-field
                                    // answer and gives null.
                                    default:
                                        return null;
                                }
                                
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 11510952: //companyName                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 3501844: //isLeased                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                        // Every branch of the attribute switch above returns, so control cannot
                        // fall from the isLeased case into this one, which C# would otherwise
                        // reject.
                        case 2429424: //multiCommcellGuid                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 2618866: //multiCommcellName                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 13245048: //companyId                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                        case 14300738: //multiCommcellId                          
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                
                    }
                    break;
            }
            // An id outside the seven yields null for any attribute kind.
            return null;
        }

        /// <summary>
        /// Get attribute associated with a class
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute, mirroring the three attributes on the
            // class declaration; a new object is built on each call.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the root attribute with the same element name, namespace and
                    // IsNullable as the declaration, so both routes report the same root; a change
                    // to one belongs in the other too.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // XMLAttr, DataMember and any other kind are not class-level here and give null.
            return null;
        }

        #endregion
    }
}
