/*
 * Holds a list of StorePrimingRecord entries as one message. The message can be written as XML
 * under the root App_StorePrimingHistory or passed through data-contract serialization, and the
 * same list is also reachable through the generic field-id interface inherited from CSMessageBase.
 * The property setter and the public flag storePrimingRecordListFieldSpecified together record
 * whether the list was ever assigned; getFieldValue reports that flag, and setFieldValue goes
 * through the setter, so it raises the flag too. The id 2482762 ties the methods together:
 * getNameToFieldId produces it from the name, and the other lookups branch first on its last digit
 * and then on the full id.
 */
namespace AppDataContract {

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;



    [Serializable()]
    [XmlRoot("App_StorePrimingHistory", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StorePrimingHistory : CSMessageBase {

        /// <summary>
        /// Backing store for the list. It stays null until assigned, and getFieldValue substitutes
        /// a new empty list whenever it is null.
        /// </summary>
        private List<AppDataContract.StorePrimingRecord> storePrimingRecordListField;

        [System.Xml.Serialization.XmlElementAttribute("storePrimingRecordList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StorePrimingRecord")]
        [DataMember()]

        public List<AppDataContract.StorePrimingRecord> storePrimingRecordList {
            get {
                return this.storePrimingRecordListField;
            }
            set {
                this.storePrimingRecordListField = value;
                // Any assignment raises the flag, including null or an empty list, and nothing in
                // this class lowers it again.
                this.storePrimingRecordListFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public, so outside code can read or clear it directly. isstorePrimingRecordListSet and
        /// getFieldValue both return it as it stands.
        /// </summary>
        public bool storePrimingRecordListFieldSpecified;

        public bool isstorePrimingRecordListSet {
            get {
                return this.storePrimingRecordListFieldSpecified;
            }
            set {
                // Writes are discarded, so the set state changes only through the property setter
                // or the public flag.
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorePrimingHistory","AppDataContract",503487641);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch goes first on the last decimal digit and then on the exact id. For example,
            // 2482762 % 10 is 2, so that id reaches case 2 and then its own inner case; any other
            // id returns false.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2482762:
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // because null was assigned. Callers therefore never receive null from here.
                    if (this.storePrimingRecordList == null) {
                        fieldValue = new List<AppDataContract.StorePrimingRecord>();
                        return false;
                    }
                    fieldValue = this.storePrimingRecordList;
                    return this.storePrimingRecordListFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2482762:
                    // Goes through the property, so the specified flag is raised. A value of
                    // another type throws InvalidCastException, null is stored as it is, and
                    // unknown ids change nothing.
                    this.storePrimingRecordList = ((List<AppDataContract.StorePrimingRecord>)(fieldValue));
                    break;
                }
                break;
            }
        }


        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2482762:
                    // Returns a new, empty StorePrimingRecord for the list field, and null for any
                    // other id.
                    return new AppDataContract.StorePrimingRecord();
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "storePrimingRecordList":
                return 2482762;
            default:
                // Unknown names map to 0. That id matches no inner case in the id-based methods,
                // so they return false or null, or do nothing.
                return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2482762:
                    return new XmlManagedMsg.Fdef("storePrimingRecordList",XmlManagedMsg.PrimitiveType.showEntityPopUp,2482762,true,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storePrimingRecordList",XmlManagedMsg.PrimitiveType.showEntityPopUp,2482762,true,false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 2482762:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("storePrimingRecordList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        // The element type is named here with the string
                        // AppMsg.StorePrimingRecord.
                        return new XmlManagedMsg.ListAttribute("AppMsg.StorePrimingRecord");
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootNode:
                // Rebuilds the same root name and empty namespace that the class-level XmlRoot
                // attribute declares.
                return new System.Xml.Serialization.XmlRootAttribute("App_StorePrimingHistory") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.xmlmanagedFormat:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
