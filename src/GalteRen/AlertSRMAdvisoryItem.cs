/*
 * Defines a serializable message record with nine optional attributes: three strings and six
 * unsigned integers. Each value is stored in a private field next to a public flag that records
 * whether the value was ever assigned. Besides the normal properties, the record offers a lookup
 * layer that works by numeric field id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then pick the matching field by the id's last
 * digit and compare the full id. getAllFields and getClassAttribute describe the whole record. The
 * ids, names and types in every switch must stay in step, or lookups will quietly return false or
 * null.
 */
#pragma warning disable 1591

namespace GalteRen {
    
    /// <summary>
    /// getClassAttribute builds its own copies of these class attributes, so any change to the root
    /// name or its settings here must be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertSRMAdvisoryItem : CSMessageBase {
        /// <summary>
        /// Each value field is paired with the flag declared right after it; the property setter
        /// writes both, so the flag reads true once a value has been assigned.
        /// </summary>
        private string formatStringField;
        
        /// <summary>
        /// This flag is public and its isformatStringSet property ignores writes, so assigning
        /// false here directly is the only way to mark the value as unset again.
        /// </summary>
        public bool formatStringFieldSpecified;
        
        private uint eventIdField;
        
        public bool eventIdFieldSpecified;
        
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string sourceRDNField;
        
        public bool sourceRDNFieldSpecified;
        
        private uint levelField;
        
        public bool levelFieldSpecified;
        
        private uint advisoryTypeField;
        
        public bool advisoryTypeFieldSpecified;
        
        private uint appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private string parametersField;
        
        public bool parametersFieldSpecified;
        
        private uint timestampField;
        
        public bool timestampFieldSpecified;
        
