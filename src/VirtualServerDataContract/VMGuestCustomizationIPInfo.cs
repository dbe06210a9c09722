/*
 * Holds a host name, stored as an XML attribute, and a list of VMIPAddressOptions items, stored as
 * repeated elements, each with a public flag recording whether it was assigned. The two field ids,
 * 3104639 and 1232979, both end in 9. Every id-based method therefore sends both to the same case
 * 9 bucket and tells them apart only in the inner switch. getNameToFieldId gives callers those
 * ids. getElementInstance creates list items, and getFieldValue reports a null list as an empty
 * one.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo", Namespace="", IsNullable=false)]
    public class VMGuestCustomizationIPInfo : CSMessageBase {
        
        /// <summary>
        /// Stores the list reference itself. The getter and getFieldValue return this same object.
        /// </summary>
        private System.Collections.Generic.List<global::BelvoLio.VMIPAddressOptions> ipAddressMappingListField;
        
        /// <summary>
        /// Becomes true on any assignment to ipAddressMappingList, null included. It is public and
        /// writable.
        /// </summary>
        public bool ipAddressMappingListFieldSpecified;
        
        /// <summary>
        /// Backing store for hostName.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Becomes true on any assignment to hostName. getFieldValue returns it as its result for
        /// that id.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.VMIPAddressOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<global::BelvoLio.VMIPAddressOptions> ipAddressMappingList {
            get {
                return this.ipAddressMappingListField;
            }
            // Marks the list as specified even when null is assigned.
            set {
                this.ipAddressMappingListField = value;
                this.ipAddressMappingListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isipAddressMappingListSet {
            get {
                return this.ipAddressMappingListFieldSpecified;
            }
            // Discards the assigned value. The flag moves only through the list property or the
            // public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Discards the assigned value. ishostNameSet reflects only hostNameFieldSpecified.
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMGuestCustomizationIPInfo", "VirtualServerDataContract", 448841959);
        }

        /// <summary>
        /// Both ids land in case 9, where the exact id picks the field. A null list is returned as
        /// a new empty list with false, and the stored field stays null. hostName is returned as
        /// stored, with its flag. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3104639:
                            if ((this.ipAddressMappingList == null)) {
                                fieldValue = new System.Collections.Generic.List<global::BelvoLio.VMIPAddressOptions>();
                                return false;
                            }
                            else {
                                fieldValue = this.ipAddressMappingList;
                                return this.ipAddressMappingListFieldSpecified;
                            }
                        case 1232979:
                            {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list id casts to List&lt;VMIPAddressOptions&gt;, and the hostName id casts to
        /// string. A wrong type throws InvalidCastException, while null is accepted and marks the
        /// field as specified. Ids that do not match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3104639:
                            this.ipAddressMappingList = ((System.Collections.Generic.List<global::BelvoLio.VMIPAddressOptions>)(fieldValue));
                            break;
                        case 1232979:
                            {
                            this.hostName = ((string)(fieldValue));
                            break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new VMIPAddressOptions for the list id. hostName and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3104639:
                            return new global::BelvoLio.VMIPAddressOptions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. Any other name gives 0, which does not fall
        /// into case 9 and so matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ipAddressMappingList":
                    return 3104639;
                case "hostName":
                    {
                    return 1232979;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for either id, with the list described as PrimitiveType.list and
        /// hostName as stringConstructor, or null otherwise.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3104639:
                            return new global::XmlManagedMsg.Fdef("ipAddressMappingList", global::XmlManagedMsg.PrimitiveType.list, ((uint)(3104639)), true, false);
                        case 1232979:
                            {
                            return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(1232979)), false, false);
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists hostName before ipAddressMappingList, which is the reverse of the property
        /// declarations. Code that relies on position gets this order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            returnList.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.stringConstructor, ((uint)(1232979)), false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("ipAddressMappingList", global::XmlManagedMsg.PrimitiveType.list, ((uint)(3104639)), true, false));
            return returnList;
        }

        /// <summary>
        /// For the list id, returns an XmlElementAttribute named "ipAddressMappingList" with
        /// unqualified form, a ListAttribute built from the type-name string written here, or
        /// IMWSDataMember. For hostName, returns XmlAttributeAttribute or IMWSDataMember. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3104639:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList") { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("IXTETECMsg.VMIPAddressOptions");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1232979:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the root attribute "VirtualServer_VMGuestCustomizationIPInfo" with an empty
        /// namespace and IsNullable false, SerializableAttribute, or IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo") {
                           Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
