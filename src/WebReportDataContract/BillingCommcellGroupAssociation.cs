/*
 * Holds one association record with five scalar fields, each paired with a public flag that its
 * property setter raises. It exposes these fields to the XmlManagedMsg layer through integer field
 * ids rather than reflection. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id first by its last decimal
 * digit and then by the full value. The attributes the lookup methods rebuild mirror those
 * declared on the class and its properties, so a change on one side needs the same change on the
 * other.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingCommcellGroupAssociation : CSMessageBase {
        
        private string commCellGroupField;
        
        /// <summary>
        /// Raised by the commCellGroup setter even when the value assigned is null, and returned as
        /// getFieldValue's result, so a field set to null still reads as present; no code in this
        /// class lowers it.
        /// </summary>
        public bool commCellGroupFieldSpecified;
        
        /// <summary>
        /// A uint starts at 0, so only groupIdFieldSpecified tells an assigned 0 from a value never
        /// set.
        /// </summary>
        private uint groupIdField;

        public bool groupIdFieldSpecified;
        
        private uint billingGroupIdField;

        public bool billingGroupIdFieldSpecified;
        
        private string billingGroupField;

        public bool billingGroupFieldSpecified;
        
        private string currencyField;

        public bool currencyFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute returns a matching
        /// XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellGroup {
            get {
                return this.commCellGroupField;
            }
            // Every assignment, including one made through setFieldValue, marks the field as
            // specified; no path here assigns the value without raising the flag.
            set {
                this.commCellGroupField = value;
                this.commCellGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag moves
        /// only through commCellGroup's setter.
        /// </summary>
        public bool iscommCellGroupSet {
            get {
                return this.commCellGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            // As with the other properties, assigning 0 still marks groupId as specified.
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint billingGroupId {
            get {
                return this.billingGroupIdField;
            }
            set {
                this.billingGroupIdField = value;
                this.billingGroupIdFieldSpecified = true;
            }
        }

        public bool isbillingGroupIdSet {
            get {
                return this.billingGroupIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string billingGroup {
            get {
                return this.billingGroupField;
            }
            set {
                this.billingGroupField = value;
                this.billingGroupFieldSpecified = true;
            }
        }

        public bool isbillingGroupSet {
            get {
                return this.billingGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number that is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingCommcellGroupAssociation", "WebReportDataContract", 1944686731);
        }

        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns that field's
        /// specified flag, so a caller can tell an unset default from an assigned value. For
        /// example, groupId's id 8215546 gives 8215546 % 10 = 6, enters case 6, matches the inner
        /// case and yields the current groupId together with groupIdFieldSpecified. An id that
        /// matches no inner case returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id is compared; a
            // negative id gives a negative remainder in C#, which matches no case and returns
            // false.
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 8215546:
                            fieldValue = this.groupId;
                            return this.groupIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 4976657:
                            fieldValue = this.currency;
                            return this.currencyFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 13842628:
                            fieldValue = this.billingGroup;
                            return this.billingGroupFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids share the last digit 9 (10594449 and 15212799), so this bucket checks
                // both before falling through to false.
                case 9:
                    switch (fieldId) {
                        case 10594449:
                            fieldValue = this.commCellGroup;
                            return this.commCellGroupFieldSpecified;
                        case 15212799:
                            fieldValue = this.billingGroupId;
                            return this.billingGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the specified flag is raised as a
        /// side effect; an id with no matching case returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 8215546:
                            // This is an unboxing cast, so fieldValue must be a boxed uint: a
                            // boxed int or other numeric type throws InvalidCastException, and
                            // null throws NullReferenceException.
                            this.groupId = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 4976657:
                            // A string cast accepts null, which stores null yet still marks
                            // currency as specified; a value that is not a string throws
                            // InvalidCastException.
                            this.currency = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId) {
                        case 13842628:
                            this.billingGroup = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 10594449:
                            this.commCellGroup = ((string)(fieldValue));
                            return;
                        case 15212799:
                            this.billingGroupId = ((uint)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field in this class is a list and the switch has no cases, so every id yields null;
        /// in the association list response, by contrast, the list field's id returns a new
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookup methods take; the match is exact
        /// and case-sensitive, as with any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellGroup":
                    return 10594449;
                case "groupId":
                    return 8215546;
                case "billingGroupId":
                    return 15212799;
                case "billingGroup":
                    return 13842628;
                case "currency":
                    return 4976657;
                // Unknown names yield 0. Since 0 % 10 is 0 and no outer switch here has a case 0,
                // passing that 0 on makes getFieldValue return false, getFieldDef return null and
                // setFieldValue do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id with the same name, primitive type, id and two false
        /// flags as the matching entry in getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 8215546:
                            return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.uint32, 8215546, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 4976657:
                            return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.@string, 4976657, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 13842628:
                            return new XmlManagedMsg.Fdef("billingGroup", XmlManagedMsg.PrimitiveType.@string, 13842628, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10594449:
                            return new XmlManagedMsg.Fdef("commCellGroup", XmlManagedMsg.PrimitiveType.@string, 10594449, false, false);
                        case 15212799:
                            return new XmlManagedMsg.Fdef("billingGroupId", XmlManagedMsg.PrimitiveType.uint32, 15212799, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Entries follow the order of the field declarations, and each id here must agree with
        /// getNameToFieldId and the switch cases above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("commCellGroup", XmlManagedMsg.PrimitiveType.@string, 10594449, false, false),
                        new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.uint32, 8215546, false, false),
                        new XmlManagedMsg.Fdef("billingGroupId", XmlManagedMsg.PrimitiveType.uint32, 15212799, false, false),
                        new XmlManagedMsg.Fdef("billingGroup", XmlManagedMsg.PrimitiveType.@string, 13842628, false, false),
                        new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.@string, 4976657, false, false)});
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for the field's property:
        /// XmlAttributeAttribute for its XML form, and IMWSDataMember where the property carries
        /// DataMemberAttribute. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 8215546:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the last digit matches but the full id does not; for example,
                    // 16 gives 16 % 10 = 6 and finds no inner case.
                    return null;
						case 7:
                    switch (fieldId) {
                        case 4976657:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
						case 8:
                    switch (fieldId) {
                        case 13842628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
						case 9:
                    switch (fieldId) {
                        case 10594449:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15212799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
						default:
                    return null;
						}
        }

        /// <summary>
        /// Returns a new instance per call for the requested kind; IMWSDataContract is returned
        /// where the class carries DataContractAttribute, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable set to false are copied
                    // from the XmlRoot attribute on the class declaration.
                    XmlRootAttribute a1 = new XmlRootAttribute("WebReport_BillingCommcellGroupAssociation");
                    a1.Namespace = "";
                    a1.IsNullable = false;
                    return a1;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
