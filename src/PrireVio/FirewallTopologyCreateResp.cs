/*
 * Carries the reply to a topology-create request as a single optional error object of type
 * GenericResp. As in the sibling message types, the value sits in a private field beside a public
 * flag that the property setter raises. The id-based methods route by the id's last digit and then
 * by the full id. The name lookup, field definition and attribute queries describe that one field.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateResp", Namespace="", IsNullable=false)]
    [DataContract(Name="FirewallTopologyCreateResp")]
    public class FirewallTopologyCreateResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so a fresh response reports no error and the id-based getter
        /// substitutes a new GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Stores the reference as given and raises the flag even for null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reflects the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for id-based handling; its name and namespace strings match this
        /// class's declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallTopologyCreateResp","PrireVio", 2023737339);
        }
        
        /// <summary>
        /// 12898824 gives 4 under fieldId%10 and is then compared in full; any other id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // When error is null, the caller gets a new empty GenericResp and false,
                        // even if null was assigned explicitly, so the reply never hands back
                        // null.
                        if ((this.error == null)) {
                            fieldValue = new PrireVio.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast takes null or a GenericResp and assigns through the property, which raises the
        /// flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// error is not a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.ListReferenceType, ((uint)(12898824)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-entry list on each call, matching what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retFdefs = new List<Fdef>();
            retFdefs.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.ListReferenceType, ((uint)(12898824)), false, false));
            return retFdefs;
        }
        
        /// <summary>
        /// Only XmlElementAttribute, with its unqualified form, and IMWSDataMember are returned for
        /// error; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class-level declaration; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateResp") { Namespace="", IsNullable=false, };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
