/*
 * Carries a single BackupConfigurationNodes value as a response message. It can be serialized to
 * XML under the root App_GetAssociatedAccessNodesResp or through data contracts, and it can be
 * read or written through the generic field-id interface of CSMessageBase. Assigning
 * backupConfiguration raises backupConfigurationFieldSpecified, and getFieldValue returns that
 * flag alongside the value. getNameToFieldId maps the name to 4921940, and the other lookups
 * branch on that id's last digit, 0, before matching it exactly.
 */
namespace AppDataContract {

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;

    using CvEntitiesDataContract;


    [Serializable()]
    [XmlRoot("App_GetAssociatedAccessNodesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAssociatedAccessNodesResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with a new default
        /// BackupConfigurationNodes.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]

        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                // Any assignment raises the flag, null included, and nothing in this class clears
                // it.
                this.backupConfigurationFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and writable, so code outside the class can change the reported set state without
        /// touching the value.
        /// </summary>
        public bool backupConfigurationFieldSpecified;

        public bool isbackupConfigurationSet {
            get {
                return this.backupConfigurationFieldSpecified;
            }
            set {
                // Setting this property has no effect.
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedAccessNodesResp","AppDataContract",504399009);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4921940 % 10 is 0, so the id reaches case 0 and is then matched exactly. Every other
            // id returns false.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4921940:
                    // A null value yields a fresh instance and false, so the caller always
                    // receives an object. The stored flag is returned only when a value is
                    // present.
                    if (this.backupConfiguration == null) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.backupConfiguration;
                    return this.backupConfigurationFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4921940:
                    // A value of a non-matching type throws InvalidCastException. A null value is
                    // stored and still raises the flag.
                    this.backupConfiguration = ((BackupConfigurationNodes)(fieldValue));
                    break;
                }
                break;
            }
        }


        public override object getElementInstance(int fieldId) {
            // Always returns null, because the only member is a single object rather than a list.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupConfiguration":
                return 4921940;
            default:
                // An unknown name yields 0. That id also lands in case 0 of the id switches but
                // matches no inner case, so those methods return false or null.
                return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4921940:
                    return new XmlManagedMsg.Fdef("backupConfiguration",XmlManagedMsg.PrimitiveType.showEntityPopUp,4921940,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("backupConfiguration",XmlManagedMsg.PrimitiveType.showEntityPopUp,4921940,false,false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 4921940:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so XmlSerializer uses the property name as the
                        // element name.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesResp") {
                    Namespace="", IsNullable=false};
            // Any query not listed here, including List, gets null.
            case XmlManagedMsg.AttributeEnum.xmlmanagedFormat:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
