/*
 * Carries a case-details response: an integer result and a list of CMHold entries. Each value has
 * a Specified flag that records whether it was ever assigned. Property setters store the value and
 * raise that flag, and getFieldValue passes the flag back as its result. The CSMessageBase
 * overrides let generic code reach fields by number. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getElementInstance creates new list
 * items. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields
 * and the class as metadata.
 */
namespace CalviTec {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMCaseDetailsResp : CSMessageBase {
        
        private int resultField;
        
        /// <summary>
        /// Becomes true on any assignment to result, including an assignment of 0. Nothing in this
        /// class resets it to false, so it tells "assigned" apart from "default 0".
        /// </summary>
        public bool resultFieldSpecified;
        
        /// <summary>
        /// Starts out null, and holdInfoFieldSpecified stays false until the holdInfo setter runs.
        /// </summary>
        private List<CMHold> holdInfoField;
        
        public bool holdInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises resultFieldSpecified even when the new
        /// value equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// result setter.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CMHold")]
        [System.Runtime.Serialization.DataMember()]
        public List<CMHold> holdInfo {
            get {
                return this.holdInfoField;
            }
            set {
                this.holdInfoField = value;
                this.holdInfoFieldSpecified = true;
            }
        }
        
        public bool isholdInfoSet {
            get {
                return this.holdInfoFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CMCaseDetailsResp","CalviTec",385855000);}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then compares the full id.
            // 5097501 % 10 is 1, so result sits in case 1; 4019725 % 10 is 5, so holdInfo sits in
            // case 5. A new field must go under the case for its own last digit in each id switch
            // of this class.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 5097501)
                {
                    fieldValue = result;
                    return resultFieldSpecified;
                }
                return false;
                
            case 5:
                if (fieldId == 4019725)
                {
                    // A null list comes back as a new empty list together with false, so callers
                    // get no null from this path. The null check runs before the flag is read, so
                    // even an explicit null assignment reports false here.
                    if (holdInfo == null)
                    {
                        fieldValue = new List<CMHold>();
                        return false;
                    }
                    fieldValue = holdInfo;
                    return holdInfoFieldSpecified;
                }
                return false;
                
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            default:
                return false;
                
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a matching id also raises that field's Specified flag.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                // The unboxing cast needs a boxed int: a null or a boxed long throws instead of
                // converting.
                if (fieldId == 5097501)
                    result = (int)fieldValue;
                return;
                
            case 5:
                // A null value is accepted and stored, and it still marks holdInfo as specified.
                if (fieldId == 4019725)
                    holdInfo = (List<CMHold>)fieldValue;
                return;
                
            default:
                return;
                
            }
        }
        
        /// <summary>
        /// Only the list field holdInfo gets an element factory, which returns a new CMHold each
        /// call; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 4019725) return new CMHold();
                return null;
                
            default:
                return null;
                
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match. An unknown name returns 0, which equals no field id here, so
        /// the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "result":
                return 5097501;
                
            case "holdInfo":
                return 4019725;
                
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                // The fourth Fdef argument is true for the list-typed holdInfo and false for the
                // scalar result.
                if (fieldId == 5097501) return  new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Int,5097501U,false,false);
                return null;
                
            case 5:
                if (fieldId == 4019725) return  new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.Msg,4019725U,true,false);
                return null;
                
            default:
                return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the same definitions that getFieldDef builds one at a time, in the order
            // result then holdInfo. The two methods must be kept in step by hand.
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Int,5097501U,false,false), new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.Msg,4019725U,true,false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute object for each call, chosen by field and requested kind,
            // corresponding to the attributes on the property. A DataMember request yields
            // IMWSDataMember, and a kind the field does not carry yields null.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 5097501)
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
                
            case 5:
                if (fieldId == 4019725)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("holdInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CMHold");
                        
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
        /// Gives the class-level metadata: an XmlRoot named Ida_CMCaseDetailsResp with an empty
        /// namespace and IsNullable false. A DataContract request yields IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsResp") {Namespace="", IsNullable=false};
                
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
