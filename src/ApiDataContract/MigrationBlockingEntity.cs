/*
 * Describes one item that blocks a migration: a reason and a company name, both serialized as XML
 * attributes, plus a nested GenericEntity serialized as an element. It follows the same pattern as
 * the sibling message types. Setters raise a public Specified flag, and the CSMessageBase
 * overrides map numeric field ids to these three properties through a switch on the id's last
 * digit followed by an exact compare. Strings are returned exactly as stored, while the nested
 * entity is replaced by a placeholder object when it is null.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MigrationBlockingEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrationBlockingEntity : CSMessageBase
    {
        /// <summary>
        /// Backing text for reason. It remains null until set, and its flag below records whether
        /// it was assigned.
        /// </summary>
        private string reasonField;
        
        public bool reasonFieldSpecified;
        
        /// <summary>
        /// Backing text for companyName, following the same null-until-set rule.
        /// </summary>
        private string companyNameField;
        
        public bool companyNameFieldSpecified;
        
        /// <summary>
        /// The only node-typed field in this type. It is also the only one that gets a placeholder
        /// object when read while null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reason {
            get {
                return this.reasonField;
            }
            // Assigning null or an empty string still raises the flag.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // The setter ignores its value, so only the data setter or the public field can change
            // the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assignment marks the entity as specified even when the value is null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        public MigrationBlockingEntity()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MigrationBlockingEntity", "ApiDataContract", 1985189830);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the three ids has its own last digit: 10347491 ends in 1, 11510952 in 2 and
            // 4559428 in 8. Every case therefore holds exactly one compare.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity comes back as a new empty GenericEntity together with
                        // false. The stored field is not changed.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        // String fields are passed through as stored, so fieldValue may be null
                        // while the result is false. Unlike node fields, no placeholder is
                        // created.
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from an unknown name, return false and leave fieldValue as
            // it was.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each set goes through a property and so raises its flag. A non-string value for
            // either text id throws InvalidCastException. Unmatched ids are silently ignored.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so the switch has no cases and every id yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly. Anything else returns 0, which no case in the id-keyed
            // methods accepts.
            switch (fieldName) {
                case "reason":
                    return 4559428;
                case "companyName":
                    return 11510952;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.NODE, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        // Text fields are described as STRING, while the nested entity is
                        // described as NODE. None of the three is flagged with true in the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order: reason, companyName, entity.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.NODE, 10347491, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The entity carries XmlElement, while the two text fields carry
                        // XmlAttribute. Asking a field for the other kind falls out of the inner
                        // switch and returns null.
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilt on every call to mirror the class declaration's attributes. Other kinds
            // return null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MigrationBlockingEntity") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
