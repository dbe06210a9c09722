/*
 * Defines four message classes whose values can be reached two ways: through typed properties used
 * by XML and data-contract serialization, or through integer field ids via overrides of
 * CSMessageBase members. Every property setter also raises a public Specified flag, so a value
 * that was never assigned can be told apart from one explicitly set to its default; the is...Set
 * properties and getFieldValue report that flag. A caller can turn a property name into an id with
 * getNameToFieldId and then pass that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those methods first switches on the id's last
 * decimal digit and then on the exact constant from CommonDataContractFieldIds_, which is defined
 * at the end. getAllFields, getClassDef and getClassAttribute describe a class as a whole, and
 * their attribute objects repeat the attributes declared on the classes and properties.
 */
using XmlManagedMsg;

namespace CommonDataContract {
    #pragma warning disable


    /// <summary>
    /// Carries an int messageId, written as an XML attribute, and a list of EventArgument items
    /// written as repeated arguments child elements, under the root element Common_EventMessage
    /// with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_EventMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EventMessage : CSMessageBase {
        
        /// <summary>
        /// Backing value for messageId; it reads 0 until set, so messageIdFieldSpecified is the
        /// only way to tell an explicit 0 from no value at all.
        /// </summary>
        private int messageIdField;
        
        /// <summary>
        /// Set to true by the messageId setter and never set back to false anywhere in this class;
        /// because it is public, other code can reset it directly, after which getFieldValue
        /// reports the field as unset again.
        /// </summary>
        public bool messageIdFieldSpecified;
        
        /// <summary>
        /// Backing list for arguments; it stays null until assigned, because this class never
        /// creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<EventArgument> argumentsField;
        
        /// <summary>
        /// Set to true by the arguments setter whatever list, or null, is assigned.
        /// </summary>
        public bool argumentsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            // Any assignment, including the current value, marks the field as specified; nothing
            // here validates the value.
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether messageId was ever assigned. The setter body is empty, so writing true
        /// or false here is ignored; the flag changes only through messageId's setter or the public
        /// field.
        /// </summary>
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the item type by its full type name string, alongside the
        /// XmlElement name used for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.EventArgument")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EventArgument> arguments {
            get {
                return this.argumentsField;
            }
            // Assigning null still marks arguments as specified, so isargumentsSet can be true
            // while the list itself is null.
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ismessageIdSet, this reads the flag and ignores any assignment.
        /// </summary>
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }

#region MsgInfra
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer code; each call
        /// builds a new Cdef object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventMessage", "CommonDataContract", 349780013);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was set, picking the
        /// branch by fieldId % 10 and then by the exact id. For example, EventMessage_arguments is
        /// 11303254, so 11303254 % 10 = 4 selects the first branch, while EventMessage_messageId,
        /// 2827138, ends in 8. An id matching no case leaves fieldValue untouched and returns
        /// false; this includes the 0 that getNameToFieldId gives for an unknown name, and any
        /// negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_arguments:
                            // A null list is handed out as a new empty list, so the caller never
                            // receives null, and false is returned even when
                            // argumentsFieldSpecified is true.
                            if (arguments == null) {
                                fieldValue = new System.Collections.Generic.List<EventArgument>();
                                return false;
                            }
                            // The caller gets the same list object this message holds, so adding
                            // or removing items through fieldValue changes the message.
                            fieldValue = arguments;
                            return argumentsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_messageId:
                            // messageId is boxed into fieldValue; when it was never set this is 0,
                            // and the return value is false.
                            fieldValue = this.messageId;
                            return messageIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field through its property setter, which also marks that field as specified.
        /// A value of the wrong type throws at the cast, and an unknown id is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_arguments:
                            // A null fieldValue passes the cast and is stored, and the list is
                            // still marked as specified.
                            arguments = (System.Collections.Generic.List<EventArgument>) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_messageId:
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or short throws InvalidCastException.
                            this.messageId = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh EventArgument for the arguments id, giving a caller an empty item of the
        /// list's element type; every other id, messageId included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_arguments:
                            return new EventArgument();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. Any other name,
        /// including null, returns 0, and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageId":
                    return CommonDataContractFieldIds_.EventMessage_messageId;
                case "arguments":
                    return CommonDataContractFieldIds_.EventMessage_arguments;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a field's metadata: name, primitive kind, id and two flags. The first flag is
        /// true here only for the arguments list, and null is returned for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_arguments:
                            return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.Class, CommonDataContractFieldIds_.EventMessage_arguments, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_messageId:
                            return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int, CommonDataContractFieldIds_.EventMessage_messageId, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists both fields in declaration order, with the same Fdef values that getFieldDef
        /// returns; a new list and new Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int, CommonDataContractFieldIds_.EventMessage_messageId, false, false),
              new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.Class, CommonDataContractFieldIds_.EventMessage_arguments, true, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the matching property,
        /// or null when that kind is not declared for the field. For example, asking for
        /// XmlAttribute on arguments, or for XmlElement on messageId, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_arguments:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is given explicitly here and matches the
                                    // property's XmlElement declaration, with unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("arguments") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                    return new XmlManagedMsg.ListAttribute("CommonMsg.EventArgument");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember is answered with an IMWSDataMember instance, not
                                    // with the DataMemberAttribute declared on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.EventMessage_messageId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Mirrors the class-level attributes. XmlSerializable maps to SerializableAttribute,
        /// XmlRoot to the same root name with an empty namespace and IsNullable false, and Contract
        /// to IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_EventMessage") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
