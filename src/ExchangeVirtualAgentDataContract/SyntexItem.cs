/*
 * Holds one item record as a message class: a reason code with its string arguments, three string
 * identifiers, a restore point time and an integer status. Every field can be used through its
 * typed property or by integer field ID through the CSMessageBase overrides. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue hands that flag back so
 * a caller can tell an assigned value from a default. All by-ID methods switch first on fieldId %
 * 10 and then on the exact ID, so getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute have to agree on the same seven IDs. A caller typically maps
 * a name to an ID with getNameToFieldId, looks up its type with getFieldDef, then reads or writes
 * it through getFieldValue or setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{


    /// <summary>
    /// Serialized under the root element name ExchangeVirtualAgent_SyntexItem with an empty
    /// namespace and no nil form; getClassAttribute rebuilds these same class-level attributes on
    /// request.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexItem", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SyntexItem : CSMessageBase {
        /// <summary>
        /// Backing store for reason; it stays 0 until assigned, and only reasonFieldSpecified tells
        /// a zero that was set apart from one that never was.
        /// </summary>
        private ulong reasonField;
        /// <summary>
        /// Public, so other code can clear it directly; within this class only the reason setter
        /// sets it, and nothing here resets it to false.
        /// </summary>
        public bool reasonFieldSpecified;
        private string protectionUnitIdField;
        public bool protectionUnitIdFieldSpecified;
        private string rawIdField;
        public bool rawIdFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> reasonArgsField;
        public bool reasonArgsFieldSpecified;
        private string restorePointIdField;
        public bool restorePointIdFieldSpecified;
        private string restorePointTimeField;
        public bool restorePointTimeFieldSpecified;
        private int statusField;
        public bool statusFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong reason {
            get {
                return this.reasonField;
            }
            // Assigning any value, 0 included, marks reason as specified.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of reasonFieldSpecified: the setter body is empty, so assigning true or
        /// false here changes nothing. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute on the item element, like every scalar field of this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string protectionUnitId {
            get {
                return this.protectionUnitIdField;
            }
            // Setting null still marks the field specified, so a null string read back through
            // getFieldValue comes with true.
            set {
                this.protectionUnitIdField = value;
                this.protectionUnitIdFieldSpecified = true;
            }
        }
        public bool isprotectionUnitIdSet {
            get {
                return this.protectionUnitIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rawId {
            get {
                return this.rawIdField;
            }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }
        public bool israwIdSet {
            get {
                return this.rawIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified reasonArgs elements, one per string, with no wrapping
        /// element, rather than as an attribute like the scalar fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("reasonArgs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> reasonArgs {
            get {
                return this.reasonArgsField;
            }
            // The list reference is stored as given, so later changes to the caller's list show
            // through this property; assigning null still marks reasonArgs as specified.
            set {
                this.reasonArgsField = value;
                this.reasonArgsFieldSpecified = true;
            }
        }
        public bool isreasonArgsSet {
            get {
                return this.reasonArgsFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restorePointId {
            get {
                return this.restorePointIdField;
            }
            set {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }
        public bool isrestorePointIdSet {
            get {
                return this.restorePointIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restorePointTime {
            get {
                return this.restorePointTimeField;
            }
            set {
                this.restorePointTimeField = value;
                this.restorePointTimeFieldSpecified = true;
            }
        }
        public bool isrestorePointTimeSet {
            get {
                return this.restorePointTimeFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class identity for the messaging layer: the class name, its namespace and a fixed
        /// numeric ID, in a new Cdef on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyntexItem", "ExchangeVirtualAgentDataContract", 1834201138);
        }
        /// <summary>
        /// Looks up one field by ID in two steps: fieldId % 10 picks a bucket, then the exact ID
        /// picks the field. For example 6530141 % 10 is 1, so it lands in bucket 1 and returns
        /// restorePointId. The return value is the field's Specified flag, not whether the ID was
        /// found; an unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 660801:
                            // A null reasonArgs is reported as a new empty list with false, so the
                            // caller never receives null for this field; the new list is not
                            // stored back into the message.
                            if (reasonArgs == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = reasonArgs;
                            // A non-null list still comes back with false if
                            // reasonArgsFieldSpecified was cleared directly.
                            return reasonArgsFieldSpecified;
                        case 6530141:
                            fieldValue = restorePointId;
                            return restorePointIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // 13324792 % 10 is 2, and protectionUnitId is the only field in that
                        // bucket.
                        case 13324792:
                            fieldValue = protectionUnitId;
                            return protectionUnitIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            fieldValue = restorePointTime;
                            return restorePointTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // status is handed out boxed as an int; setFieldValue needs the same boxed
                        // type back.
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7624547:
                            fieldValue = rawId;
                            return rawIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // reason is handed out boxed as a ulong, matching the cast in
                        // setFieldValue.
                        case 4559428:
                            fieldValue = reason;
                            return reasonFieldSpecified;
                    }
                    break;
                default:
                    break;

            }
            // Reached when the bucket has no match for the exact ID, e.g. an ID of 11 gives 11 %
            // 10 = 1 but is neither 660801 nor 6530141, and also for buckets 0, 5, 6 and 9, which
            // hold no fields here.
            return false;
        }

        /// <summary>
        /// Writes one field by ID through its property, so each successful write also sets that
        /// field's Specified flag, and unknown IDs are ignored without error. Casts are direct: a
        /// string field accepts null, but a value field such as status or reason throws if
        /// fieldValue is null or boxed as another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 660801:
                            // The list is stored by reference and may be null, which still marks
                            // reasonArgs as specified.
                            reasonArgs = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        case 6530141:
                            restorePointId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13324792:
                            protectionUnitId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            restorePointTime = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // Unboxing needs exactly a boxed int; a boxed long or uint with the
                            // same numeric value throws InvalidCastException.
                            status = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7624547:
                            rawId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4559428:
                            // Needs a boxed ulong; a boxed long or int holding the same number
                            // fails the cast.
                            reason = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// No field here holds child message elements, so the switch has no cases and every ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID; matching is exact and case-sensitive, and any
        /// other name, null included, gives 0, which falls into bucket 0 and so matches nothing in
        /// the by-ID methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reason": return 4559428;
                case "protectionUnitId": return 13324792;
                case "rawId": return 7624547;
                case "reasonArgs": return 660801;
                case "restorePointId": return 6530141;
                case "restorePointTime": return 1122703;
                case "status": return 13488114;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the field's name, wire type, ID and list flag, built fresh on each call; only
        /// reasonArgs is flagged as a list, and an unknown ID gives null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 660801:
                            return new global::XmlManagedMsg.Fdef("reasonArgs", global::XmlManagedMsg.PrimitiveType.ePTString,
                                                                    660801, true);
                        case 6530141:
                            return new global::XmlManagedMsg.Fdef("restorePointId", global::XmlManagedMsg.PrimitiveType.ePTString,
                                                                    6530141, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13324792:
                            return new global::XmlManagedMsg.Fdef(
                                "protectionUnitId", global::XmlManagedMsg.PrimitiveType.ePTString, 13324792, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            return new global::XmlManagedMsg.Fdef("restorePointTime",
                                                                    global::XmlManagedMsg.PrimitiveType.ePTString, 1122703, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new global::XmlManagedMsg.Fdef(
                                "status", global::XmlManagedMsg.PrimitiveType.ePTUInt32, 13488114, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7624547:
                            return new global::XmlManagedMsg.Fdef(
                                "rawId", global::XmlManagedMsg.PrimitiveType.ePTString, 7624547, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4559428:
                            return new global::XmlManagedMsg.Fdef(
                                "reason", global::XmlManagedMsg.PrimitiveType.ePTLong, 4559428, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all seven fields with the same definitions getFieldDef gives for each ID, in a
        /// fixed order that puts reasonArgs last; a new list is built on every call, so a caller
        /// may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {new global::XmlManagedMsg.Fdef("reason",
                                                                                                                     global::XmlManagedMsg.PrimitiveType.
                                                                                                                     ePTLong, 4559428
                                                                                                                     , false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "protectionUnitId",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTString, 13324792, false)
                                                                                     , new global::XmlManagedMsg.Fdef("rawId"
                                                                                            ,
                                                                                                                      global::XmlManagedMsg
                                                                                                                      .PrimitiveType.
                                                                                                                      ePTString, 7624547
                                                                                                                      ,
                                                                                                                      false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "restorePointId",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTString, 6530141, false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "restorePointTime",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTString, 1122703, false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "status",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTUInt32, 13488114, false)
                                                                                     , new global::XmlManagedMsg.Fdef(
                                                                                         "reasonArgs",
                                                                                         global::XmlManagedMsg.PrimitiveType.
                                                                                         ePTString, 660801, true)};
        }
        /// <summary>
        /// Rebuilds on demand the attributes the matching property carries: eXmlAttribute for the
        /// six scalar fields, eXmlElement and eList for reasonArgs, and eDataMember for all seven,
        /// returned as an IMWSDataMember rather than the DataMember on the property. Asking for an
        /// attribute a field does not carry returns null, as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 660801:
                            switch (attributeName) {
                                // Only reasonArgs answers eXmlElement; asking it for eXmlAttribute
                                // falls to default and returns null.
                                case global::XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("reasonArgs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.eList:
                                    return new global::XmlManagedMsg.ListAttribute("String");
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6530141:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13324792:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1122703:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7624547:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4559428:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a class-level attribute by kind; eXmlType yields the XmlRootAttribute with the
        /// same root name and settings as on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.eSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.eXmlType:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexItem") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.eDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
