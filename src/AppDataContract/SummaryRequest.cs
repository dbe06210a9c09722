/*
 * Request message with an enum-valued propLevel, serialized as an XML attribute, and a
 * GenericEntity, entity, serialized as an element. Each has a specified flag raised by its setter.
 * The id-based CSMessageBase overrides split by last digit: 10347491 ends in 1 and 8891873 in 3.
 * Reads return the stored value with its flag. For entity, a null value is replaced by an empty
 * GenericEntity and false. For propLevel, the enum value is returned even when unset. Writes cast
 * and go through the properties, so they raise the flags too.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SummaryRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummaryRequest : CSMessageBase {
        
        /// <summary>
        /// An enum, so it is never null. When unassigned it holds the enum's default value, and
        /// only propLevelFieldSpecified shows whether it was set.
        /// </summary>
        private ListPropertyLevels propLevelField;
        
        /// <summary>
        /// Raised by the propLevel setter and never cleared here.
        /// </summary>
        public bool propLevelFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then substitutes an empty GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            set {
                this.propLevelField = value;
                // Any assignment, including one equal to the default value, marks propLevel
                // specified.
                this.propLevelFieldSpecified = true;
            }
        }
        
        public bool ispropLevelSet {
            get {
                return this.propLevelFieldSpecified;
            }
            // Assignments are discarded. Only the propLevel setter changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Null assignments still mark entity specified.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Assignments are discarded. Only the entity setter changes the flag.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummaryRequest", "AppDataContract", 504424489);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 10347491 % 10 is 1 and 8891873 % 10 is 3. Any other last digit, or a full id
            // that does not match within its group, returns false.
            switch (fieldId % 10) 
            {
                case 1: {
                    switch (fieldId) 
                    {
                        case 10347491: {
                            // A null entity gives a new empty GenericEntity and false, so
                            // fieldValue is never null.
                            if ((entity == null)) 
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) 
                    {
                        case 8891873: {
                            // Returns the boxed enum value whether or not it was set. The return
                            // value carries the specified flag.
                            fieldValue = propLevel;
                            return propLevelFieldSpecified;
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
                case 1: {
                    switch (fieldId) 
                    {
                        case 10347491: {
                            // Null is stored and marks entity specified. Another type throws
                            // InvalidCastException.
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) 
                    {
                        case 8891873: {
                            // Unboxing to the enum throws NullReferenceException for null and
                            // InvalidCastException for an incompatible boxed type.
                            this.propLevel = ((ListPropertyLevels)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int __fieldSeq = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive names. Others return 0.
            switch (fieldName) {
                case "propLevel" : {
                    return 8891873;
                }
                case "entity" : {
                    return 10347491;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: {
                    switch (fieldId) 
                    {
                        case 10347491: {
                            return new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) 
                    {
                        case 8891873: {
                            // propLevel is the only field in these files with type code 17 and
                            // true as the last Fdef argument, and it differs from entity's 13 with
                            // false.
                            return new XmlManagedMsg.Fdef("propLevel", ((XmlManagedMsg.PrimitiveType)(17)), 8891873, false, true);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Ordered by ascending id, propLevel 8891873 then entity 10347491. A new list is built
            // each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("propLevel", ((XmlManagedMsg.PrimitiveType)(17)), 8891873, false, true),
                    new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 10347491, false, false)
                    };
        }
        
        /// <summary>
        /// entity reports an XmlElement with unqualified form, and propLevel reports an
        /// XmlAttribute, matching the property declarations. Mismatched kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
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
                case 3: {
                    switch (fieldId) {
                        case 8891873: {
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
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only Serializable, XmlRoot and the data-contract marker are answered. Other kinds
            // return null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute __attribute = new XmlRootAttribute("App_SummaryRequest");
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
