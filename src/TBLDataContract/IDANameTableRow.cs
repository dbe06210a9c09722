/*
 * Holds one row message of eight unsigned 64-bit values, and pairs each value with a flag that
 * records whether it has been assigned. Callers reach the values through typed properties or
 * through the CSMessageBase overrides, which address fields by integer id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id. Each id-based method dispatches first on the id's last decimal digit and then on the exact
 * id, so the eight name-to-id pairs must stay the same in all of them and in getAllFields. Writes
 * by either route go through the property setters, which keeps the flags in step with the values.
 */
namespace TBLDataContract {

  /// <summary>
  /// The root name, empty namespace and non-nullable setting declared here are repeated in
  /// getClassAttribute, so a change to one must be made to the other or the two views of the class
  /// will disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TBL_IDANameTableRow", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
    public class IDANameTableRow : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below has a public Specified flag. The flag starts false and
        /// is raised only by the matching property setter, so a field that was never assigned reads
        /// back as 0 with its flag still false. Because the flags are public, outside code can also
        /// set or clear them directly.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;

        private ulong refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private ulong appTypeIdField;

        public bool appTypeIdFieldSpecified;

        private ulong ccpTimeField;

        public bool ccpTimeFieldSpecified;
        
        private ulong modifiedField;

        public bool modifiedFieldSpecified;
        
        private ulong ccpIdField;

        public bool ccpIdFieldSpecified;
        
        private ulong idField;

        public bool idFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assigned value, including 0, marks the field as specified, and nothing in this
            // property lowers the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the clientId setter. The setter below ignores its value, so
        /// the flag changes only through clientId or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern as clientId. The remaining properties differ only in their
        /// backing field, their flag and their field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }
        
        public bool isccpTimeSet {
            get {
                return this.ccpTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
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
        /// Describes the class to the message framework by name and namespace, and passes the
        /// integer argument through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDANameTableRow","TBLDataContract",-1824013187);
        }

        /// <summary>
        /// Looks up one field by id and copies its current value into fieldValue, then returns that
        /// field's Specified flag rather than a found or not-found result. For example, id 5243593
        /// gives 5243593 % 10 = 3, hits the first test in case 3, and returns modified together
        /// with modifiedFieldSpecified. If modified was never set, fieldValue becomes a boxed 0 and
        /// the result is false. An unmatched id returns false and leaves fieldValue untouched, so
        /// the return value alone cannot tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. In C# a negative id
            // gives a negative remainder, which matches no case and falls through to the final
            // return false.
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    // 10601803 also ends in 3, so it shares this case with modified and is told
                    // apart only by the full comparison.
                    if((fieldId == 10601803)) {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 is the only id ending in 5, so this case has a single test.
                    if((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 4898557)) {
                        fieldValue = this.ccpTime;
                        return this.ccpTimeFieldSpecified;
                    }
                    return false;
                // Case 8 holds two ids, 10812928 and 6306678. A new id must be placed in the case
                // for its own last digit in every dispatch method, or some lookups will miss it.
                case 8:
                    if((fieldId == 10812928)) {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    if((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the last digit is 0, 1, 2 or 9, or when the id is negative, since
            // none of those groups holds an id.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The value must be a boxed ulong: unboxing a boxed int or long
        /// throws InvalidCastException, and a null value throws NullReferenceException. An unknown
        /// id leaves the switch and changes nothing, with no signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 5243593)) {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 10601803)) {
                        this.ccpId = ((ulong)(fieldValue));
                        return;
                    }
                    // The method returns void, so an id that shares a last digit with known ids
                    // but matches neither of them simply ends the call here.
                    break;
                case 4:
                    if((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 4898557)) {
                        this.ccpTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 10812928)) {
                        this.refTime = ((ulong)(fieldValue));
                        return;
                    }
                    if((fieldId == 6306678)) {
                        this.appTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is built as a nested instance, so the switch has no cases and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups, and the match is exact and
        /// case-sensitive. A null name becomes the empty string, which matches no case, so null,
        /// empty and unknown names all return 0. Because 0 % 10 is 0 and no dispatch has a case 0,
        /// passing that 0 back to getFieldValue or getFieldDef yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName ?? "") {
                case "clientId":
                    return 2438726;
                case "refTime":
                    return 10812928;
                case "appTypeId":
                    return 6306678;
                case "ccpTime":
                    return 4898557;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, the Ptulong type and the id itself. The
        /// two trailing false arguments are the same for all eight fields. Any id not listed
        /// returns null, matching the false that getFieldValue returns for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Ptulong, 5243593, false, false);
                    }
                    if((fieldId == 10601803)) {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Ptulong, 10601803, false, false);
                    }
                    return null;
                case 4:
                    if((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Ptulong, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ptulong, 3355, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ptulong, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId == 4898557)) {
                        return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.Ptulong, 4898557, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Ptulong, 10812928, false, false);
                    }
                    if((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Ptulong, 6306678, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the declaration order of the properties, using the
        /// same Fdef arguments that getFieldDef builds one at a time. Edit the two together, or the
        /// per-id and bulk views will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ptulong, 2438726, false, false),
                    new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Ptulong, 10812928, false, false),
                    new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Ptulong, 6306678, false, false),
                    new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.Ptulong, 4898557, false, false),
                    new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Ptulong, 5243593, false, false),
                    new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.Ptulong, 10601803, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Ptulong, 3355, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Ptulong, 13488114, false, false)};
        }

        /// <summary>
        /// Builds per-field attributes on request. XmlAttribute yields an XmlAttributeAttribute,
        /// which matches the attribute on each property, and IMWSDataMember yields a new
        /// IMWSDataMember. All eight fields answer the same two kinds, and any other AttributeEnum
        /// value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if((fieldId == 5243593)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 10601803)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if((fieldId == 13488114)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if((fieldId == 4898557)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if((fieldId == 10812928)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 6306678)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class as a whole: Serializable and XmlRoot mirror the class declaration,
        /// and the data-contract case yields an IMWSDataContract. Other enum values return null.
        /// Each call creates a new attribute object, so changing a returned one does not affect
        /// later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_IDANameTableRow") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
