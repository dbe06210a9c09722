/*
 * Defines a request message that wraps one optional ConsoleSettingsFilter, written as an
 * unqualified child element under the XML root App_ConsoleSettingsReq. The setter stores the
 * filter and raises a public Specified flag. The CSMessageBase overrides reach the filter through
 * one fixed numeric id, and getFieldValue substitutes an empty filter when none is held. Unlike
 * the other classes here, getClassAttribute also answers a StoredProc request, with a
 * StoredProcedureAttribute named AppGetConsoleSettingsList.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq", Namespace="", IsNullable=false)]
    public class ConsoleSettingsReq: CSMessageBase {
        
        /// <summary>
        /// The filter is held by reference, so edits to its keyNameList after assignment show up
        /// here. It is null until assigned.
        /// </summary>
        private ConsoleSettingsFilter filterField;
        
        /// <summary>
        /// Raised by each filter assignment, null included. As a public field it can also be
        /// written directly.
        /// </summary>
        public bool filterFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsoleSettingsFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsReq","AppDataContract",516521924);
        }
        /// <summary>
        /// The id 576376 ends in 6, so case 6 holds the only check. Other ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((576376 == fieldId)) {
                        // A null filter yields a new, empty ConsoleSettingsFilter and false, so
                        // callers never receive null. This holds even if filter was assigned null
                        // and its flag is true.
                        if ((this.filter == null)) {
                            fieldValue = (new ConsoleSettingsFilter());
                            return false;
                        }
                        else {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((576376 == fieldId)) {
                        // The cast accepts null, which stores null and still marks the field set;
                        // a value of another type throws.
                        this.filter = ((ConsoleSettingsFilter)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// filter is a single nested message, not a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; any name other than filter, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
            }
            return 0;
        }
        /// <summary>
        /// filter is typed MessageType and is neither a list nor an enum, so both trailing
        /// arguments are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((576376 == fieldId)) {
                        return new Fdef("filter",PrimitiveType.MessageType,576376,false,false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("filter",PrimitiveType.MessageType,576376,false,false)});
        }
        /// <summary>
        /// filter answers XmlElement with unqualified form and DataMember; any other kind or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((576376 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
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
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot: {
                        XmlRootAttribute attr = new XmlRootAttribute("App_ConsoleSettingsReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                // A request for StoredProc returns a StoredProcedureAttribute whose name is
                // AppGetConsoleSettingsList. No other class shown here answers this kind.
                case AttributeEnum.StoredProc: {
                        StoredProcedureAttribute attr = new StoredProcedureAttribute();
                        attr.name = "AppGetConsoleSettingsList";
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
