/*
 * Carries a list of disk name strings as a message that CSMessageBase-based code can read and
 * write by numeric field id as well as by property. The diskNames property and its Specified flag
 * hold the state. getNameToFieldId turns the name into id 9622443. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick the field first by the id's last digit (3) and then
 * by exact match. getClassDef, getAllFields and getClassAttribute describe the class and its one
 * field with the same XML and data-contract settings that the declarations carry.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DisksMissingExtents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DisksMissingExtents : CSMessageBase {
        
        /// <summary>
        /// Backing store for diskNames; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<string> diskNamesField;

        /// <summary>
        /// Becomes true on any assignment to diskNames, an assignment of null included, and nothing
        /// in this class resets it.
        /// </summary>
        public bool diskNamesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("diskNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> diskNames {
            get {
                return this.diskNamesField;
            }
            set {
                this.diskNamesField = value;
                // Raising the flag here is what lets getFieldValue report true; writing
                // diskNamesField directly would leave the flag false.
                this.diskNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to isdiskNamesSet
        /// changes nothing.
        /// </summary>
        public bool isdiskNamesSet {
            get {
                return this.diskNamesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DisksMissingExtents", "AppDataContract", 510767673);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by last digit before the exact compare. 9622443 % 10 is 3, so an id
            // such as 9622440 falls straight through to false.
            switch(fieldId % 10) {
                case 3: 
                    if ((fieldId == 9622443)) {
                        // A null list yields a fresh empty list and false even when the flag is
                        // set, so callers get a non-null list but must test the result.
                        if (this.diskNames == null) {
                            fieldValue=new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.diskNames;
                        return this.diskNamesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3: 
                    if ((fieldId == 9622443)) {
                        // A null fieldValue passes the cast, stores null and sets the flag; a
                        // value of another type throws InvalidCastException. Unknown ids are
                        // ignored.
                        this.diskNames = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "diskNames": 
                    return 9622443;
                default: 
                    // 0 means the name is unknown; the string switch is case-sensitive, so
                    // "DiskNames" also gives 0.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    if ((fieldId == 9622443)) {
                        // Must stay identical to the entry built in getAllFields, since both
                        // describe the same field.
                        return new XmlManagedMsg.Fdef("diskNames", XmlManagedMsg.PrimitiveType.String, 9622443, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("diskNames", XmlManagedMsg.PrimitiveType.String, 9622443, true, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: 
                    if ((fieldId == 9622443)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                var cfg = new System.Xml.Serialization.XmlElementAttribute("diskNames");
                                cfg.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return cfg;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                var cfg1 = new XmlManagedMsg.ListAttribute("String");
                                return cfg1;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // DATA_MEMBER yields XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization attribute declared on the property.
                                var cfg2 = new XmlManagedMsg.IMWSDataMember();
                                return cfg2;
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    var cfg = new System.Xml.Serialization.XmlRootAttribute("App_DisksMissingExtents");
                    cfg.Namespace="";
                    cfg.IsNullable=false;
                    return cfg;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    var cfg1 = new XmlManagedMsg.IMWSDataContract();
                    return cfg1;
                default:
                    return null;
            }
        }
    }
}
