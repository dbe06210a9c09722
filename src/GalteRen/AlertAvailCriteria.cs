/*
 * Holds one alert-criteria message as five unsigned numbers and a list of AlertNotifToken items,
 * and exposes them both as ordinary properties and through the integer-keyed field API that
 * CSMessageBase declares. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell a value never set from one set
 * to zero. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch first on id % 10 and then on the exact id.
 * getAllFields and getClassAttribute describe the whole class for code that walks its fields
 * generically.
 */
namespace GalteRen {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Only the six value properties carry DataMember, so a data contract serializer leaves out the
    /// public Specified fields and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertAvailCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertAvailCriteria : CSMessageBase {
        
        /// <summary>
        /// Each value sits in a private backing field paired with a public bool flag. The flag
        /// starts false and changes only through the property setter or a direct write to the flag.
        /// </summary>
        private uint criteriaIdField;
        
        /// <summary>
        /// Because this flag is public, a caller can clear or set it without touching the value.
        /// getFieldValue and iscriteriaIdSet then report whatever was written here.
        /// </summary>
        public bool criteriaIdFieldSpecified;
        
        private uint reportOptionField;
        
        public bool reportOptionFieldSpecified;
        
        private uint defaultSelectionField;
        
        public bool defaultSelectionFieldSpecified;
        
        private uint escReportOptionField;
        
        public bool escReportOptionFieldSpecified;
        
        /// <summary>
        /// Starts out null, and nothing in this class creates the list, so a caller must assign one
        /// before adding tokens through the property.
        /// </summary>
        private System.Collections.Generic.List<AlertNotifToken> tokenListField;
        
        public bool tokenListFieldSpecified;
        
        private uint criteriaNameIdField;
        
