/*
 * Holds one blackout window summary as a message that can go through XML or data-contract
 * serialization and through the field-id protocol inherited from CSMessageBase. Its values are a
 * list of day-and-time entries, a start/end range, a name, a company reference and an integer id.
 * Each value has a private backing field and a public Specified flag, and the property setters
 * raise that flag, so getFieldValue can tell an assigned value from a default. The generic methods
 * pick a field by a numeric id, which getNameToFieldId derives from a property name, matching
 * first on the id's last digit and then on the exact id. The attribute methods rebuild at run time
 * the metadata that the class and property attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlackoutWindowSummary : CSMessageBase {
        private System.Collections.Generic.List<DaysAndTimes> allDaysField;

        /// <summary>
        /// This flag is public and can be written directly, which is the only way besides the
        /// property setter to change it, because the isallDaysSet setter has an empty body.
        /// </summary>
        public bool allDaysFieldSpecified;

        private StartEnd betweenDatesField;

        public bool betweenDatesFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("allDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DaysAndTimes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DaysAndTimes> allDays {
            get {
                return this.allDaysField;
            }
            // Assigning raises the flag even when value is null, so a null list still counts as
            // specified here, while getFieldValue reports a null list as unset.
            set {
                this.allDaysField = value;
                allDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; write
        /// allDaysFieldSpecified to change presence.
        /// </summary>
        public bool isallDaysSet {
            get {
                return this.allDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                betweenDatesFieldSpecified = true;
            }
        }

        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Passes the type name, the namespace and a fixed integer, which is used as given and
            // not derived here.
            return new Cdef("BlackoutWindowSummary", "PrireVio", 2028299975);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows the candidates: 10481501 % 10 = 1 reaches betweenDates,
        /// 3355 % 10 = 5 reaches id, and 3373707 and 10959997 both end in 7 and share a branch. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10481501:
                            // A null composite yields a fresh empty StartEnd and false whatever
                            // betweenDatesFieldSpecified says, so the caller always gets an object
                            // and must rely on the return value, not the object.
                            if ((betweenDates == null)) {
                                fieldValue = new StartEnd();
                                return false;
                            }
                            fieldValue = betweenDates;
                            return betweenDatesFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The int is boxed here, and no null check is needed because a value
                            // type always holds a value.
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10959997:
                            if ((company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10102168:
                            // A null list is replaced by a new empty list so the caller can
                            // iterate without checking for null, and false marks the field as
                            // absent.
                            if ((allDays == null)) {
                                fieldValue = new System.Collections.Generic.List<DaysAndTimes>();
                                return false;
                            }
                            fieldValue = allDays;
                            return allDaysFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes every assignment through the public property setters, so each matched id also
        /// raises that field's Specified flag. The casts are direct: a value of the wrong type
        /// throws InvalidCastException, and null passed for id throws NullReferenceException on
        /// unboxing. An unrecognized id falls through every switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10481501:
                            betweenDates = ((StartEnd)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            name = ((string)(fieldValue));
                            break;
                        case 10959997:
                            company = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10102168:
                            // Stores the caller's list reference itself, so later changes to that
                            // list show up in this object.
                            allDays = ((System.Collections.Generic.List<DaysAndTimes>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only allDays has an element type, so only its id gets a new DaysAndTimes to fill; every
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10102168:
                            return new DaysAndTimes();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. Unknown names
        /// give 0, and 0 % 10 = 0 lands in the default branch of every dispatch method, so a 0 id
        /// reads as unset, yields no definition and is ignored by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allDays":
                    return 10102168;
                case "betweenDates":
                    return 10481501;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef carries the name, the primitive kind, the id and two flags. The first flag is
        /// true only for allDays, the one list field here, and the nested types are reported as
        /// COMPOSITE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10481501:
                            return new Fdef("betweenDates", PrimitiveType.COMPOSITE, 10481501, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        case 10959997:
                            return new Fdef("company", PrimitiveType.COMPOSITE, 10959997, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10102168:
                            return new Fdef("allDays", PrimitiveType.COMPOSITE, 10102168, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in an order different from the property declarations;
        /// its entries repeat those in getFieldDef, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false), 
                new Fdef("id", PrimitiveType.INT, 3355, false, false), 
                new Fdef("allDays", PrimitiveType.COMPOSITE, 10102168, true, false), 
                new Fdef("betweenDates", PrimitiveType.COMPOSITE, 10481501, false, false), 
                new Fdef("company", PrimitiveType.COMPOSITE, 10959997, false, false)};
        }

        /// <summary>
        /// Returns a freshly made attribute that matches both the field and the requested kind, or
        /// null when that field lacks the kind. name and id answer XmlAttributeAttribute, the
        /// composites and the list answer XmlElementAttribute with unqualified form, and only
        /// allDays answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10481501:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10959997:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10102168:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("allDays") {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name given here uses the CVModelsMsg namespace,
                                    // while the property attribute names PrireVio.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the three kinds handled, using the same root name and
        /// settings as the XmlRoot attribute on the class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
