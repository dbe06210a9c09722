/*
 * Defines a small message holding two strings, type and value, each written as an XML attribute
 * and paired with a public Specified flag that its setter raises. The CSMessageBase overrides
 * reach the two fields by numeric id, choosing a switch case by the id's last decimal digit and
 * then checking the full id. It has no list fields, so it creates no element instances.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VW_ManagedObjectReference", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VW_ManagedObjectReference : CSMessageBase {
        
        /// <summary>
        /// Both strings stay null until assigned; the Specified flags turn true on any setter call,
        /// including one with null, and this class never clears them.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute answers XMLATTRB for this id and
        /// null for XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("VW_ManagedObjectReference", "CalviTec", (int)370901131);
            return cdef;
        }
        
        /// <summary>
        /// Copies the string into fieldValue and returns its Specified flag. 3575610 % 10 is 0,
        /// which selects type; 11309425 % 10 is 5, which selects value. There is no null substitute
        /// here: an unassigned field hands back null with false. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setter, raising the Specified flag. Null is accepted and
        /// stored, a non-string throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; an unknown name gives 0. Although 0 % 10 lands on the type case,
        /// the full-id check against 3575610 fails, so 0 matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as STRING with false in the fourth argument; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.STRING, ((uint)(3575610)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.STRING, ((uint)(11309425)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, repeating the descriptors that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
 {
                    new Fdef("type", PrimitiveType.STRING, ((uint)(3575610)), false, false),
                    new Fdef("value", PrimitiveType.STRING, ((uint)(11309425)), false, false)};
        }

        /// <summary>
        /// For either field only XMLATTRB and DATAMEMBER give an attribute; other kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId % 10))
            {
                case (0):
					if (fieldId == 3575610) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
					if (fieldId == 11309425) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRB:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new copy of the requested class attribute, matching the declaration on the
        /// class; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VW_ManagedObjectReference") { Namespace = "", IsNullable = false };                    
                case AttributeEnum.IWMSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
