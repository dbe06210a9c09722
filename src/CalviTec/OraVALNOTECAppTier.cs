/*
 * Holds one message record of ten fields (four strings, a bool, three UserPassword aggregates and
 * two typed lists), and pairs each field with a public flag that records whether it was ever
 * assigned. Each property setter stores the value and raises its flag. That flag becomes the
 * return value of getFieldValue, so generic code reading by integer ID learns both the value and
 * whether it was supplied. getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then dispatch on that ID, first by its
 * last decimal digit and then by exact comparison.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECAppTier", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraVALNOTECAppTier : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool ending in FieldSpecified. The
        /// flag starts false and turns true only through the matching property setter, so a null or
        /// default value can still be told apart from one never assigned.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// This flag is public, so outside code can clear or force it directly. The isXxxSet
        /// properties below cannot do that, because their setters discard the value.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// A bool cannot be null, so without its flag an unassigned linkStandby and one explicitly
        /// set to false would look the same; getFieldValue returns the flag as its result to tell
        /// them apart.
        /// </summary>
        private bool linkStandbyField;

        public bool linkStandbyFieldSpecified = false;
        
        private string installGrpField;
        
        public bool installGrpFieldSpecified = false;

        /// <summary>
        /// UserPassword fields are single aggregates. When one is null, getFieldValue substitutes
        /// an empty UserPassword and reports false whatever the flag says.
        /// </summary>
        private UserPassword weblogicUserField;

        public bool weblogicUserFieldSpecified = false;

        private string standbyInfoField;
        
        public bool standbyInfoFieldSpecified = false;

        private UserPassword unixUserField;

        public bool unixUserFieldSpecified = false;

        /// <summary>
        /// The two lists are serialized as repeated XML elements; getElementInstance supplies new
        /// items for them by field ID.
        /// </summary>
        private System.Collections.Generic.List<AppMetaData> metaData_listField;

        public bool metaData_listFieldSpecified = false;

        private System.Collections.Generic.List<OraVALNOTECAppNode> appNodesField;

        public bool appNodesFieldSpecified = false;

        private UserPassword appsUserField;
        
        public bool appsUserFieldSpecified = false;

        private string runProfileField;
        
        public bool runProfileFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element, unlike the UserPassword and list
        /// fields, which become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, raises the flag. Nothing in this class lowers it
            // again; only a direct write to hostNameFieldSpecified can.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning true or false here leaves
        /// hostNameFieldSpecified unchanged; the flag follows only assignments to hostName.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool linkStandby {
            get {
                return this.linkStandbyField;
            }
            set {
                // Setting false still marks the field as supplied: after linkStandby = false,
                // getFieldValue(4328787, ...) returns true with a boxed false.
                this.linkStandbyField = value;
                this.linkStandbyFieldSpecified = true;
            }
        }

        public bool islinkStandbySet {
            get {
                return this.linkStandbyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installGrp {
            get {
                return this.installGrpField;
            }
            set {
                this.installGrpField = value;
                this.installGrpFieldSpecified = true;
            }
        }

        public bool isinstallGrpSet {
            get {
                return this.installGrpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form writes the child element with no namespace prefix. Since no element
        /// name is given, XmlSerializer uses the property name weblogicUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword weblogicUser {
            get {
                return this.weblogicUserField;
            }
            set {
                this.weblogicUserField = value;
                this.weblogicUserFieldSpecified = true;
            }
        }

        public bool isweblogicUserSet {
            get {
                return this.weblogicUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string standbyInfo {
            get {
                return this.standbyInfoField;
            }
            set {
                this.standbyInfoField = value;
                this.standbyInfoFieldSpecified = true;
            }
        }

        public bool isstandbyInfoSet {
            get {
                return this.standbyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }

        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute placed directly on a List, XmlSerializer writes the items as
        /// repeated metaData_list elements without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppMetaData> metaData_list {
            get {
                return this.metaData_listField;
            }
            set {
                this.metaData_listField = value;
                this.metaData_listFieldSpecified = true;
            }
        }

        public bool ismetaData_listSet {
            get {
                return this.metaData_listFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated appNodes elements; new OraVALNOTECAppNode items for it come from
        /// getElementInstance(11130128).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.OraVALNOTECAppNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OraVALNOTECAppNode> appNodes {
            get {
                return this.appNodesField;
            }
            set {
                this.appNodesField = value;
                this.appNodesFieldSpecified = true;
            }
        }

        public bool isappNodesSet {
            get {
                return this.appNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword appsUser {
            get {
                return this.appsUserField;
            }
            set {
                this.appsUserField = value;
                this.appsUserFieldSpecified = true;
            }
        }

        public bool isappsUserSet {
            get {
                return this.appsUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runProfile {
            get {
                return this.runProfileField;
            }
            set {
                this.runProfileField = value;
                this.runProfileFieldSpecified = true;
            }
        }

        public bool isrunProfileSet {
            get {
                return this.runProfileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
        /// identifier for the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OraVALNOTECAppTier", "CalviTec", 378136747);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was marked as
        /// supplied. For an ID this class does not know, fieldValue keeps what the caller passed in
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit, then compare exactly. For example,
            // 14099317 % 10 is 7, so it lands in case 7 and is checked against the three IDs
            // sharing that digit. A negative ID gives a negative remainder, matches no case and
            // ends at return false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10985821)) {
                        // A null aggregate reports false even when its flag is true, since setting
                        // appsUser to null raises the flag. The caller receives a fresh empty
                        // UserPassword instead of null.
                        if ((this.appsUser == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.appsUser;
                        return this.appsUserFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1749902)) {
                        if ((this.metaData_list == null)) {
                            // The empty list handed back is not stored in metaData_listField.
                            // Items the caller adds to it are lost unless the list is passed back
                            // through setFieldValue or the property.
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.metaData_list;
                        return this.metaData_listFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11070715)) {
                        // String fields pass through unchanged, so a null string comes back as
                        // null together with its flag; only aggregate and list fields get a
                        // non-null substitute.
                        fieldValue = this.standbyInfo;
                        return this.standbyInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8619166)) {
                        fieldValue = this.runProfile;
                        return this.runProfileFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4328787)) {
                        // The bool is boxed into fieldValue, so a caller must unbox it as exactly
                        // bool.
                        fieldValue = this.linkStandby;
                        return this.linkStandbyFieldSpecified;
                    }
                    // Each check returns on a match, so the three IDs in this bucket can be tested
                    // in any order as long as they stay distinct.
                    if ((fieldId == 14099317)) {
                        if ((this.weblogicUser == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.weblogicUser;
                        return this.weblogicUserFieldSpecified;
                    }
                    if ((fieldId == 13055347)) {
                        if ((this.unixUser == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.unixUser;
                        return this.unixUserFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11225418)) {
                        fieldValue = this.installGrp;
                        return this.installGrpFieldSpecified;
                    }
                    if ((fieldId == 11130128)) {
                        if ((this.appNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<OraVALNOTECAppNode>();
                            return false;
                        }
                        fieldValue = this.appNodes;
                        return this.appNodesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder bucket has no case, or when it has one but no ID in it
            // matches exactly.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so every successful call also raises that
        /// field's flag. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10985821)) {
                        // An object of another type throws InvalidCastException before anything is
                        // stored. Null casts to null and still marks appsUser as set.
                        this.appsUser = ((UserPassword)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1749902)) {
                        this.metaData_list = ((System.Collections.Generic.List<AppMetaData>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11070715)) {
                        this.standbyInfo = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8619166)) {
                        this.runProfile = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4328787)) {
                        // Unboxing null to bool throws NullReferenceException, so unlike the other
                        // fields linkStandby cannot be given null here. A boxed value that is not
                        // a bool throws InvalidCastException.
                        this.linkStandby = ((bool)(fieldValue));
                    }
                    if ((fieldId == 14099317)) {
                        this.weblogicUser = ((UserPassword)(fieldValue));
                    }
                    if ((fieldId == 13055347)) {
                        this.unixUser = ((UserPassword)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11225418)) {
                        this.installGrp = ((string)(fieldValue));
                    }
                    if ((fieldId == 11130128)) {
                        // Replaces the whole list reference rather than merging the items into the
                        // list already held.
                        this.appNodes = ((System.Collections.Generic.List<OraVALNOTECAppNode>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of the list's element type for the two list fields. Every other
        /// ID, including the single UserPassword fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1749902)) {
                        return new AppMetaData();
                    }
                    break;
                case 8:
                    if ((fieldId == 11130128)) {
                        return new OraVALNOTECAppNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID using case-sensitive ordinal comparison: "appNodes"
        /// gives 11130128, while "AppNodes" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hostName")) {
                return 1232979;
            }
            if ((fieldName == "linkStandby")) {
                return 4328787;
            }
            if ((fieldName == "installGrp")) {
                return 11225418;
            }
            if ((fieldName == "weblogicUser")) {
                return 14099317;
            }
            if ((fieldName == "standbyInfo")) {
                return 11070715;
            }
            if ((fieldName == "unixUser")) {
                return 13055347;
            }
            if ((fieldName == "metaData_list")) {
                return 1749902;
            }
            if ((fieldName == "appNodes")) {
                return 11130128;
            }
            if ((fieldName == "appsUser")) {
                return 10985821;
            }
            if ((fieldName == "runProfile")) {
                return 8619166;
            }
            // 0 means unknown. Since 0 % 10 is 0 and this class has no case 0, passing it to the
            // ID methods yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and ID, or null for an
        /// unknown ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10985821)) {
                        // appsUser is an aggregate but not a list, so its fourth argument is
                        // false, as for weblogicUser and unixUser.
                        return new Fdef("appsUser", (PrimitiveType.IDA_TYPE_AGGREGATE), 10985821, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1749902)) {
                        // The fourth argument is true only for metaData_list and appNodes, the two
                        // fields that also carry ListAttribute and are handled by
                        // getElementInstance.
                        return new Fdef("metaData_list", (PrimitiveType.IDA_TYPE_AGGREGATE), 1749902, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11070715)) {
                        return new Fdef("standbyInfo", (PrimitiveType.IDA_TYPE_STRING), 11070715, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8619166)) {
                        return new Fdef("runProfile", (PrimitiveType.IDA_TYPE_STRING), 8619166, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4328787)) {
                        return new Fdef("linkStandby", (PrimitiveType.IDA_TYPE_BOOL), 4328787, false, false);
                    }
                    if ((fieldId == 14099317)) {
                        return new Fdef("weblogicUser", (PrimitiveType.IDA_TYPE_AGGREGATE), 14099317, false, false);
                    }
                    if ((fieldId == 13055347)) {
                        return new Fdef("unixUser", (PrimitiveType.IDA_TYPE_AGGREGATE), 13055347, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11225418)) {
                        return new Fdef("installGrp", (PrimitiveType.IDA_TYPE_STRING), 11225418, false, false);
                    }
                    if ((fieldId == 11130128)) {
                        return new Fdef("appNodes", (PrimitiveType.IDA_TYPE_AGGREGATE), 11130128, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", (PrimitiveType.IDA_TYPE_STRING), 1232979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all ten fields, the five scalars first and then the five aggregates, which differs
        /// from the property order. A new list is built on every call, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("hostName", (PrimitiveType.IDA_TYPE_STRING), 1232979, false, false), 
                        new Fdef("linkStandby", (PrimitiveType.IDA_TYPE_BOOL), 4328787, false, false), 
                        new Fdef("installGrp", (PrimitiveType.IDA_TYPE_STRING), 11225418, false, false), 
                        new Fdef("standbyInfo", (PrimitiveType.IDA_TYPE_STRING), 11070715, false, false), 
                        new Fdef("runProfile", (PrimitiveType.IDA_TYPE_STRING), 8619166, false, false), 
                        new Fdef("weblogicUser", (PrimitiveType.IDA_TYPE_AGGREGATE), 14099317, false, false), 
                        new Fdef("unixUser", (PrimitiveType.IDA_TYPE_AGGREGATE), 13055347, false, false), 
                        new Fdef("metaData_list", (PrimitiveType.IDA_TYPE_AGGREGATE), 1749902, true, false), 
                        new Fdef("appNodes", (PrimitiveType.IDA_TYPE_AGGREGATE), 11130128, true, false), 
                        new Fdef("appsUser", (PrimitiveType.IDA_TYPE_AGGREGATE), 10985821, false, false)});
        }
        
        /// <summary>
        /// Returns a new attribute instance of the requested kind for a field. String and bool
        /// fields answer XML_ATTRIBUTE, aggregates and lists answer XML_ELEMENT, and every field
        /// answers IMWS_DATAMEMBER with an IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10985821)) {
                        // Asking for a kind this field lacks, such as XML_ATTRIBUTE for appsUser,
                        // leaves the inner switch without returning and ends at return null.
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1749902)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                // Names the element type under IdaMsg, while the property
                                // attribute says CalviTec.AppMetaData.
                                return new ListAttribute("IdaMsg.AppMetaData");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11070715)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8619166)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // In a shared bucket, an unmatched kind for 4328787 leaves the inner switch,
                    // the following ID checks fail, and control still reaches return null.
                    if ((fieldId == 4328787)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14099317)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13055347)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11225418)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11130128)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name appNodes matches the property-level
                                // XmlElementAttribute, so reading the element name by ID or from
                                // the property gives the same result.
                                return new System.Xml.Serialization.XmlElementAttribute("appNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("IdaMsg.OraVALNOTECAppNode");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh copy of the class-level attribute of the requested kind; kinds other
        /// than the three listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECAppTier") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
