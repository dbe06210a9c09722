/*
 * VendorRegionFilter is a message with four optional values: two ints, an OnPremTypes enum and a
 * bool. It can be reached through normal properties for XML and data-contract serialization, or
 * through numeric field ids that the CSMessageBase overrides below resolve. Each property setter
 * raises a matching Specified flag, and the id-based getter reports that flag, so callers can tell
 * a value that was explicitly assigned from a default. The id lookups first narrow on the last
 * decimal digit of the id and then compare the full id. getNameToFieldId, getFieldDef and
 * getAllFields all repeat the same four id constants, so any change to an id must be made in every
 * one of them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VendorRegionFilter : CSMessageBase {
        
        /// <summary>
        /// Holds the value only. Whether it was ever assigned is tracked separately in
        /// vendorRegionTypeFieldSpecified, because an unset int and an assigned 0 look the same
        /// here.
        /// </summary>
        private int vendorRegionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorRegionType {
            get {
                return this.vendorRegionTypeField;
            }
            // Every assignment marks the field as present, including assigning 0 or the same value
            // again. The setFieldValue path marks it too, because it goes through this setter.
            set {
                this.vendorRegionTypeField = value;
                this.vendorRegionTypeFieldSpecified = true;
            }
        }
        
        // CODEGEN: Generating message property 'vendorRegionType'
        public bool isvendorRegionTypeSet {
            get {
                return this.vendorRegionTypeFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // vendorRegionType setter or by writing the public Specified field directly.
            set { }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that member is written. When this is false, the attribute is omitted even if the
        /// backing field holds a value.
        /// </summary>
        public bool vendorRegionTypeFieldSpecified;

        private int regionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            // Like the other setters in this class, this raises the matching Specified flag so
            // that getFieldValue reports regionId as present.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        // CODEGEN: Generating message property 'regionId'
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set { }
        }

        public bool regionIdFieldSpecified;

        private OnPremTypes onPremTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnPremTypes onPremType {
            get {
                return this.onPremTypeField;
            }
            // Stores the enum value as given, without range checking. A value outside the defined
            // OnPremTypes members is still stored and marked as specified.
            set {
                this.onPremTypeField = value;
                this.onPremTypeFieldSpecified = true;
            }
        }
        
        // CODEGEN: Generating message property 'onPremType'
        public bool isonPremTypeSet {
            get {
                return this.onPremTypeFieldSpecified;
            }
            set { }
        }

        public bool onPremTypeFieldSpecified;

        private bool onPremField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onPrem {
            get {
                return this.onPremField;
            }
            set {
                this.onPremField = value;
                this.onPremFieldSpecified = true;
            }
        }
        
        // CODEGEN: Generating message property 'onPrem'
        public bool isonPremSet {
            get {
                return this.onPremFieldSpecified;
            }
            set { }
        }

        public bool onPremFieldSpecified;

        /// <summary>
        /// A new Cdef is built on every call, so callers receive a separate instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef ("VendorRegionFilter", "AppDataContract", classId: 0x1EA9E114);
            return cdef;
        }
        
        /// <summary>
        /// On a match, fieldValue receives the boxed current value, and the return value tells
        /// whether that value was explicitly set. For example, on a fresh object, id 0xDA432F
        /// yields a boxed 0 and false. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch narrows on the last decimal digit before the full comparison. For
            // example, 0x5417B6 is 5511094, so it lands in case 4, and 0xDA432F is 14304047, so it
            // lands in case 7. A negative id gives a negative remainder and drops to default.
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 0x5417B6) {
                        fieldValue = (Object) this.vendorRegionType;
                        return this.vendorRegionTypeFieldSpecified;
                    }
                    break;
                case 5:
                if (fieldId == 0x9E1CA9) {
                        fieldValue = (Object) this.onPrem;
                        return this.onPremFieldSpecified;
                    }
                    break;
                case 7:
                if (fieldId == 0xDA432F) {
                        fieldValue = (Object) this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    break;
                case 9:
                if (fieldId == 0xA5A383) {
                        fieldValue = (Object) this.onPremType;
                        return this.onPremTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value is assigned through the property, so the field's Specified flag is raised. An
        /// unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 0x5417B6) {
                        // Unboxing requires an exact boxed int. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        vendorRegionType = (int) fieldValue;
                    }
                    break;
                case 5:
                if (fieldId == 0x9E1CA9) {
                        onPrem = (bool) fieldValue;
                    }
                    break;
                case 7:
                if (fieldId == 0xDA432F) {
                        regionId = (int) fieldValue;
                    }
                    break;
                case 9:
                if (fieldId == 0xA5A383) {
                        // Unboxing to the enum accepts a boxed OnPremTypes or a boxed int, because
                        // both share the enum's underlying type.
                        onPremType = (OnPremTypes) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class has an element instance, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive and uses the property names. An unknown name returns 0, and 0
        /// (remainder 0) matches no case in the id-based methods, so it resolves to nothing there.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "vendorRegionType":
                    return 0x5417B6;
                case "regionId":
                    return 0xDA432F;
                case "onPremType":
                    return 0xA5A383;
                case "onPrem":
                    return 0x9E1CA9;
                default:
                    break;
            }
            return 0;
        }
        
        // fieldId to Fdef returns Fdef if it matches to.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This uses the same last-digit dispatch as getFieldValue. Each call builds a new
            // Fdef, and an unknown id returns null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 0x5417B6) {
                        return new XmlManagedMsg.Fdef("vendorRegionType", XmlManagedMsg.PrimitiveType.MW_INT, fieldId: 0x5417B6, isPrimitive: false, isEnum: false);
                    }
                    break;
                case 5:
                    if (fieldId == 0x9E1CA9) {
                        return new XmlManagedMsg.Fdef("onPrem", XmlManagedMsg.PrimitiveType.MW_BOOL, fieldId: 0x9E1CA9, isPrimitive: false, isEnum: false);
                    }
                    break;
                case 7:
                    if (fieldId == 0xDA432F) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.MW_INT, fieldId: 0xDA432F, isPrimitive: false, isEnum: false);
                    }
                    break;
                case 9:
                    if (fieldId == 0xA5A383) {
                        return new XmlManagedMsg.Fdef("onPremType", XmlManagedMsg.PrimitiveType.MW_ENUM, fieldId: 0xA5A383, isPrimitive: false, isEnum: true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The list is in declaration order: vendorRegionType, regionId, onPremType, onPrem. This
        /// differs from the digit order used by the switches. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("vendorRegionType", XmlManagedMsg.PrimitiveType.MW_INT, fieldId: 0x5417B6, isPrimitive: false, isEnum: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.MW_INT, fieldId: 0xDA432F, isPrimitive: false, isEnum: false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("onPremType", XmlManagedMsg.PrimitiveType.MW_ENUM, fieldId: 0xA5A383, isPrimitive: false, isEnum: true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("onPrem", XmlManagedMsg.PrimitiveType.MW_BOOL, fieldId: 0x9E1CA9, isPrimitive: false, isEnum: false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each of the four known ids answers only XMLATTRIBUTE and IMWSDataMember. Any other
        /// attribute kind, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 0x5417B6) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 0x9E1CA9) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0xDA432F) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0xA5A383) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                    default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This mirrors the class-level declarations: TYPE gives SerializableAttribute, and XMLROOT
        /// gives the same root name with an empty namespace and IsNullable false. Fresh attribute
        /// objects are created per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.TYPE:
                return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Keep this root name and these settings in step with the XmlRootAttribute on
                    // the class declaration, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter") {Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
