/*
 * Holds the fields of a CommCell record as a message object that can be read and written through
 * ordinary properties or through integer field ids. Every property setter also raises a matching
 * public Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default one. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then dispatch on that id,
 * first by its last decimal digit and then by the exact number. getAllFields and getClassDef
 * describe the whole shape, and the two list fields nest CCClient and ClientGroup records.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportDataContract{

    /// <summary>
    /// The XML root element is WebReport_CommCell in an empty namespace and may not be nil.
    /// getClassAttribute returns matching attribute objects for the same settings on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CommCell : CSMessageBase {
        
        /// <summary>
        /// Each value lives in a private backing field next to a public bool flag. The flag starts
        /// false, and only the property setter, or setFieldValue through it, turns it on. Nothing
        /// in this class turns a flag back off, but the flags are public fields, so outside code
        /// can.
        /// </summary>
        private string commCellGUIDField;
        
        /// <summary>
        /// Because this is a public field, writing it directly changes what iscommCellGUIDSet and
        /// getFieldValue report without touching the stored GUID.
        /// </summary>
        public System.Boolean commCellGUIDFieldSpecified;
        
        private string commCellNameField;
        
        public System.Boolean commCellNameFieldSpecified;
        
        private System.UInt32 releaseIdField;
        
        public System.Boolean releaseIdFieldSpecified;
        
        private System.UInt32 flagsField;
        
        public System.Boolean flagsFieldSpecified;
        
        private System.Int32 commCellIdField;
        
        public System.Boolean commCellIdFieldSpecified;
        
        private string timeZoneField;
        
        public System.Boolean timeZoneFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than an empty list, so reading client before it is assigned gives
        /// null. getFieldValue hands out a fresh empty list in that case instead.
        /// </summary>
        private List<CCClient> clientField;
        
        public System.Boolean clientFieldSpecified;
        
        private System.UInt32 typeField;
        
        public System.Boolean typeFieldSpecified;
        
        private string versionField;
        
        public System.Boolean versionFieldSpecified;
        
        private List<ClientGroup> groupField;
        
        public System.Boolean groupFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. After commCellGUID =
        /// null the field counts as set but holds null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            set {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag and the setter body is empty, so assigning true or false
        /// here is silently discarded. To unmark the field, write commCellGUIDFieldSpecified
        /// directly.
        /// </summary>
        public bool iscommCellGUIDSet {
            get {
                return this.commCellGUIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unsigned 32-bit, like flags and type, unlike the signed commCellId. setFieldValue
        /// therefore expects a boxed uint for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed, so negative ids can be stored. The default 0 is told apart from an assigned 0
        /// only by commCellIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated unqualified client elements directly under the root, one per
        /// CCClient, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCClient> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same mapping as client: one unqualified group element per ClientGroup with no wrapper.
        /// getElementInstance supplies new ClientGroup items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ClientGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientGroup> group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports true even after group = null, while getFieldValue still answers false for a null
        /// group.
        /// </summary>
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Allocates a new Cdef on each call, holding this class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCell", "WebReportDataContract", 1944234670);
        }



        /// <summary>
        /// Writes the current value of the field with this id into fieldValue, boxing numbers, and
        /// returns that field's Specified flag rather than a found or not-found result. A known but
        /// never-assigned field still fills fieldValue with its default (0 or null) and returns
        /// false. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch splits ids by their last decimal digit and the inner switch matches
            // the exact id. For example, 3575610 % 10 = 0 reaches type, and 14743167 % 10 = 7
            // lands in the same bucket as commCellId 1107017. A new id must go under the case for
            // its last digit, or it will never match. A negative id gives a negative remainder and
            // falls to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Even when type was never set, fieldValue receives a boxed 0u while the
                        // method returns false.
                        case 3575610: // type
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 7028281: // commCellName
                            fieldValue = this.commCellName;
                            return commCellNameFieldSpecified;
                        case 3193881: // timeZone
                            fieldValue = this.timeZone;
                            return timeZoneFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 5720962: // releaseId
                            fieldValue = this.releaseId;
                            return releaseIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 6807063: // commCellGUID
                            fieldValue = this.commCellGUID;
                            return commCellGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704: // version
                            fieldValue = this.version;
                            return versionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017: // commCellId
                            fieldValue = this.commCellId;
                            return commCellIdFieldSpecified;
                        case 14743167: // group
                            // A null group gives a new empty list and false even when
                            // groupFieldSpecified is true, so callers never receive null for this
                            // field. The empty list is not stored back, so anything added to it is
                            // lost.
                            if (this.group == null) { fieldValue = new List<ClientGroup>(); return false; }
                            fieldValue = this.group;
                            return groupFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            // Same null handling as group: a fresh List of CCClient is returned
                            // and false, whatever clientFieldSpecified holds.
                            if (this.client == null) { fieldValue = new List<CCClient>(); return false; }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 6 or 8 have no fields here. They, and unmatched ids in the other
                // buckets, return false without writing fieldValue.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the public properties, so every matched id also sets its Specified flag.
        /// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: // type
                            // This is an unboxing cast, so fieldValue must hold a uint. A null
                            // throws NullReferenceException and a boxed long or a string throws
                            // InvalidCastException, both before the setter runs, so the field and
                            // its flag stay unchanged.
                            type = (uint)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId) {
                        case 7028281: // commCellName
                            // String casts accept null, which stores null and still marks
                            // commCellName as set.
                            commCellName = (string)fieldValue;
                            return;
                        case 3193881: // timeZone
                            timeZone = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch (fieldId) {
                        case 5720962: // releaseId
                            releaseId = (uint)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 6807063: // commCellGUID
                            commCellGUID = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704: // version
                            version = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            flags = (uint)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017: // commCellId
                            commCellId = (int)fieldValue;
                            return;
                        case 14743167: // group
                            // Stores the caller's list reference as it is, so later edits to that
                            // list show up here. A null is accepted and marks group as specified.
                            group = (List<ClientGroup>)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            client = (List<CCClient>)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }


        /// <summary>
        /// Returns a new, empty element for the two list ids: ClientGroup for group and CCClient
        /// for client. Every scalar or unknown id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 14743167: // group
                            return new ClientGroup();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            return new CCClient();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The string switch is
        /// ordinal and case-sensitive, so "CommCellId" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellGUID": return 6807063;
                case "commCellName": return 7028281;
                case "releaseId": return 5720962;
                case "flags": return 13627015;
                case "commCellId": return 1107017;
                case "timeZone": return 3193881;
                case "client": return 1242059;
                case "type": return 3575610;
                case "version": return 16063704;
                case "group": return 14743167;
                // 0 % 10 = 0 reaches the bucket that holds only type (3575610). A 0 id therefore
                // matches nothing elsewhere and reads as false or null.
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call from the name, a type code, the same id again and two
        /// bools, or returns null for an unknown id. Among these fields the fourth argument is true
        /// only for client and group, the two List properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT32, 3575610, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 7028281: return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false);
                        case 3193881: return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STRING, 3193881, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 5720962: return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UINT32, 5720962, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        // commCellGUID, like version, is described with type code XMLATTR, while
                        // the other strings, commCellName and timeZone, use STRING.
                        case 6807063: return new XmlManagedMsg.Fdef("commCellGUID", XmlManagedMsg.PrimitiveType.XMLATTR, 6807063, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XMLATTR, 16063704, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT32, 13627015, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false);
                        case 14743167: return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.CLASSINSTANCE, 14743167, true, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASSINSTANCE, 1242059, true, false);
                        default: return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a fresh list of all ten definitions, matching what getFieldDef gives for each
        /// id. The list follows neither declaration nor id order and puts the two list fields last.
        /// Add new fields here as well as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("commCellGUID", XmlManagedMsg.PrimitiveType.XMLATTR, 6807063, false, false),
                new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false),
                new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UINT32, 5720962, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT32, 13627015, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false),
                new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.STRING, 3193881, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT32, 3575610, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XMLATTR, 16063704, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASSINSTANCE, 1242059, true, false),
                new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.CLASSINSTANCE, 14743167, true, false)
            };
        }


        /// <summary>
        /// Returns a fresh attribute object for a field and attribute kind, or null. Scalar fields
        /// answer XMLATTR and IMWSMEMBER, and the list fields answer XMLELEM, LIST and IMWSMEMBER.
        /// Asking a scalar for XMLELEM, or a list for XMLATTR, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: // type
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 7028281: // commCellName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3193881: // timeZone
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 5720962: // releaseId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 6807063: // commCellGUID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16063704: // version
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015: // flags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1107017: // commCellId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14743167: // group
                            switch (attributeName) {
                                // The element name and unqualified form here match the XmlElement
                                // attribute on the group property.
                                case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute("group") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("WebReportMsg.ClientGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059: // client
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("WebReportMsg.CCClient");
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Answers SERIALIZABLE, XMLROOT and IMWSCONTRACT with new attribute objects. The XMLROOT
        /// object repeats the root name, empty namespace and non-nillable setting on the class. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCell") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
