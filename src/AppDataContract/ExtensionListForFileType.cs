/*
 * Pairs an optional fileType string, mapped to an XML attribute, with an optional list of
 * extension strings, mapped to repeated extensionList elements. Each property setter also raises a
 * matching public Specified flag, and the CSMessageBase overrides use those flags to report
 * whether a value is present. The overrides address the fields by id. getNameToFieldId turns a
 * name into 2677462 or 2820477, and the other methods switch on the id's last digit before
 * matching it exactly. FileTypesAndExtensionsResp carries a list of these objects.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtensionListForFileType", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtensionListForFileType : CSMessageBase {

        private System.Collections.Generic.List<string> extensionListField;

        /// <summary>
        /// Raised only by the extensionList setter and never cleared by the shown code, so a null
        /// assignment still reads as set.
        /// </summary>
        public bool extensionListFieldSpecified = false;

        private string fileTypeField;

        /// <summary>
        /// Like extensionListFieldSpecified, this flag is false on a new instance and becomes true
        /// on any assignment through fileType.
        /// </summary>
        public bool fileTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extensionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute ("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> extensionList {
            get {
                return this.extensionListField;
            }
            set {
                this.extensionListField = value;
                this.extensionListFieldSpecified = true;
            }
        }

        public bool isextensionListSet {
            get {
                return extensionListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileType
        {
            get {
                return this.fileTypeField;
            }
            // The flag is raised only when the value is assigned through this property, as
            // setFieldValue does; writing fileTypeField directly would leave it false.
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet {
            get {
                return fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ExtensionListForFileType", "AppDataContract", 506385698);
        }

        /// <summary>
        /// The two ids end in different digits, 2677462 in 2 and 2820477 in 7, so each case holds a
        /// single exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2677462) {
                        // Unlike the list, a null fileType is passed through as null, and the
                        // result is just the flag.
                        fieldValue = fileType;
                        return fileTypeFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 2820477) {
                        // A null extensionList comes back as a new empty List<string> with false,
                        // so callers never receive null for this field.
                        if (this.extensionList == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = extensionList;
                            return extensionListFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return  false;
            }
        }

        /// <summary>
        /// Unknown ids change nothing. A value of the wrong type makes either cast throw
        /// InvalidCastException, while null passes both casts and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2677462) {
                        this.fileType = (global::System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2820477) {
                        this.extensionList = (List<String>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null, including extensionList's, whose items
        /// are plain strings.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, as C# string switches do.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "extensionList":
                    return 2820477;
                case "fileType":
                    return 2677462;
                default:
                    // 0 % 10 is 0, which no case here handles, so getFieldDef and
                    // getFieldAttribute return null for it and getFieldValue returns false.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2677462) {
                        // fileType is a single value, so the fourth argument is false;
                        // extensionList below has the same PrString type but passes true.
                        return new Fdef("fileType", PrimitiveType.PrString, 2677462, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 2820477) {
                        return new Fdef("extensionList", PrimitiveType.PrString, 2820477, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fileType before extensionList, the reverse of the order in which the properties
        /// are declared; the ids match getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("fileType", PrimitiveType.PrString, 2677462, false, false),
                new Fdef("extensionList", PrimitiveType.PrString, 2820477, true, false)
            };
        }

        /// <summary>
        /// Each field answers only the kinds its property declares. fileType answers XmlAttribute
        /// and DataMember, and extensionList answers XmlElement, ListAttribute and DataMember. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2677462:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2820477:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("extensionList") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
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
        /// Returns new instances for the three class-level kinds, with the XML root name
        /// App_ExtensionListForFileType and an empty namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtensionListForFileType") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