        public bool criteriaNameIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            // Assigning any value, including 0, marks the field as specified. A later assignment
            // never resets the flag; only writing the public flag does.
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint reportOption {
            get {
                return this.reportOptionField;
            }
            set {
                this.reportOptionField = value;
                this.reportOptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint defaultSelection {
            get {
                return this.defaultSelectionField;
            }
            set {
                this.defaultSelectionField = value;
                this.defaultSelectionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint escReportOption {
            get {
                return this.escReportOptionField;
            }
            set {
                this.escReportOptionField = value;
                this.escReportOptionFieldSpecified = true;
            }
        }
        
        #pragma warning disable 109
        /// <summary>
        /// Unlike the other five members, the list is written as repeated tokenList elements rather
        /// than as an XML attribute. Assigning null through this setter still sets
        /// tokenListFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifToken")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertNotifToken> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint criteriaNameId {
            get {
                return this.criteriaNameIdField;
            }
            set {
                this.criteriaNameIdField = value;
                this.criteriaNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the public flag, and the setter is empty, so assigning true or false
        /// to this property changes nothing. The same holds for every is...Set property below.
        /// </summary>
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set { }
        }
        
        public bool isreportOptionSet {
            get {
                return this.reportOptionFieldSpecified;
            }
            set { }
        }
        
        public bool isdefaultSelectionSet {
            get {
                return this.defaultSelectionFieldSpecified;
            }
            set { }
        }
        
        public bool isescReportOptionSet {
            get {
                return this.escReportOptionFieldSpecified;
            }
            set { }
        }
        
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set { }
        }
        
        public bool iscriteriaNameIdSet {
            get {
                return this.criteriaNameIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace. The third argument
        /// evaluates to 16777224: 1 &lt;&lt; 24 is 16777216, then OR 8.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertAvailCriteria", "GalteRen", (1 << 24 | 8));
        }
        
        /// <summary>
        /// For a known id, writes the current value into fieldValue even when its flag is false, so
        /// an unset criteriaId yields 0 with a false result. An unknown id leaves fieldValue
        /// untouched and returns false. This includes 0, the value getNameToFieldId returns for an
        /// unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder sorts ids into buckets before the exact comparison. For example,
            // 15471305 % 10 is 5, so only the three ids ending in 5 are tested. A negative id
            // gives a negative remainder, matches no case and falls through to false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9791710)) {
                        fieldValue = this.escReportOption;
                        return this.escReportOptionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15471305)) {
                        fieldValue = this.reportOption;
                        return this.reportOptionFieldSpecified;
                    }
                    if ((fieldId == 11351115)) {
                        fieldValue = this.defaultSelection;
                        return this.defaultSelectionFieldSpecified;
                    }
                    if ((fieldId == 7027255)) {
                      // A null list comes back as a fresh empty list with false, even when
                      // tokenListFieldSpecified is true, so this id never hands a caller null.
                      if (this.tokenList == null){
                        fieldValue = new List<AlertNotifToken>();
                        return false;
                      }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4887877)) {
                        fieldValue = this.criteriaNameId;
                        return this.criteriaNameIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call also marks the field specified,
        /// and an unknown id does nothing. Numbers must arrive boxed as exactly uint. A boxed int
        /// throws InvalidCastException, and null throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9791710)) {
                        this.escReportOption = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15471305)) {
                        this.reportOption = ((uint)(fieldValue));
                    }
                    else
                        if ((fieldId == 11351115)) {
                            this.defaultSelection = ((uint)(fieldValue));
                        }
                        else
                            if ((fieldId == 7027255)) {
                              // A null value is accepted and marks the list specified, yet
                              // getFieldValue still reports it as an empty, unspecified list. A
                              // value of any other type throws InvalidCastException.
                              this.tokenList = ((System.Collections.Generic.List<AlertNotifToken>)(fieldValue));
                        }
                    break;
                case 7:
                    if ((fieldId == 4887877)) {
                        this.criteriaNameId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        this.criteriaId = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the tokenList id yields an object: a new, empty AlertNotifToken on each call, which
        /// is the element type of that list. Every other id, including those of the numeric fields,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7027255)) {
                        return new AlertNotifToken();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the six property names to its id with a case-sensitive match. Any other
        /// name, including null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteriaId":
                    return 6261978;
                case "reportOption":
                    return 15471305;
                case "defaultSelection":
                    return 11351115;
                case "escReportOption":
                    return 9791710;
                case "tokenList":
                    return 7027255;
                case "criteriaNameId":
                    return 4887877;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor repeats its own id and type. The first boolean is true only for
        /// tokenList, the one list-valued field. Unknown ids return null, so callers must check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9791710)) {
                        return new XmlManagedMsg.Fdef("escReportOption", XmlManagedMsg.PrimitiveType.PT_uint32, 9791710, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15471305)) {
                        return new XmlManagedMsg.Fdef("reportOption", XmlManagedMsg.PrimitiveType.PT_uint32, 15471305, false, false);
                    }
                    if ((fieldId == 11351115)) {
                        return new XmlManagedMsg.Fdef("defaultSelection", XmlManagedMsg.PrimitiveType.PT_uint32, 11351115, false, false);
                    }
                    if ((fieldId == 7027255)) {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.PT_ManagedBaseMessage, 7027255, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4887877)) {
                        return new XmlManagedMsg.Fdef("criteriaNameId", XmlManagedMsg.PrimitiveType.PT_uint32, 4887877, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.PT_uint32, 6261978, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with the same six descriptors as getFieldDef, but in its
        /// own order. tokenList comes last even though it is declared before criteriaNameId, so
        /// code that pairs fields by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.PT_uint32, 6261978, false, false),
                    new XmlManagedMsg.Fdef("reportOption", XmlManagedMsg.PrimitiveType.PT_uint32, 15471305, false, false),
                    new XmlManagedMsg.Fdef("defaultSelection", XmlManagedMsg.PrimitiveType.PT_uint32, 11351115, false, false),
                    new XmlManagedMsg.Fdef("escReportOption", XmlManagedMsg.PrimitiveType.PT_uint32, 9791710, false, false),
                    new XmlManagedMsg.Fdef("criteriaNameId", XmlManagedMsg.PrimitiveType.PT_uint32, 4887877, false, false),
                    new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.PT_ManagedBaseMessage, 7027255, true, false)};
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. The five numbers get
        /// XmlAttribute and IMWSDataMember; tokenList gets XmlElement, ListAttribute and
        /// IMWSDataMember. Asking for a kind a field does not carry, or passing an unknown id,
        /// drops out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9791710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15471305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11351115)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7027255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.enm_ListAttribute:
                                // The type name given here differs in namespace from the
                                // ListAttribute on the tokenList property, which names
                                // GalteRen.AlertNotifToken. Anything that resolves the
                                // type by this string sees the name written here.
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertNotifToken");
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4887877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
                }
        
        /// <summary>
        /// Mirrors the class-level attributes, and the XmlRoot returned here uses the same name,
        /// Namespace and IsNullable settings as the attribute on the class. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enm_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enm_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertAvailCriteria") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.enm_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