#endregion
    }

    /// <summary>
    /// Holds four strings, a source and a destination volume plus a GUID string for each, all
    /// written as XML attributes of the root element Common_BLRFSVolumePair; none of them is
    /// checked for format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BLRFSVolumePair : CSMessageBase {
        
        /// <summary>
        /// Null until set, but an assigned null also counts as supplied, so
        /// sourceVolumeGUIDFieldSpecified, not a null test, tells whether a value was given.
        /// </summary>
        private string sourceVolumeGUIDField;
        
        public bool sourceVolumeGUIDFieldSpecified;
        
        private string destVolumeField;
        
        public bool destVolumeFieldSpecified;
        
        private string destVolumeGUIDField;
        
        public bool destVolumeGUIDFieldSpecified;
        
        private string sourceVolumeField;
        
        public bool sourceVolumeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVolumeGUID {
            get {
                return this.sourceVolumeGUIDField;
            }
            // Each of the four setters marks only its own flag, so a pair can be partly filled and
            // still be read field by field.
            set {
                this.sourceVolumeGUIDField = value;
                this.sourceVolumeGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; an assignment to this property has no effect, the same as for the
        /// other is...Set properties.
        /// </summary>
        public bool issourceVolumeGUIDSet {
            get {
                return this.sourceVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destVolume {
            get {
                return this.destVolumeField;
            }
            set {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
        
        public bool isdestVolumeSet {
            get {
                return this.destVolumeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destVolumeGUID {
            get {
                return this.destVolumeGUIDField;
            }
            set {
                this.destVolumeGUIDField = value;
                this.destVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isdestVolumeGUIDSet {
            get {
                return this.destVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
                this.sourceVolumeFieldSpecified = true;
            }
        }
        
        public bool issourceVolumeSet {
            get {
                return this.sourceVolumeFieldSpecified;
            }
            set {
            }
        }

#region MsgInfra
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRFSVolumePair", "CommonDataContract", 341835529);
        }
        /// <summary>
        /// Each of the four ids ends in a different digit, so every outer branch holds exactly one
        /// inner case: destVolume 3788892 ends in 2, destVolumeGUID 250085 in 5, sourceVolumeGUID
        /// 9336606 in 6 and sourceVolume 16415509 in 9. An unset string field puts null into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolume:
                            fieldValue = this.destVolume;
                            return destVolumeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID:
                            fieldValue = this.destVolumeGUID;
                            return destVolumeGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID:
                            fieldValue = this.sourceVolumeGUID;
                            return sourceVolumeGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume:
                            fieldValue = this.sourceVolume;
                            return sourceVolumeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casting a value that is not a string throws InvalidCastException; null is stored and
        /// still sets the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolume:
                            this.destVolume = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID:
                            this.destVolumeGUID = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID:
                            this.sourceVolumeGUID = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume:
                            this.sourceVolume = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Accepts exactly the four property names and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVolumeGUID":
                    return CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID;
                case "destVolume":
                    return CommonDataContractFieldIds_.BLRFSVolumePair_destVolume;
                case "destVolumeGUID":
                    return CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID;
                case "sourceVolume":
                    return CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All four fields are described as String, with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolume:
                            return new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_destVolume, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID:
                            return new XmlManagedMsg.Fdef("destVolumeGUID", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID:
                            return new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume:
                            return new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order follows the field declarations, not the id digits, so it does not match the
        /// order of the switch branches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID, false, false),
              new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_destVolume, false, false),
              new XmlManagedMsg.Fdef("destVolumeGUID", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID, false, false),
              new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume, false, false)
            };
        }
        /// <summary>
        /// Every field answers only XmlAttribute and DataMember; asking for XmlElement returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolume:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_destVolumeGUID:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolumeGUID:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.BLRFSVolumePair_sourceVolume:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Same three class-level attribute kinds as the other classes here, with
        /// Common_BLRFSVolumePair as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
#endregion
    }

    /// <summary>
    /// Holds an ewsConnectionUrl string and a bUseEWS flag, both written as XML attributes of the
    /// root element Common_DAGEWSDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DAGEWSDetails : CSMessageBase {
        
        private string ewsConnectionUrlField;
        
        public bool ewsConnectionUrlFieldSpecified;
        
        /// <summary>
        /// Reads false until assigned; bUseEWSFieldSpecified tells an explicit false from a value
        /// never supplied.
        /// </summary>
        private bool bUseEWSField;
        
        public bool bUseEWSFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ewsConnectionUrl {
            get {
                return this.ewsConnectionUrlField;
            }
            // The URL is stored exactly as given; nothing here checks its format or trims it.
            set {
                this.ewsConnectionUrlField = value;
                this.ewsConnectionUrlFieldSpecified = true;
            }
        }
        
        public bool isewsConnectionUrlSet {
            get {
                return this.ewsConnectionUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bUseEWS {
            get {
                return this.bUseEWSField;
            }
            // Setting false still marks the field as specified, so a reader can tell an explicit
            // false from a missing value.
            set {
                this.bUseEWSField = value;
                this.bUseEWSFieldSpecified = true;
            }
        }
        
        public bool isbUseEWSSet {
            get {
                return this.bUseEWSFieldSpecified;
            }
            set {
            }
        }

#region MsgInfra
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGEWSDetails", "CommonDataContract", 343316491);
        }
        /// <summary>
        /// ewsConnectionUrl 3451184 ends in 4 and bUseEWS 11674108 ends in 8, the same digits
        /// EventMessage uses. The inner switch on the exact id keeps them apart, so passing an
        /// EventMessage id here returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl:
                            fieldValue = this.ewsConnectionUrl;
                            return ewsConnectionUrlFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS:
                            // bUseEWS is boxed as a bool, and setFieldValue needs a boxed bool
                            // back.
                            fieldValue = this.bUseEWS;
                            return bUseEWSFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl:
                            this.ewsConnectionUrl = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS:
                            // Unboxing null throws NullReferenceException, so null cannot be
                            // written to this field through setFieldValue.
                            this.bUseEWS = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ewsConnectionUrl":
                    return CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl;
                case "bUseEWS":
                    return CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl:
                            return new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS:
                            // bUseEWS is described with the Bool kind, matching the boxed bool
                            // that getFieldValue returns.
                            return new XmlManagedMsg.Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.Bool, CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl, false, false),
              new XmlManagedMsg.Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.Bool, CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS, false, false)
            };
        }
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember only; XmlElement and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_ewsConnectionUrl:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.DAGEWSDetails_bUseEWS:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Same class-level attribute kinds as the other classes, with Common_DAGEWSDetails as the
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
#endregion
    }

    /// <summary>
    /// This is a selvotecity test request. Credentials are sent as a child element, and the other
    /// three values as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_TestSelvotecityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TestSelvotecityRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty UserPassword in place of a null
        /// value.
        /// </summary>
        private UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Reads 0 until set; reserveParam1FieldSpecified tells an explicit 0 from no value.
        /// </summary>
        private int reserveParam1Field;
        
        public bool reserveParam1FieldSpecified;
        
        /// <summary>
        /// Null until set; as with the other strings, an assigned null still counts as specified.
        /// </summary>
        private string reserveStrParam1Field;
        
        public bool reserveStrParam1FieldSpecified;
        
        /// <summary>
        /// Reads as default(WorkloadType), the value whose underlying number is 0, until it is set.
        /// </summary>
        private WorkloadType workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Assigning null here still marks credentials as specified, which getFieldValue
                // then overrides by reporting false.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        
        public bool isreserveParam1Set {
            get {
                return this.reserveParam1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserveStrParam1 {
            get {
                return this.reserveStrParam1Field;
            }
            set {
                this.reserveStrParam1Field = value;
                this.reserveStrParam1FieldSpecified = true;
            }
        }
        
        public bool isreserveStrParam1Set {
            get {
                return this.reserveStrParam1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            // Any WorkloadType value is accepted, including a number cast to the enum that matches
            // no named member.
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assignments to this property are ignored.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

#region MsgInfra
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestSelvotecityRequest", "CommonDataContract", 346763974);
        }
        /// <summary>
        /// workloadType 920401 ends in 1, reserveParam1 5141792 in 2, reserveStrParam1 2564473 in 3
        /// and credentials 3744508 in 8, giving four branches with one case each.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType:
                            // The enum value is boxed as a WorkloadType, not as its underlying
                            // number.
                            fieldValue = this.workloadType;
                            return workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1:
                            fieldValue = this.reserveParam1;
                            return reserveParam1FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1:
                            fieldValue = this.reserveStrParam1;
                            return reserveStrParam1FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_credentials:
                            // A null credentials value is reported as a new empty UserPassword and
                            // false, even when credentialsFieldSpecified is true because null was
                            // assigned.
                            if (credentials == null) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each branch assigns through the property, so the matching flag is set. A value of the
        /// wrong type throws at the cast, and null for reserveParam1 or workloadType throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType:
                            this.workloadType = (WorkloadType) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1:
                            this.reserveParam1 = (int) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1:
                            this.reserveStrParam1 = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_credentials:
                            // A null value is accepted and recorded as specified, yet
                            // getFieldValue will still report this field as unset.
                            credentials = (UserPassword) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element instance to create and null is always
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Accepts exactly the four property names, case-sensitive; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return CommonDataContractFieldIds_.TestSelvotecityRequest_credentials;
                case "reserveParam1":
                    return CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1;
                case "reserveStrParam1":
                    return CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1;
                case "workloadType":
                    return CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// workloadType is the only field here whose last Fdef argument is true, and it is
        /// described as Enum; credentials is a Class field with the first flag false, so it is a
        /// single object, unlike EventMessage's arguments list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType:
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1:
                            return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.Int, CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1:
                            return new XmlManagedMsg.Fdef("reserveStrParam1", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_credentials:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, CommonDataContractFieldIds_.TestSelvotecityRequest_credentials, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// credentials comes last here although it is declared first, so this order does not match
        /// the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.Int, CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1, false, false),
              new XmlManagedMsg.Fdef("reserveStrParam1", XmlManagedMsg.PrimitiveType.String, CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1, false, false),
              new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType, false, true),
              new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, CommonDataContractFieldIds_.TestSelvotecityRequest_credentials, false, false)
            };
        }
        /// <summary>
        /// credentials is the only field that answers XmlElement, with no element name given; the
        /// other three answer XmlAttribute, and all four answer DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_workloadType:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveParam1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_reserveStrParam1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case CommonDataContractFieldIds_.TestSelvotecityRequest_credentials:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Same class-level attribute kinds as the other classes, with
        /// Common_TestSelvotecityRequest as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_TestSelvotecityRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
#endregion
    }
}
#pragma warning restore
    
