/*
 * Holds one node of a tree of audited differences: a field label, an old and a new value as
 * strings, a nesting level, and a list of child nodes of the same type. Each data property is
 * paired with a public flag that its setter raises, and that flag is what the id-based accessors
 * report, so a caller can tell an assigned value from a default one. The CSMessageBase overrides
 * let generic code reach members by numeric id instead of by property. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all dispatch on that id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditDiff", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditDiff : CSMessageBase {
        
        /// <summary>
        /// Backing store for field. This class never clears its companion flag below; only the
        /// property setter touches it, and that setter only ever sets it to true.
        /// </summary>
        private string fieldField;
        
        /// <summary>
        /// Public, so outside code can read or reset it directly and bypass the property. The
        /// setter raises it even when the assigned value is null.
        /// </summary>
        public bool fieldFieldSpecified;
        
        private string oldXmlValueField;
        
        public bool oldXmlValueFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, so ishierarchyLevelSet is the only way to tell an assigned
        /// 0 from no value.
        /// </summary>
        private int hierarchyLevelField;
        
        public bool hierarchyLevelFieldSpecified;
        
        /// <summary>
        /// Child differences of the same type, which makes the data a tree. It stays null until
        /// assigned, and getFieldValue hides that null behind an empty list.
        /// </summary>
        private System.Collections.Generic.List<AuditDiff> differenceField;
        
        public bool differenceFieldSpecified;
        
        private string newXmlValueField;
        
        public bool newXmlValueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            // Marks the value as given whatever it is, so assigning null still counts as set. The
            // same pattern holds for every data property in this class.
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is discarded. The flag
        /// changes only through field's setter or a direct write to fieldFieldSpecified.
        /// </summary>
        public bool isfieldSet {
            get  {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldXmlValue {
            get {
                return this.oldXmlValueField;
            }
            set {
                this.oldXmlValueField = value;
                this.oldXmlValueFieldSpecified = true;
            }
        }

        public bool isoldXmlValueSet {
            get  {
                return this.oldXmlValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hierarchyLevel {
            get {
                return this.hierarchyLevelField;
            }
            set {
                this.hierarchyLevelField = value;
                this.hierarchyLevelFieldSpecified = true;
            }
        }

        public bool ishierarchyLevelSet {
            get  {
                return this.hierarchyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each child is written as its own unqualified difference element, with no wrapper
        /// element, while the scalar members are XML attributes on the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("difference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AuditDiff")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuditDiff> difference {
            get {
                return this.differenceField;
            }
            // Assigning the list raises the flag even if the list is null or empty. Later changes
            // to the list's contents never touch the flag.
            set {
                this.differenceField = value;
                this.differenceFieldSpecified = true;
            }
        }

        public bool isdifferenceSet {
            get  {
                return this.differenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newXmlValue {
            get {
                return this.newXmlValueField;
            }
            set {
                this.newXmlValueField = value;
                this.newXmlValueFieldSpecified = true;
            }
        }

        public bool isnewXmlValueSet {
            get  {
                return this.newXmlValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number that is passed on as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AuditDiff", "AppDataContract", 518575712);
        }

        /// <summary>
        /// Finds a field in two steps: the id's last decimal digit picks a case, then the whole id
        /// is compared. An id with a matching digit but a different value falls through to false.
        /// For example, 8925775 % 10 is 5, which selects the hierarchyLevel branch. The returned
        /// bool is the field's set flag, not whether the id was known. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % on a negative int gives a negative or zero remainder. A negative id such as
            // -1 yields -1, so it matches no case and returns false.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 308541)) {
                        // A null list is reported as a new empty list together with false, so
                        // callers always receive a non-null value for this id. That empty list is
                        // not stored in the object.
                        if ((this.difference == null)) {
                            fieldValue = new System.Collections.Generic.List<AuditDiff>();
                            return false;
                        }
                        else {
                            fieldValue = this.difference;
                            return this.differenceFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8667873)) {
                        fieldValue = this.oldXmlValue;
                        return this.oldXmlValueFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8925775)) {
                        // The int is boxed into fieldValue. It is 0 when never assigned, and the
                        // false flag tells the caller so.
                        fieldValue = this.hierarchyLevel;
                        return this.hierarchyLevelFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626)) {
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11646298)) {
                        fieldValue = this.newXmlValue;
                        return this.newXmlValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each hit also raises that member's set flag,
        /// and ids that match no branch are ignored silently. A string member accepts null and is
        /// then marked set, while a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 308541)) {
                        this.difference = ((System.Collections.Generic.List<AuditDiff>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8667873)) {
                        this.oldXmlValue = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8925775)) {
                        // Unboxing needs exactly a boxed int. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.hierarchyLevel = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626)) {
                        this.field = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11646298)) {
                        this.newXmlValue = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty AuditDiff for the difference id, the only list member here. Every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 308541)) {
                        return new AuditDiff();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive comparisons, and an unknown
        /// or null name returns 0. Since 0 % 10 is 0 and no case handles 0, passing that result on
        /// gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "field")) {
                return 13541626;
            }
            else {
                if ((fieldName == "oldXmlValue")) {
                    return 8667873;
                }
                else {
                    if ((fieldName == "hierarchyLevel")) {
                        return 8925775;
                    }
                    else {
                        if ((fieldName == "difference")) {
                            return 308541;
                        }
                        else {
                            if ((fieldName == "newXmlValue")) {
                                return 11646298;
                            }
                            else {
                                return 0;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the other lookups, each case returns directly. An id whose digit matches but
        /// whose value differs gets null, and any other digit gets the default null. Only
        /// difference is described with PrimitiveType.Object and a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 308541)) {
                        return new Fdef("difference", PrimitiveType.Object, 308541, true, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 8667873)) {
                        return new Fdef("oldXmlValue", PrimitiveType.String, 8667873, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 8925775)) {
                        return new Fdef("hierarchyLevel", PrimitiveType.Int, 8925775, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 13541626)) {
                        return new Fdef("field", PrimitiveType.String, 13541626, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 11646298)) {
                        return new Fdef("newXmlValue", PrimitiveType.String, 11646298, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds new descriptors on each call. The four scalar members come first and difference
        /// comes last, which is not the order the properties are declared in, so any code relying
        /// on position must follow this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("field", PrimitiveType.String, 13541626, false, false), new Fdef("oldXmlValue", PrimitiveType.String, 8667873, false, false), new Fdef("hierarchyLevel", PrimitiveType.Int, 8925775, false, false), new Fdef("newXmlValue", PrimitiveType.String, 11646298, false, false), new Fdef("difference", PrimitiveType.Object, 308541, true, false) };
        }
        
        /// <summary>
        /// Recreates, per member, the attribute kinds declared on the properties, with a
        /// DataMemberAttribute query answered by an IMWSDataMember. Each member answers only the
        /// kinds it carries. Asking XmlAttribute for difference, or XmlElementAttribute for a
        /// scalar member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 308541)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("difference") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AuditDiff");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8667873)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8925775)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11646298)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself, answering the data contract query with
        /// IMWSDataContract and any other kind with null. The root name and settings here have to
        /// stay in step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditDiff") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
