/*
 * Represents a service entry with a name and an id, both strings written as XML attributes under
 * the root Api_TenantService and marked as data members. Each property's setter raises a public
 * Specified flag, which is read back through an is...Set property with an empty setter. The
 * CSMessageBase overrides reach the two values by numeric id, found through getNameToFieldId and
 * sorted by the id's last decimal digit: 3355 goes to case 5 and 3373707 to case 7.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_TenantService", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TenantService : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands it back as it is, null included.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised to true by the name setter on every assignment, null included; only outside code
        /// could lower it.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, so isnameSet always mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantService", "ApiDataContract", 1981379211u);
        }
        
        /// <summary>
        /// Ids other than the two known ones, including 0 from an unknown name, fall through to
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException; an unknown id is skipped
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case exists because neither field is a list or nested message, so null is the only
        /// result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, with case; the id 3355 for id is also the one TenantContracts
        /// uses for its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as cmString with both flags false, each in a newly built Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cmString, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cmString, 3373707u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name comes before id here, the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cmString, 3373707u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cmString, 3355u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each field offers an XmlAttributeAttribute and an IMWSDataMember, built new on every
        /// call; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlRoot is rebuilt with the declaration's name, an empty namespace and IsNullable false;
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute XmlRootAttr = new XmlRootAttribute("Api_TenantService");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
