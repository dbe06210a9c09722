/*
 * Carries an optional list of ExtensionListForFileType entries under the fileTypeExtensionsList
 * element. The setter raises a public Specified flag. The CSMessageBase overrides reach the list
 * through the single id 10706760, after a first switch on its last digit, 0. For that id,
 * getElementInstance returns a new, empty ExtensionListForFileType. getFieldValue never yields
 * null for the list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsResp", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileTypesAndExtensionsResp : CSMessageBase {

        private System.Collections.Generic.List<ExtensionListForFileType> fileTypeExtensionsListField;

        /// <summary>
        /// Starts false and turns true on the first assignment through the property, null included;
        /// no shown code resets it.
        /// </summary>
        public bool fileTypeExtensionsListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileTypeExtensionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute ("AppDataContract.ExtensionListForFileType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExtensionListForFileType> fileTypeExtensionsList {
            get {
                return this.fileTypeExtensionsListField;
            }
            set {
                this.fileTypeExtensionsListField = value;
                this.fileTypeExtensionsListFieldSpecified = true;
            }
        }

        public bool isfileTypeExtensionsListSet {
            get {
                return fileTypeExtensionsListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileTypesAndExtensionsResp", "AppDataContract", 508450046);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10706760 % 10 is 0, the same digit as the 0 that getNameToFieldId returns for an
            // unknown name, so such an id also enters case 0 but fails the exact comparison and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10706760) {
                        // A null list is reported as a new empty list with false; otherwise the
                        // stored list reference itself is returned, with the flag as the result.
                        if (this.fileTypeExtensionsList == null) {
                            fieldValue = new List<ExtensionListForFileType>();
                            return false;
                        } else {
                            fieldValue = fileTypeExtensionsList;
                            return fileTypeExtensionsListFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return  false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10706760) {
                        // Assigns through the property so the flag is raised; a value of another
                        // type throws InvalidCastException, and ids other than 10706760 change
                        // nothing.
                        this.fileTypeExtensionsList = (List<ExtensionListForFileType>)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    // Each call builds a separate entry whose two flags are both false.
                    if (fieldId == 10706760) {return new ExtensionListForFileType();}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Any name other than fileTypeExtensionsList gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileTypeExtensionsList":
                    return 10706760;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10706760) {
                        // The fourth argument is true, as for the list fields of the other classes
                        // in this namespace.
                        return new Fdef("fileTypeExtensionsList", PrimitiveType.Complex, 10706760, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("fileTypeExtensionsList", PrimitiveType.Complex, 10706760, true, false)
            };
        }

        /// <summary>
        /// For the list id, answers XmlElement, ListAttribute and DataMember with new objects; any
        /// other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10706760:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("fileTypeExtensionsList") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ExtensionListForFileType");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level kinds mirror the attributes on the class, with root name
        /// App_FileTypesAndExtensionsResp; anything else is null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
