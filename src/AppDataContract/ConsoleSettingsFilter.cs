/*
 * Defines a message holding one optional list of strings, keyNameList, under the XML root
 * App_ConsoleSettingsFilter. Each string is written as its own unqualified keyNameList element.
 * The setter stores the list and raises a public Specified flag. The CSMessageBase overrides
 * expose the list under one fixed numeric id, and getFieldValue substitutes an empty list when
 * none has been assigned. ConsoleSettingsReq carries an instance of this class as its filter.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsFilter", Namespace="", IsNullable=false)]
    public class ConsoleSettingsFilter: CSMessageBase {
        
        /// <summary>
        /// The assigned list is stored by reference, so later changes the caller makes to that list
        /// are seen here. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> keyNameListField;
        
        public bool keyNameListFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list writes each string as its own keyNameList element with no wrapper
        /// element, and the List attribute records the item type as String.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement("keyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        public System.Collections.Generic.List<string> keyNameList {
            get {
                return this.keyNameListField;
            }
            set {
                this.keyNameListField = value;
                this.keyNameListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag moves only through keyNameList or a
        /// direct write.
        /// </summary>
        public bool iskeyNameListSet {
            get {
                return this.keyNameListFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsFilter","AppDataContract",510192274);
        }
        /// <summary>
        /// The id 7640392 ends in 2, so it is the only id reaching case 2; anything else returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((7640392 == fieldId)) {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a usable list. An assigned empty list is returned as is, with
                        // its flag, which is then true.
                        if ((this.keyNameList == null)) {
                            fieldValue = (new System.Collections.Generic.List<string>());
                            return false;
                        }
                        else {
                            fieldValue = this.keyNameList;
                            return this.keyNameListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((7640392 == fieldId)) {
                        // The cast accepts null, which stores null yet still sets the flag; any
                        // other type throws.
                        this.keyNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No id is handled here, so every id returns null; the items are plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "keyNameList":
                    return 7640392;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true here, marking keyNameList as a list field whose items are
        /// PrimitiveType.String. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((7640392 == fieldId)) {
                        return new Fdef("keyNameList",PrimitiveType.String,7640392,true,false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("keyNameList",PrimitiveType.String,7640392,true,false)});
        }
        /// <summary>
        /// Alongside XmlElement and DataMember, this list field also answers XList with the item
        /// type name String, matching the property's List attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((7640392 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                    XmlElementAttribute attr = new XmlElementAttribute("keyNameList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.XList: {
                                    return new ListAttribute("String");
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root App_ConsoleSettingsFilter, empty namespace, IsNullable false; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot: {
                        XmlRootAttribute attr = new XmlRootAttribute("App_ConsoleSettingsFilter");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
