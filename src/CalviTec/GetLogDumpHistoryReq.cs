/*
 * Request message carrying a list of SubClientEntity objects and a day count, readable and
 * writable through typed properties or through integer field ids. Each property setter stores its
 * value and raises a public Specified flag, and the id-based methods route through those
 * properties, picking a branch by fieldId % 10 before comparing the full id. For the list field
 * the class also supplies element instances and list metadata so the framework can build entries
 * one at a time.
 */
namespace CalviTec {
    using CvEntitiesDataContract;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetLogDumpHistoryReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the property setter stores the caller's list reference, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> entitiesField;

        public bool entitiesFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so daysFieldSpecified is the only way to tell "never set" from
        /// "set to 0".
        /// </summary>
        private int daysField;

        public bool daysFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClientEntity> entities {
            get => this.entitiesField;

            // Marks the list as specified even when null is assigned.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get => this.entitiesFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int days {
            get => this.daysField;

            // Any value, including 0 or a negative number, marks days as specified; no range check
            // is made.
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get => this.daysFieldSpecified;

            // Writes are ignored; daysFieldSpecified must be written directly to clear the flag.
            set {
            }
        }

        ///<summary>
        ///Return the definition of GetLogDumpHistoryReq
        ///<summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, carrying the class name, namespace and a fixed
            // numeric id.
            return new Cdef("GetLogDumpHistoryReq", "CalviTec", 381910092);
        }

        ///<summary>
        ///Get the value for field - fieldId
        ///<summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3076183 % 10 = 3 selects days and 11814849 % 10 = 9 selects entities; all other
            // remainders return false and leave fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 3: 
                    if ((fieldId == 3076183)) { 
                        // The int is boxed into fieldValue; when days was never set this returns 0
                        // together with false.
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 11814849)) { 
                        // When the list is null the caller gets a new empty list, not null, plus
                        // false; that list is not stored, so adding to it does not change this
                        // message.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        ///<summary>
        ///Set the value for field - fieldId
        ///<summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: 
                    if ((fieldId == 3076183)) { 
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long throws InvalidCastException.
                        this.days = ((int)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 11814849)) { 
                        // Stores the given reference without copying it; a null fieldValue sets
                        // the list to null and still marks it specified.
                        this.entities = ((System.Collections.Generic.List<SubClientEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        ///<summary>
        ///Return the instance of complex type in a list or dictionary
        ///<summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9: 
                    if ((fieldId == 11814849)) { 
                        // Returns a new, empty SubClientEntity on each call, for filling one list
                        // element at a time; any other id returns null.
                        return new SubClientEntity();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        ///<summary>
        ///Return the id for the field - fieldName
        ///<summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; unknown or null names return 0, which lands in
            // bucket 0 and matches no field.
            switch (fieldName) {
                case "entities": 
                    return 11814849;
                case "days": 
                    return 3076183;
                default: 
                    return 0;
            }
        }
        
        ///<summary>
        ///Return the definition of field - fieldId
        ///<summary>
        public override Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)) {
                case 3: 
                    if ((fieldId == 3076183)) { 
                        return new Fdef("days", PrimitiveType.INTEGER, 3076183, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 11814849)) { 
                        // The list field is described as COMPLEXTYPE with true as the fourth
                        // argument, while days uses INTEGER with false.
                        return new Fdef("entities", PrimitiveType.COMPLEXTYPE, 11814849, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        ///<summary>
        ///Return the list of fields
        ///<summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists days before entities, the reverse of the declaration order, in a new list
            // built on each call.
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add(new Fdef("days", PrimitiveType.INTEGER, 3076183, false, false));
            fieldDefList.Add(new Fdef("entities", PrimitiveType.COMPLEXTYPE, 11814849, true, false));
            return fieldDefList;
        }
        
        ///<summary>
        ///Get the attribute value for field - fieldId and attribute name - attributeName
        ///<summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: 
                    if ((fieldId == 3076183)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 11814849)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Element named "entities" with unqualified form, matching the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        ///<summary>
        ///Get the attribute value for class - attributeName
        ///<summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same three class-level kinds as the other messages; the XmlRoot name matches the one
            // declared on this class.
            switch (attributeName) {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
