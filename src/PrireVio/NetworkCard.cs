/*
 * Holds a network card's description as a message object with six optional values, four strings
 * and two string lists, each paired with a flag that records whether it was ever assigned. Besides
 * the typed properties, it overrides CSMessageBase hooks so generic code can work by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and their XML and contract attributes. Each id, name and Fdef argument is repeated across
 * these methods, so a change to one field must be made in all of them.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute at the end rebuilds these class attributes on request, so a change to the
    /// root element name or namespace here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkCard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkCard : CSMessageBase {
        
        private string subnetIdField;
        
        /// <summary>
        /// The subnetId setter turns this on even when it assigns null, and no code here turns it
        /// off. Because it is a public field, other code can also write it directly. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        /// <summary>
        /// Both list fields keep the reference that was assigned, so later changes the caller makes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> networkNamesField;
        
        /// <summary>
        /// This can be true while the list is null, for example after assigning null. getFieldValue
        /// still reports false in that case, because it checks for null before it reads this flag.
        /// </summary>
        public bool networkNamesFieldSpecified;
        
        private System.Collections.Generic.List<string> destinationNetworksField;
        
        public bool destinationNetworksFieldSpecified;
        
        private string networkIdField;
        
        public bool networkIdFieldSpecified;
        
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;
        
        private string networkField;
        
        public bool networkFieldSpecified;
        
        /// <summary>
        /// The four string values are written as XML attributes on the root element, and the two
        /// lists are written as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The flag is set on every assignment, even when the new value equals the old one,
                // so it means "assigned", not "changed".
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag changes only
        /// through subnetId or a direct write to subnetIdFieldSpecified. The other is...Set
        /// properties below follow the same rule.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one &lt;networkNames&gt; element
        /// per item, with no wrapper element. The List attribute records the item type name, which
        /// getFieldAttribute returns again for List_2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                this.networkNamesField = value;
                this.networkNamesFieldSpecified = true;
            }
        }
        
        public bool isnetworkNamesSet {
            get {
                return this.networkNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized in the same way as networkNames: one &lt;destinationNetworks&gt; element per
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationNetworks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> destinationNetworks {
            get {
                return this.destinationNetworksField;
            }
            set {
                this.destinationNetworksField = value;
                this.destinationNetworksFieldSpecified = true;
            }
        }

        public bool isdestinationNetworksSet {
            get {
                return this.destinationNetworksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// networkId, networkDisplayName and network follow the same pattern as subnetId: a string
        /// attribute with its own assigned flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef () {
            // A new Cdef is built on every call, holding the class name, the namespace and a fixed
            // number.
            return new Cdef("NetworkCard","PrireVio", 2025204286);
        }
        
        /// <summary>
        /// Returns a copy of the field in fieldValue of the field specified by fieldId, indicating whether this field was set in the object.
        /// return whether the field was set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit, and then the full id is compared. For example,
            // 14596538 % 10 = 8 selects case 8, which matches networkNames. The six ids end in 2,
            // 3, 5, 6, 8 and 9, so each case holds one field. A negative id gives a negative
            // remainder, which matches no case.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        // String fields are returned even when null. The result tells the caller
                        // whether the value was assigned, not whether it is non-null.
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2401843) {
                        // A null list is replaced by a new empty List<string> and reported as not
                        // set, so callers never receive null for a list field. The new list is not
                        // stored back into this object.
                        if (this.destinationNetworks == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = this.destinationNetworks;
                            return this.destinationNetworksFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2333535) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14768686) {
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14596538) {
                        if (this.networkNames == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = this.networkNames;
                            return this.networkNamesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, or for one whose last digit matches a case but whose full
            // value does not, such as 14596548. In that case fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Sets the field fields value specified by fieldId to the provided fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the properties, so every match also sets that field's assigned
            // flag. An id that matches nothing is ignored without any error.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        // A null fieldValue is cast without error and stores null, but the field
                        // is still marked as set. A value that is not a string throws
                        // InvalidCastException.
                        this.subnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2401843) {
                        // The cast accepts only a List<string> or null. A string[] or another
                        // collection type throws InvalidCastException.
                        this.destinationNetworks = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2333535) {
                        this.networkDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14768686) {
                        this.network = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14596538) {
                        this.networkNames = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) {
                        this.networkId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets an instance object that can be used to add to a List field specified by the specified fieldId.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // The switch has no cases, so every id returns null, including the two list ids. Their
            // items are plain strings and need no element object.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field based on the fieldName, 0 if fieldId doesn't exist.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // Matching is exact and case-sensitive, so "SubnetId" returns 0. A null name matches
            // no case and also returns 0.
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "networkNames":
                    return 14596538;
                case "destinationNetworks":
                    return 2401843;
                case "networkId":
                    return 15962089;
                case "networkDisplayName":
                    return 2333535;
                case "network":
                    return 14768686;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the field definition associated with the fieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            // A new Fdef is built on each call. Its fourth argument is true only for networkNames
            // and destinationNetworks, the two List fields. An unknown id returns null, so callers
            // must check the result.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        return new Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14215512)), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2401843) {
                        return new Fdef("destinationNetworks", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2401843)), true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2333535) {
                        return new Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2333535)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14768686) {
                        return new Fdef("network", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14768686)), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14596538) {
                        return new Fdef("networkNames", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14596538)), true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) {
                        return new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(15962089)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a list of all fields associated with this message type.
        /// </summary>
        public override List<Fdef> getAllFields () {
            // A new list is built on every call, so callers can change it safely. Its order is the
            // four strings first, then the two lists. This order follows neither the ids nor the
            // switch cases. The Fdef arguments must match the ones in getFieldDef.
            return new List<Fdef>(){new Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14215512)), false, false), new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(15962089)), false, false), new Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2333535)), false, false), new Fdef("network", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14768686)), false, false), new Fdef("networkNames", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(14596538)), true, false), new Fdef("destinationNetworks", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(2401843)), true, false)};
        }
        
        /// <summary>
        /// Returns the attribute associated with the fieldId.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the fieldId.</returns>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // String fields answer to Xml_6 and Im_7, and list fields answer to Xml_7, List_2 and
            // Im_7. Any other pairing skips the inner switch, reaches the break and returns null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2401843) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_7:
                                // Rebuilds the XmlElementAttribute declared on the
                                // destinationNetworks property, with the same element name and
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("destinationNetworks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_2:
                                // The type name "String" must match the List attribute on the
                                // property declaration.
                                return new ListAttribute("String");
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2333535) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14768686) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14596538) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_7:
                                // Same as the destinationNetworks case, but for the networkNames
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("networkNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List_2:
                                return new ListAttribute("String");
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15962089) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_6:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Im_7:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the attribute associated with the class.
        /// </summary>
        /// <param name="attributeName">- type of attribute.</param>
        /// <returns>returns the attribute object associated with the class.</returns>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            // Only Xml_4, Xml_5 and Im_5 return an attribute, and each one is created fresh per
            // call. Any other value returns null.
            switch (attributeName) {
                case AttributeEnum.Xml_4:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_5:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkCard"){Namespace="", IsNullable=false};
                case AttributeEnum.Im_5:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