        /// <summary>
        /// Assigning null still sets the flag to true, so a set-but-null string counts as present
        /// for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string formatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
                this.formatStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any assignment is discarded and the property always reports
        /// the current flag.
        /// </summary>
        public bool isformatStringSet {
            get {
                return this.formatStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the value as set, which lets a real zero be told apart from a
        /// value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, as with the other is…Set properties.
        /// </summary>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a MEDSTRING in getFieldDef, the same as formatString and parameters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceRDN {
            get {
                return this.sourceRDNField;
            }
            set {
                this.sourceRDNField = value;
                this.sourceRDNFieldSpecified = true;
            }
        }
        
        public bool issourceRDNSet {
            get {
                return this.sourceRDNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field id is 2202500, the only id that falls into case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint advisoryType {
            get {
                return this.advisoryTypeField;
            }
            set {
                this.advisoryTypeField = value;
                this.advisoryTypeFieldSpecified = true;
            }
        }
        
        public bool isadvisoryTypeSet {
            get {
                return this.advisoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appTypeId {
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
        [System.Runtime.Serialization.DataMember()]
        public string parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        
        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a raw uint; no conversion to or from a time type takes place in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed number,
        /// so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertSRMAdvisoryItem", "GalteRen", 16777235);
        }

        /// <summary>
        /// Looks up a value by id. It writes the current value into fieldValue and returns the
        /// flag, so an unset field still yields its default (0 or null) but returns false. For an
        /// unknown id it returns false and leaves fieldValue untouched. For example, 16006485 % 10
        /// is 5, which selects case 5, and the id matches, giving eventId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the search before the full id is compared. In C#
            // a negative id gives a negative remainder, which lands in default and returns false.
            switch(fieldId % 10) {

            case 0:
                if (fieldId == 2202500) {
                    fieldValue = level;
                    return levelFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 5751274) {
                    fieldValue = parameters;
                    return parametersFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 16006485) {
                    fieldValue = eventId;
                    return eventIdFieldSpecified;
                }
                return false;
            // Three ids end in 6 (11022056, 2438726 and 4794646), so this bucket tests each one in
            // turn; a new id ending in 6 needs its own test here.
            case 6:
                if (fieldId == 11022056) {
                    fieldValue = formatString;
                    return formatStringFieldSpecified;
                }
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 4794646) {
                    fieldValue = timestamp;
                    return timestampFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 15046547) {
                    fieldValue = advisoryType;
                    return advisoryTypeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 6306678) {
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 12851809) {
                    fieldValue = sourceRDN;
                    return sourceRDNFieldSpecified;
                }
                return false;

                default: return false;
            }
        }

        /// <summary>
        /// The casts unbox exactly, so fieldValue must be a boxed uint for the numeric fields. A
        /// boxed int throws InvalidCastException, and null throws NullReferenceException. A null
        /// string is accepted and still marks the field as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 2202500) {
                    level = (uint)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 5751274) {
                    parameters = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 16006485) {
                    eventId = (uint)fieldValue;
                }
                break;
            // Each match breaks at once, so later tests in this bucket are skipped once a field
            // has been written.
            case 6:
                if (fieldId == 11022056) {
                    formatString = (string)fieldValue;
                    break; }
                if (fieldId == 2438726) {
                    clientId = (uint)fieldValue;
                    break; }
                if (fieldId == 4794646) {
                    timestamp = (uint)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 15046547) {
                    advisoryType = (uint)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    appTypeId = (uint)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 12851809) {
                    sourceRDN = (string)fieldValue;
                }
                break;

                default: break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of the
        /// fields here is an element that needs an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {

                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and a null or unknown name returns 0. An id of 0 falls into
        /// case 0 and does not equal 2202500, so passing 0 to the id-based methods yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "formatString": return 11022056;
            case "eventId": return 16006485;
            case "clientId": return 2438726;
            case "sourceRDN": return 12851809;
            case "level": return 2202500;
            case "advisoryType": return 15046547;
            case "appTypeId": return 6306678;
            case "parameters": return 5751274;
            case "timestamp": return 4794646;
            default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, primitive type and id, or null for
        /// anything else; the name, type and id must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

            case 0:
                if (fieldId == 2202500) {
                    return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.UINT32, 2202500u, false, false);
                }
                return null;
            case 4:
                if (fieldId == 5751274) {
                    return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.MEDSTRING, 5751274u, false, false);
                }
                return null;
            case 5:
                if (fieldId == 16006485) {
                    return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.UINT32, 16006485u, false, false);
                }
                return null;
            case 6:
                if (fieldId == 11022056) {
                    return new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.MEDSTRING, 11022056u, false, false);
                }
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726u, false, false);
                }
                if (fieldId == 4794646) {
                    return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT32, 4794646u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 15046547) {
                    return new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.UINT32, 15046547u, false, false);
                }
                return null;
            case 8:
                if (fieldId == 6306678) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT32, 6306678u, false, false);
                }
                return null;
            case 9:
                if (fieldId == 12851809) {
                    return new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.MEDSTRING, 12851809u, false, false);
                }
                return null;

                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The entries follow
        /// declaration order and carry the same type and id that getFieldDef returns for each
        /// field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.MEDSTRING, 11022056u, false, false), new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.UINT32, 16006485u, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726u, false, false), new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.MEDSTRING, 12851809u, false, false), new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.UINT32, 2202500u, false, false), new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.UINT32, 15046547u, false, false), new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT32, 6306678u, false, false), new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.MEDSTRING, 5751274u, false, false), new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT32, 4794646u, false, false)};
        }

        /// <summary>
        /// Every field is an XML attribute with a data member, so each known id gives the same pair
        /// of attributes. Any other attribute kind for a known id returns null straight away, and
        /// an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {

            case 0:
                if (fieldId == 2202500) {
                    // The data member returned here is IMWSDataMember, not the DataMember
                    // attribute placed on the properties.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 4:
                if (fieldId == 5751274) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 5:
                if (fieldId == 16006485) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 6:
                if (fieldId == 11022056) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                if (fieldId == 4794646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 7:
                if (fieldId == 15046547) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 9:
                if (fieldId == 12851809) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;

                default: break;
            }

            // Reached only when the id matched nothing in its bucket, or when the bucket itself is
            // unknown.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. The root name carries the LorroTro_ prefix,
        /// unlike the class name returned by getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryItem") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null; }
        }
    }
}
#pragma warning restore 1591