#region MsgInfra
namespace XmlManagedMsg {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;

    public static partial class CommonDataContractFieldIds_ {
        /// <summary>
        /// Field ids for every property of the four classes. Each id-based method above dispatches
        /// on id % 10, so a constant's last digit must match the branch that holds its case; for
        /// example, 3788892 % 10 = 2 places BLRFSVolumePair_destVolume in the case-2 branch.
        /// Changing a value's last digit without moving its case makes the lookup fall through and
        /// fail silently.
        /// </summary>
        public const int BLRFSVolumePair_destVolume = 3788892;
        /// <summary>
        /// 11303254 ends in 4, matching the list branch in EventMessage;
        /// DAGEWSDetails_ewsConnectionUrl shares that digit.
        /// </summary>
        public const int EventMessage_arguments = 11303254;
        public const int DAGEWSDetails_ewsConnectionUrl = 3451184;
        public const int TestSelvotecityRequest_credentials = 3744508;
        public const int TestSelvotecityRequest_reserveParam1 = 5141792;
        /// <summary>
        /// 250085 % 10 = 5, the branch used only by destVolumeGUID.
        /// </summary>
        public const int BLRFSVolumePair_destVolumeGUID = 250085;
        public const int BLRFSVolumePair_sourceVolumeGUID = 9336606;
        /// <summary>
        /// Ends in 8, like DAGEWSDetails_bUseEWS and TestSelvotecityRequest_credentials; the
        /// exact-id inner switches keep the three apart.
        /// </summary>
        public const int EventMessage_messageId = 2827138;
        public const int DAGEWSDetails_bUseEWS = 11674108;
        public const int TestSelvotecityRequest_reserveStrParam1 = 2564473;
        /// <summary>
        /// 16415509 % 10 = 9, a digit no other id uses.
        /// </summary>
        public const int BLRFSVolumePair_sourceVolume = 16415509;
        /// <summary>
        /// 920401 ends in 1, the only id with that digit, and it is matched only in
        /// TestSelvotecityRequest.
        /// </summary>
        public const int TestSelvotecityRequest_workloadType = 920401;
    }
}
#endregion MsgInfra
