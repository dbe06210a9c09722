/*
 * Defines two message types, VMAgentInit and VMSharedShadow, that derive from CSMessageBase and
 * carry their values both as serializable properties and through an integer-id interface
 * overridden from the base. Each property setter stores the value and raises a paired public flag,
 * so a caller can tell an assigned value from a default. Generic code maps a field name to an id,
 * then reads, writes, describes or fetches attributes by that id. Each id-based lookup first
 * switches on the id's last decimal digit and then on the exact id. Unknown names and ids end in
 * false, null, zero or no action.
 */
using System.Collections.Generic;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Message with ten properties, each with a private backing field, a public specified flag and
    /// an is...Set view; the XML root name declared here is repeated in getClassAttribute, so
    /// renaming it means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAgentInit : CSMessageBase
    {

        /// <summary>
        /// Stays null until the setter runs; while it is null, getFieldValue hands out a new empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<string> webServerClientNameListField;

        /// <summary>
        /// Public, so any code can raise or clear it without touching the value; the setter raises
        /// it and nothing shown lowers it again. Because the class carries DataContractAttribute,
        /// data contract serialization includes only DataMember members, so this and the other flag
        /// fields are not part of that contract.
        /// </summary>
        public bool webServerClientNameListFieldSpecified;

        /// <summary>
        /// Defaults to 0, and getFieldValue still returns that 0 for an unset message; only the
        /// paired flag separates an assigned 0 from the default.
        /// </summary>
        private int totalNumVMsField;

        public bool totalNumVMsFieldSpecified;

        /// <summary>
        /// Held as an unsigned 64-bit value and described as unsignedLong in getFieldDef and
        /// getAllFields, so changing its type means changing both descriptors and the ulong cast in
        /// setFieldValue.
        /// </summary>
        private ulong masterIndexAFileCTimeField;

        public bool masterIndexAFileCTimeFieldSpecified;

        /// <summary>
        /// As with every bool field here, false is both the default and a valid value, so the flag
        /// is the only way to see whether false was actually assigned.
        /// </summary>
        private bool snapRestoreField;

        public bool snapRestoreFieldSpecified;

        private bool isCloudBurstModeField;

        public bool isCloudBurstModeFieldSpecified;

        private ulong masterIndexArchiveFileIdField;

        public bool masterIndexArchiveFileIdFieldSpecified;

        private bool isTapeRestoreField;

        public bool isTapeRestoreFieldSpecified;

        private bool isDynamicStreamLimitEnabledField;

        public bool isDynamicStreamLimitEnabledFieldSpecified;

        /// <summary>
        /// Null until set; assigning null through the setter still raises the flag, so a raised
        /// flag does not imply a non-null name.
        /// </summary>
        private string indexMediaAgentMangledNameField;

        public bool indexMediaAgentMangledNameFieldSpecified;

        private bool isAutoScaleEnabledField;

        public bool isAutoScaleEnabledFieldSpecified;
        /// <summary>
        /// The only property of this class serialized as repeated unqualified XML elements rather
        /// than an attribute; getFieldAttribute returns the same XmlElementAttribute and
        /// ListAttribute for id 1791563, so both must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webServerClientNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> webServerClientNameList {
            get {
                return this.webServerClientNameListField;
            }
            // Stores the reference as given, so later changes to the caller's list show up in this
            // message, and raises the flag even when value is null.
            set {
                this.webServerClientNameListField = value;
                this.webServerClientNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter returns without storing anything, so
        /// assigning false here leaves the flag raised; only writing the public flag field clears
        /// it.
        /// </summary>
        public bool iswebServerClientNameListSet
        {
            get { return webServerClientNameListFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNumVMs {
            get {
                return this.totalNumVMsField;
            }
            // Any int is accepted, negatives included; no range check is made.
            set {
                this.totalNumVMsField = value;
                this.totalNumVMsFieldSpecified = true;
            }
        }

        public bool istotalNumVMsSet
        {
            get { return totalNumVMsFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong masterIndexAFileCTime {
            get {
                return this.masterIndexAFileCTimeField;
            }
            set {
                this.masterIndexAFileCTimeField = value;
                this.masterIndexAFileCTimeFieldSpecified = true;
            }
        }

        public bool ismasterIndexAFileCTimeSet
        {
            get { return masterIndexAFileCTimeFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapRestore {
            get {
                return this.snapRestoreField;
            }
            set {
                this.snapRestoreField = value;
                this.snapRestoreFieldSpecified = true;
            }
        }

        public bool issnapRestoreSet
        {
            get { return snapRestoreFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudBurstMode {
            get {
                return this.isCloudBurstModeField;
            }
            set {
                this.isCloudBurstModeField = value;
                this.isCloudBurstModeFieldSpecified = true;
            }
        }

        public bool isisCloudBurstModeSet
        {
            get { return isCloudBurstModeFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong masterIndexArchiveFileId {
            get {
                return this.masterIndexArchiveFileIdField;
            }
            set {
                this.masterIndexArchiveFileIdField = value;
                this.masterIndexArchiveFileIdFieldSpecified = true;
            }
        }

        public bool ismasterIndexArchiveFileIdSet
        {
            get { return masterIndexArchiveFileIdFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTapeRestore {
            get {
                return this.isTapeRestoreField;
            }
            set {
                this.isTapeRestoreField = value;
                this.isTapeRestoreFieldSpecified = true;
            }
        }

        public bool isisTapeRestoreSet
        {
            get { return isTapeRestoreFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDynamicStreamLimitEnabled {
            get {
                return this.isDynamicStreamLimitEnabledField;
            }
            set {
                this.isDynamicStreamLimitEnabledField = value;
                this.isDynamicStreamLimitEnabledFieldSpecified = true;
            }
        }

        public bool isisDynamicStreamLimitEnabledSet
        {
            get { return isDynamicStreamLimitEnabledFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexMediaAgentMangledName {
            get {
                return this.indexMediaAgentMangledNameField;
            }
            set {
                this.indexMediaAgentMangledNameField = value;
                this.indexMediaAgentMangledNameFieldSpecified = true;
            }
        }

        public bool isindexMediaAgentMangledNameSet
        {
            get { return indexMediaAgentMangledNameFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoScaleEnabled {
            get {
                return this.isAutoScaleEnabledField;
            }
            set {
                this.isAutoScaleEnabledField = value;
                this.isAutoScaleEnabledFieldSpecified = true;
            }
        }

        public bool isisAutoScaleEnabledSet
        {
            get { return isAutoScaleEnabledFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming this class and its namespace with a fixed
        /// class number; VMSharedShadow follows the same pattern with its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMAgentInit", "VirtualServerDataContract", 452215998);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so true
        /// means the value was assigned. The outer switch narrows by the id's last digit and the
        /// inner switch matches the exact id: for 7398915, 7398915 % 10 is 5, and case 5 compares
        /// against 7398915 and 7307625. An id with no match, including the 0 that getNameToFieldId
        /// gives for unknown names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and reaches
            // the default.
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                  case 1791563:
                    // An unset list reaches the caller as a fresh empty list rather than null, but
                    // the false return still marks it as not specified; the empty list is not
                    // stored back into the field.
                    if (this.webServerClientNameList == null) {
                        fieldValue = new List<string>();
                        return false;
                    }

                    fieldValue = this.webServerClientNameList;
                    // If a list was assigned and the public flag later cleared directly, the
                    // stored list is still returned, paired with false.
                    return this.webServerClientNameListFieldSpecified;
                  default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                  case 6292324:
                    // Value-type fields are boxed into fieldValue, so the caller must unbox to the
                    // exact type, bool here.
                    fieldValue = this.snapRestore;
                    return this.snapRestoreFieldSpecified;
                  default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                  case 7398915:
                    fieldValue = this.masterIndexAFileCTime;
                    return this.masterIndexAFileCTimeFieldSpecified;
                  // 7307625 % 10 is also 5, so this id shares case 5 with masterIndexAFileCTime.
                  case 7307625:
                    fieldValue = this.masterIndexArchiveFileId;
                    return this.masterIndexArchiveFileIdFieldSpecified;
                  default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                  case 11268026:
                    fieldValue = this.totalNumVMs;
                    return this.totalNumVMsFieldSpecified;
                  case 13903746:
                    fieldValue = this.isTapeRestore;
                    return this.isTapeRestoreFieldSpecified;
                  default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                  // 13433848, 12170838 and 10474288 all end in 8, so this branch holds three
                  // fields of two types; fieldValue receives a boxed bool or a string depending on
                  // the id.
                  case 13433848:
                    fieldValue = this.isCloudBurstMode;
                    return this.isCloudBurstModeFieldSpecified;
                  case 12170838:
                    // The string may be null while the returned flag is true, if null was assigned
                    // through the setter.
                    fieldValue = this.indexMediaAgentMangledName;
                    return this.indexMediaAgentMangledNameFieldSpecified;
                  case 10474288:
                    fieldValue = this.isAutoScaleEnabled;
                    return this.isAutoScaleEnabledFieldSpecified;
                  default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                  case 10576699:
                    fieldValue = this.isDynamicStreamLimitEnabled;
                    return this.isDynamicStreamLimitEnabledFieldSpecified;
                  default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts the object to the field's declared type and assigns it through the property, so
        /// the specified flag is raised just as for a direct assignment. A boxed value of another
        /// type, such as a long for totalNumVMs, throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException on unboxing. An id with no case is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                  case 1791563:
                    // Assigns the caller's list instance itself, so the message and the caller
                    // share one list.
                    this.webServerClientNameList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                  case 6292324:
                    this.snapRestore = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                  case 7398915:
                    // The boxed object must be a ulong; a boxed int or long holding the same
                    // number fails the unboxing cast.
                    this.masterIndexAFileCTime = (ulong)fieldValue;
                    break;
                  case 7307625:
                    this.masterIndexArchiveFileId = (ulong)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                  case 11268026:
                    this.totalNumVMs = (int)fieldValue;
                    break;
                  case 13903746:
                    this.isTapeRestore = (bool)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                  case 13433848:
                    this.isCloudBurstMode = (bool)fieldValue;
                    break;
                  case 12170838:
                    // A null string is stored and flagged; only a non-string object throws here.
                    this.indexMediaAgentMangledName = (string)fieldValue;
                    break;
                  case 10474288:
                    this.isAutoScaleEnabled = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                  case 10576699:
                    this.isDynamicStreamLimitEnabled = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, the list field included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by all the
        /// other field methods. An unknown, differently cased or null name returns 0, which ends in
        /// digit 0 and so matches no case elsewhere: getFieldValue returns false, getFieldDef
        /// returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "webServerClientNameList":
                return 1791563;
              case "totalNumVMs":
                return 11268026;
              case "masterIndexAFileCTime":
                return 7398915;
              case "snapRestore":
                return 6292324;
              case "isCloudBurstMode":
                return 13433848;
              case "masterIndexArchiveFileId":
                return 7307625;
              case "isTapeRestore":
                return 13903746;
              case "isDynamicStreamLimitEnabled":
                return 10576699;
              case "indexMediaAgentMangledName":
                return 12170838;
              case "isAutoScaleEnabled":
                return 10474288;
              default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, with the same name, primitive type and id as the
        /// matching entry of getAllFields, or null for an unknown id. The fourth argument is true
        /// only for webServerClientNameList, the single List&lt;string&gt; field, and the fifth is
        /// false for all ten.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                  case 1791563:
                    return new XmlManagedMsg.Fdef("webServerClientNameList", XmlManagedMsg.PrimitiveType.@string, 1791563, true, false);
                  default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                  case 6292324:
                    return new XmlManagedMsg.Fdef("snapRestore", XmlManagedMsg.PrimitiveType.boolean, 6292324, false, false);
                  default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                  case 7398915:
                    return new XmlManagedMsg.Fdef("masterIndexAFileCTime", XmlManagedMsg.PrimitiveType.unsignedLong, 7398915, false, false);
                  case 7307625:
                    return new XmlManagedMsg.Fdef("masterIndexArchiveFileId", XmlManagedMsg.PrimitiveType.unsignedLong, 7307625, false, false);
                  default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                  case 11268026:
                    return new XmlManagedMsg.Fdef("totalNumVMs", XmlManagedMsg.PrimitiveType.intType, 11268026, false, false);
                  case 13903746:
                    return new XmlManagedMsg.Fdef("isTapeRestore", XmlManagedMsg.PrimitiveType.boolean, 13903746, false, false);
                  default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                  case 13433848:
                    return new XmlManagedMsg.Fdef("isCloudBurstMode", XmlManagedMsg.PrimitiveType.boolean, 13433848, false, false);
                  case 12170838:
                    return new XmlManagedMsg.Fdef("indexMediaAgentMangledName", XmlManagedMsg.PrimitiveType.@string, 12170838, false, false);
                  case 10474288:
                    return new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.boolean, 10474288, false, false);
                  default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                  case 10576699:
                    return new XmlManagedMsg.Fdef("isDynamicStreamLimitEnabled", XmlManagedMsg.PrimitiveType.boolean, 10576699, false, false);
                  default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. Entries are not in declaration order, since webServerClientNameList comes last,
        /// so code has to find entries by id or name, not by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("totalNumVMs", XmlManagedMsg.PrimitiveType.intType, 11268026, false, false),
                    new XmlManagedMsg.Fdef("masterIndexAFileCTime", XmlManagedMsg.PrimitiveType.unsignedLong, 7398915, false, false),
                    new XmlManagedMsg.Fdef("snapRestore", XmlManagedMsg.PrimitiveType.boolean, 6292324, false, false),
                    new XmlManagedMsg.Fdef("isCloudBurstMode", XmlManagedMsg.PrimitiveType.boolean, 13433848, false, false),
                    new XmlManagedMsg.Fdef("masterIndexArchiveFileId", XmlManagedMsg.PrimitiveType.unsignedLong, 7307625, false, false),
                    new XmlManagedMsg.Fdef("isTapeRestore", XmlManagedMsg.PrimitiveType.boolean, 13903746, false, false),
                    new XmlManagedMsg.Fdef("isDynamicStreamLimitEnabled", XmlManagedMsg.PrimitiveType.boolean, 10576699, false, false),
                    new XmlManagedMsg.Fdef("indexMediaAgentMangledName", XmlManagedMsg.PrimitiveType.@string, 12170838, false, false),
                    new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.boolean, 10474288, false, false),
                    new XmlManagedMsg.Fdef("webServerClientNameList", XmlManagedMsg.PrimitiveType.@string, 1791563, true, false)};
        }

        /// <summary>
        /// Recreates, per id and attribute kind, the serialization attributes declared on each
        /// property: XmlElementAttribute and ListAttribute for the list field,
        /// XmlAttributeAttribute for the others, and IMWSDataMember for all ten where the
        /// properties carry DataMemberAttribute. A kind a field does not carry returns null from
        /// the inner default, while an unknown id breaks out of the switch and reaches the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                  case 1791563:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form has to match the Unqualified setting on the property's own
                        // attribute, or the two descriptions of the element disagree.
                        return new System.Xml.Serialization.XmlElementAttribute("webServerClientNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                // Reached only when the id ends in 3 but is not 1791563.
                break;
            case 4:
                switch (fieldId) {
                  case 6292324:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                  case 7398915:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 7307625:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                  case 11268026:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 13903746:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                  case 13433848:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 12170838:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 10474288:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                  case 10576699:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            }
                
            // Shared exit for unknown ids and for remainders with no case here, namely 0, 1, 2 and
            // 7.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning IMWSDataContract where
        /// the class carries DataContractAttribute; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element name, empty namespace and IsNullable must stay in step with the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }

    /// <summary>
    /// Message with two string properties built the same way as VMAgentInit: each setter raises a
    /// public flag, and the id-based overrides dispatch on the last digit of 7118876, which is 6,
    /// and of 2429041, which is 1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSharedShadow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSharedShadow : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; serialized as an XML attribute, so its text travels as attribute
        /// content.
        /// </summary>
        private string shadowMapField;

        /// <summary>
        /// Raised by the shadowMap setter even when the assigned string is null or empty.
        /// </summary>
        public bool shadowMapFieldSpecified;

        private string changeIdMapField;

        public bool changeIdMapFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowMap {
            get {
                return this.shadowMapField;
            }
            set {
                this.shadowMapField = value;
                this.shadowMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this property reports the flag but cannot change it.
        /// </summary>
        public bool isshadowMapSet
        {
            get { return shadowMapFieldSpecified; }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changeIdMap {
            get {
                return this.changeIdMapField;
            }
            set {
                this.changeIdMapField = value;
                this.changeIdMapFieldSpecified = true;
            }
        }

        public bool ischangeIdMapSet
        {
            get { return changeIdMapFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Same shape as VMAgentInit.getClassDef with this class's own name and number; both
        /// classes report VirtualServerDataContract as their namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSharedShadow", "VirtualServerDataContract", 436762172);
        }

        /// <summary>
        /// With only two fields, each digit case holds a single id: 2429041 % 10 is 1 and 7118876 %
        /// 10 is 6. Any other id, even one ending in 1 or 6, returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                  case 2429041:
                    fieldValue = this.changeIdMap;
                    return this.changeIdMapFieldSpecified;
                  default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                  case 7118876:
                    fieldValue = this.shadowMap;
                    return this.shadowMapFieldSpecified;
                  default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// A non-string object throws InvalidCastException from the cast; null is accepted, stored
        /// and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                  case 2429041:
                    this.changeIdMap = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                  case 7118876:
                    this.shadowMap = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for both fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, returns 0, which every other
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "shadowMap":
                return 7118876;
              case "changeIdMap":
                return 2429041;
              default:
                return 0;
            }
        }

        /// <summary>
        /// Both descriptors describe single strings, with the last two arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                  case 2429041:
                    return new XmlManagedMsg.Fdef("changeIdMap", XmlManagedMsg.PrimitiveType.@string, 2429041, false, false);
                  default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                  case 7118876:
                    return new XmlManagedMsg.Fdef("shadowMap", XmlManagedMsg.PrimitiveType.@string, 7118876, false, false);
                  default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists shadowMap before changeIdMap in declaration order, while getFieldValue tests
        /// changeIdMap first; no code here relies on either order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("shadowMap", XmlManagedMsg.PrimitiveType.@string, 7118876, false, false),
                    new XmlManagedMsg.Fdef("changeIdMap", XmlManagedMsg.PrimitiveType.@string, 2429041, false, false)};
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
        /// answered; an id ending in 1 or 6 that is not one of the two known ids breaks out and
        /// returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                  case 2429041:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                  case 7118876:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
            }
                
            return null;
        }

        /// <summary>
        /// Returns new attribute objects on each call, matching the class declaration with
        /// IMWSDataContract in place of DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable false are copied from the class
                // attribute and must change together with it.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSharedShadow") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
