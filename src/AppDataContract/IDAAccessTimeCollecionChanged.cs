/*
 * Message with two bool flags, isRebootPermitted and isAccessTimeCollected, and one IDAEntity,
 * Idainfo. The bools serialize as XML attributes and the entity as an element. Each member has a
 * specified flag that its setter raises. The id-based CSMessageBase overrides split ids by last
 * digit: 7836270 ends in 0, 5858665 in 5 and 13881396 in 6, so each group holds exactly one field.
 * Bool reads always return the current value, false if never set, together with the flag. The
 * entity read substitutes an empty IDAEntity and false when null. Writes cast and go through the
 * properties, so they also set the flags.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_IDAAccessTimeCollecionChanged", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAAccessTimeCollecionChanged : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. An unset field and one explicitly set to false can be told apart only
        /// by isRebootPermittedFieldSpecified.
        /// </summary>
        private bool isRebootPermittedField;
        
        /// <summary>
        /// Raised by the isRebootPermitted setter and never cleared in this class.
        /// </summary>
        public bool isRebootPermittedFieldSpecified;
        
        /// <summary>
        /// Backing store for Idainfo. It stays null until assigned, and getFieldValue then
        /// substitutes an empty IDAEntity.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity IdainfoField;
        
        public bool IdainfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false. isAccessTimeCollectedFieldSpecified is what distinguishes unset from
        /// false.
        /// </summary>
        private bool isAccessTimeCollectedField;
        
        public bool isAccessTimeCollectedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRebootPermitted {
            get {
                return this.isRebootPermittedField;
            }
            set {
                this.isRebootPermittedField = value;
                // Assigning false still marks the field specified, so the flag records that a
                // value was given, not that it is true.
                this.isRebootPermittedFieldSpecified = true;
            }
        }
        
        public bool isisRebootPermittedSet {
            get {
                return this.isRebootPermittedFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through isRebootPermitted.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.IDAEntity Idainfo {
            get {
                return this.IdainfoField;
            }
            set {
                this.IdainfoField = value;
                // Any assignment, null included, marks Idainfo specified.
                this.IdainfoFieldSpecified = true;
            }
        }
        
        public bool isIdainfoSet {
            get {
                return this.IdainfoFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through Idainfo.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAccessTimeCollected {
            get {
                return this.isAccessTimeCollectedField;
            }
            set {
                this.isAccessTimeCollectedField = value;
                // As with isRebootPermitted, writing false still sets the specified flag.
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }
        
        public bool isisAccessTimeCollectedSet {
            get {
                return this.isAccessTimeCollectedFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through isAccessTimeCollected.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAAccessTimeCollecionChanged", "AppDataContract", 508722477);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: getNameToFieldId returns 0 for an unknown name. 0 % 10 is 0, so that id
            // enters this first group, fails the exact match against 7836270 and ends at return
            // false.
            switch (fieldId % 10) 
            {
                case 0: {
                    switch (fieldId) 
                    {
                        case 7836270: {
                            // Unlike the object fields, no null check is needed. The boxed bool is
                            // returned even when unset, so the return value is the only sign of
                            // whether it was given.
                            fieldValue = isAccessTimeCollected;
                            return isAccessTimeCollectedFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) 
                    {
                        case 5858665: {
                            fieldValue = isRebootPermitted;
                            return isRebootPermittedFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) 
                    {
                        case 13881396: {
                            if ((Idainfo == null)) 
                            {
                                // A null entity yields a new empty IDAEntity and false, so
                                // fieldValue is never null here.
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }
                            fieldValue = Idainfo;
                            return IdainfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: {
                    switch (fieldId) 
                    {
                        case 7836270: {
                            // Unboxing null to bool throws NullReferenceException, and a boxed
                            // value of another type throws InvalidCastException. Both bool cases
                            // share this rule.
                            this.isAccessTimeCollected = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) 
                    {
                        case 5858665: {
                            this.isRebootPermitted = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) 
                    {
                        case 13881396: {
                            // Null is accepted for the entity and still marks it specified. A
                            // wrong type throws InvalidCastException.
                            this.Idainfo = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int __fieldSeq = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "isRebootPermitted" : {
                    return 5858665;
                }
                case "Idainfo" : {
                    return 13881396;
                }
                case "isAccessTimeCollected" : {
                    return 7836270;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: {
                    switch (fieldId) 
                    {
                        case 7836270: {
                            // The two bool fields share type code 11, while Idainfo uses 13 like
                            // the other object fields in these files.
                            return new XmlManagedMsg.Fdef("isAccessTimeCollected", ((XmlManagedMsg.PrimitiveType)(11)), 7836270, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) 
                    {
                        case 5858665: {
                            return new XmlManagedMsg.Fdef("isRebootPermitted", ((XmlManagedMsg.PrimitiveType)(11)), 5858665, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) 
                    {
                        case 13881396: {
                            return new XmlManagedMsg.Fdef("Idainfo", ((XmlManagedMsg.PrimitiveType)(13)), 13881396, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are in ascending id order, 5858665, 7836270, 13881396, not in declaration
            // order. A new list is built each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("isRebootPermitted", ((XmlManagedMsg.PrimitiveType)(11)), 5858665, false, false),
                    new XmlManagedMsg.Fdef("isAccessTimeCollected", ((XmlManagedMsg.PrimitiveType)(11)), 7836270, false, false),
                    new XmlManagedMsg.Fdef("Idainfo", ((XmlManagedMsg.PrimitiveType)(13)), 13881396, false, false)
                    };
        }
        
        /// <summary>
        /// The bool fields report XmlAttribute and the entity reports XmlElement, matching how each
        /// property is declared. Asking a bool field for XmlElement, or the entity for
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 7836270: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5858665: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 13881396: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute __attribute = new XmlElementAttribute();
                                    __attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return __attribute;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only Serializable, XmlRoot and the data-contract marker are answered. Any other kind
            // returns null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute __attribute = new XmlRootAttribute("App_IDAAccessTimeCollecionChanged");
                    __attribute.Namespace="";
                    __attribute.IsNullable= false;
                    return __attribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
