/*
 * Carries a compact view of a custodian: an smtp string and two integers, holdType and
 * definitionId. All three are serialized as XML attributes, and each has a Specified flag that its
 * setter raises. The CSMessageBase overrides give id-based access and metadata using last-digit
 * buckets. getFieldValue returns a field's flag, setFieldValue assigns through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same three fields. There are no
 * list or message fields.
 */
namespace CalviTec {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMCustodianView : CSMessageBase {
        
        private string smtpField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag here starts false and only a property setter sets it true.
        /// Assigning null to smtp also sets it.
        /// </summary>
        public bool smtpFieldSpecified;
        
        /// <summary>
        /// Both integers default to 0, so holdType and definitionId read as 0 until assigned; their
        /// flags distinguish an assigned 0 from the default.
        /// </summary>
        private int holdTypeField;
        
        public bool holdTypeFieldSpecified;
        
        private int definitionIdField;
        
        public bool definitionIdFieldSpecified;
        
        /// <summary>
        /// Assigning smtp stores the value and raises smtpFieldSpecified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The isxxxSet properties expose only the flags; their empty setters ignore assignments.
        /// </summary>
        public bool issmtpSet {
            get {
                return this.smtpFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        
        public bool isdefinitionIdSet {
            get {
                return this.definitionIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CMCustodianView","CalviTec",376315241);}
        
        /// <summary>
        /// 3534422 % 10 is 2 for smtp, 1127886 % 10 is 6 for definitionId, and 4358297 % 10 is 7
        /// for holdType. A new field must be added under its own last digit here and in
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                // A null smtp is returned as null. Unlike message fields elsewhere, nothing
                // substitutes a default, and the flag is returned as is.
                if (fieldId == 3534422)
                {
                    fieldValue = smtp;
                    return smtpFieldSpecified;
                }
                return false;
                
            case 6:
                if (fieldId == 1127886)
                {
                    fieldValue = definitionId;
                    return definitionIdFieldSpecified;
                }
                return false;
                
            case 7:
                if (fieldId == 4358297)
                {
                    fieldValue = holdType;
                    return holdTypeFieldSpecified;
                }
                return false;
                
            // An id that misses its bucket or lands on another digit leaves fieldValue unchanged
            // and returns false.
            default:
                return false;
                
            }
        }
        
        /// <summary>
        /// Writes go through the setters, so each matching id raises its flag. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3534422)
                    smtp = (string)fieldValue;
                return;
                
            case 6:
                // The int casts unbox exactly: a null or a boxed long throws.
                if (fieldId == 1127886)
                    definitionId = (int)fieldValue;
                return;
                
            case 7:
                if (fieldId == 4358297)
                    holdType = (int)fieldValue;
                return;
                
            default:
                return;
                
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null.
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
        /// The smtp id 3534422 matches the one CMCustodianEntity uses for its smtp. Unknown names
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "smtp":
                return 3534422;
                
            case "holdType":
                return 4358297;
                
            case "definitionId":
                return 1127886;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// All three definitions pass false as the fourth argument, as none of these fields is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3534422) return  new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.String,3534422U,false,false);
                return null;
                
            case 6:
                if (fieldId == 1127886) return  new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.Int,1127886U,false,false);
                return null;
                
            case 7:
                if (fieldId == 4358297) return  new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Int,4358297U,false,false);
                return null;
                
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order: smtp, holdType, definitionId. The definitions
        /// must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.String,3534422U,false,false), new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Int,4358297U,false,false), new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.Int,1127886U,false,false)};
        }
        
        /// <summary>
        /// All three fields answer XmlAttributeAttribute and DataMember, the latter as
        /// IMWSDataMember, with a new object per call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3534422)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
                
            case 6:
                if (fieldId == 1127886)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
                
            case 7:
                if (fieldId == 4358297)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Gives the XmlRoot Ida_CMCustodianView with an empty namespace and IsNullable false, plus
        /// IMWSDataContract for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianView") {Namespace="", IsNullable=false};
                
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
