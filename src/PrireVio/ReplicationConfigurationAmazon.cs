/*
 * Holds the replication settings for one source and destination VM pair as a message object, with
 * XmlSerializer and DataContract attributes for serialization, and exposes the same eight values
 * through the integer field-id interface it overrides from CSMessageBase. Each property setter
 * stores the value and raises a matching public "FieldSpecified" flag, and the read-only
 * "is...Set" properties report that flag, so the class can tell an unset value from one that was
 * set. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute accept that id and branch first on its last decimal digit, then on the
 * exact id. getAllFields and getClassAttribute describe the whole class with the same ids and
 * attributes.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The root element name and empty namespace declared here are the same ones getClassAttribute
    /// builds for eXmlRootAttribute, so changing one without the other makes the declared and
    /// reported metadata disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAmazon", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationAmazon: CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null, and their matching Specified flags start false, so a new
        /// instance reports every field as unset until a setter runs.
        /// </summary>
        private string destinationVMField;
        
        private string sourceVMGuidField;
        
        private OverrideReplicationOptionsAmazon overrideReplicationOptionsField;
        
        private string sourceVMField;
        
        private string testFailoverInstanceTypeField;
        
        private string instanceTypeField;
        
        private string datacenterField;
        
        private string availabilityZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationVM {
            // Returns the raw stored value, so an unset field and one explicitly set to null both
            // read as null; only isdestinationVMSet tells them apart.
            get { return this.destinationVMField; }
            set {
                this.destinationVMField = value;
                // Raised on every assignment, including an assignment of null, so writing null
                // still marks the field as set.
                this.destinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can set it back to false to mark the field as unset
        /// again without clearing the stored value; nothing in this class ever lowers it.
        /// </summary>
        public bool destinationVMFieldSpecified;
        public bool isdestinationVMSet {
            get { return this.destinationVMFieldSpecified; }
            // Assignments to this property are discarded, so the set state can only change through
            // the property setter or the public flag field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get { return this.sourceVMGuidField; }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool sourceVMGuidFieldSpecified;
        public bool issourceVMGuidSet {
            get { return this.sourceVMGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the seven string settings, this value is serialized as a child element rather
        /// than an XML attribute, and Unqualified form means the element name carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OverrideReplicationOptionsAmazon overrideReplicationOptions {
            get { return this.overrideReplicationOptionsField; }
            set {
                this.overrideReplicationOptionsField = value;
                // The flag is raised even when the assigned object is null, which getFieldValue
                // then handles separately.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        public bool overrideReplicationOptionsFieldSpecified;
        public bool isoverrideReplicationOptionsSet {
            get { return this.overrideReplicationOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVM {
            get { return this.sourceVMField; }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        public bool sourceVMFieldSpecified;
        public bool issourceVMSet {
            get { return this.sourceVMFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testFailoverInstanceType {
            get { return this.testFailoverInstanceTypeField; }
            set {
                this.testFailoverInstanceTypeField = value;
                this.testFailoverInstanceTypeFieldSpecified = true;
            }
        }
        public bool testFailoverInstanceTypeFieldSpecified;
        public bool istestFailoverInstanceTypeSet {
            get { return this.testFailoverInstanceTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get { return this.instanceTypeField; }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool instanceTypeFieldSpecified;
        public bool isinstanceTypeSet {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datacenter {
            get { return this.datacenterField; }
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        public bool datacenterFieldSpecified;
        public bool isdatacenterSet {
            get { return this.datacenterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get { return this.availabilityZoneField; }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool availabilityZoneFieldSpecified;
        public bool isavailabilityZoneSet {
            get { return this.availabilityZoneFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name with the namespace
        /// "PrireVio" and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("ReplicationConfigurationAmazon", "PrireVio", 2028476238);
        }
        /// <summary>
        /// Returns true only when the requested field has been set; for any known id, fieldValue
        /// receives the current value even when the field is unset, and for an unknown id
        /// fieldValue is left untouched and false is returned. Example: 690619 % 10 is 9, so case 9
        /// runs, the first test against 4555589 fails, the test against 690619 matches, and
        /// sourceVMGuid is returned with issourceVMGuidSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The known ids end in 2, 3, 5, 6 or 9, so the last digit picks a small group before
            // the exact compare. A negative id gives a zero or negative remainder in C#, lands in
            // default, and returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15529502) {
                        // When no options object is stored, the caller gets a fresh empty instance
                        // instead of null, and false is returned. That instance is not saved, so
                        // the field stays null and a later call hands out another new object.
                        if (((object)this.overrideReplicationOptions) == null) {
                            fieldValue = new OverrideReplicationOptionsAmazon();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        // If the field was set to a non-null object and the flag was then lowered
                        // through the public field, the object is still returned, but with false.
                        return this.isoverrideReplicationOptionsSet;
                    }
                    break;
                case 3:
                    // Two ids end in 3, so each is checked with an exact compare. The order of the
                    // checks does not change the result because the ids are distinct.
                    if (fieldId == 542063) {
                        fieldValue = this.instanceType;
                        return this.isinstanceTypeSet;
                    }
                    if (fieldId == 9819263) {
                        fieldValue = this.datacenter;
                        return this.isdatacenterSet;
                    }
                    break;
                case 5:
                    if (fieldId == 429875) {
                        fieldValue = this.testFailoverInstanceType;
                        return this.istestFailoverInstanceTypeSet;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106) {
                        fieldValue = this.sourceVM;
                        return this.issourceVMSet;
                    }
                    break;
                case 9:
                    // Three ids end in 9 and are tested one after another. An id such as 9 or 19
                    // that ends in 9 but matches none of them falls out of the switch and returns
                    // false.
                    if (fieldId == 4555589) {
                        fieldValue = this.destinationVM;
                        return this.isdestinationVMSet;
                    }
                    if (fieldId == 690619) {
                        fieldValue = this.sourceVMGuid;
                        return this.issourceVMGuidSet;
                    }
                    if (fieldId == 2787239) {
                        fieldValue = this.availabilityZone;
                        return this.isavailabilityZoneSet;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores the value through the property setters, so each successful call also raises that
        /// field's Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15529502) {
                        // The direct cast throws InvalidCastException when fieldValue has another
                        // type, and the exception is raised before the setter runs, so neither the
                        // value nor the flag changes. A null fieldValue casts without error and
                        // marks the field as set.
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsAmazon)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        // String fields accept only string or null here; any other type, such as a
                        // boxed number, throws rather than being converted.
                        this.instanceType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9819263) {
                        this.datacenter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 429875) {
                        this.testFailoverInstanceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106) {
                        this.sourceVM = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4555589) {
                        this.destinationVM = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 690619) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2787239) {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// element field 15529502.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "DestinationVM" returns 0. A null name also
        /// reaches default and returns 0. Zero is not any field's id, and 0 % 10 selects the
        /// default branch in the id-based methods, so passing that result on finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationVM":
                    // The same id must appear in getFieldValue, setFieldValue, getFieldDef,
                    // getAllFields and getFieldAttribute; a change made in only one place makes
                    // the name resolve to an id that the other methods reject.
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
                case "testFailoverInstanceType":
                    return 429875;
                case "instanceType":
                    return 542063;
                case "datacenter":
                    return 9819263;
                case "availabilityZone":
                    return 2787239;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind, the id and
        /// two false flags. Only overrideReplicationOptions is reported as eElement and the rest as
        /// eString; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15529502) {
                        return  new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.eElement, 15529502, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        return  new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.eString, 542063, false, false);
                    }
                    if (fieldId == 9819263) {
                        return  new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.eString, 9819263, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 429875) {
                        return  new XmlManagedMsg.Fdef("testFailoverInstanceType", XmlManagedMsg.PrimitiveType.eString, 429875, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1497106) {
                        return  new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.eString, 1497106, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4555589) {
                        return  new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.eString, 4555589, false, false);
                    }
                    if (fieldId == 690619) {
                        return  new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.eString, 690619, false, false);
                    }
                    if (fieldId == 2787239) {
                        return  new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.eString, 2787239, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change it freely. The order follows
            // the declared fields except that the element field comes last, after the seven string
            // fields.
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.eString, 4555589, false, false), new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.eString, 690619, false, false), new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.eString, 1497106, false, false), new XmlManagedMsg.Fdef("testFailoverInstanceType", XmlManagedMsg.PrimitiveType.eString, 429875, false, false), new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.eString, 542063, false, false), new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.eString, 9819263, false, false), new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.eString, 2787239, false, false), new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.eElement, 15529502, false, false)};
        }
        /// <summary>
        /// Returns only the attribute kinds that match how the property is declared:
        /// XmlAttributeAttribute for the seven string fields, XmlElementAttribute for the options
        /// field, and IMWSDataMember for all eight. Asking for XmlElementAttribute on a string
        /// field, or XmlAttributeAttribute on the options field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15529502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                {
                                    // A new attribute object is created on each request, so a
                                    // caller that changes it does not affect later calls.
                                    System.Xml.Serialization.XmlElementAttribute temp37Element = new System.Xml.Serialization.XmlElementAttribute();
                                    // The Unqualified form here mirrors the one on the
                                    // overrideReplicationOptions property, so this reported
                                    // attribute matches what XmlSerializer applies to that
                                    // property.
                                    temp37Element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return temp37Element;
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            // Each string field has its own copy of this attribute switch; adding
                            // a field means adding a block under the bucket for its id's last
                            // digit.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9819263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 429875) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1497106) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4555589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 690619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 2787239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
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
        /// Answers only for the Serializable, XmlRoot and IMWSDataContract kinds and returns null
        /// for any other kind. Each answer is a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // IsNullable false and the empty namespace repeat the class's own XmlRoot
                    // declaration, so callers that read this attribute see the same root element
                    // settings that XmlSerializer applies to the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAmazon") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
