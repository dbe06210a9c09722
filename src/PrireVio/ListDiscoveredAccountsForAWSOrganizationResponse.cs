/*
 * Holds one list of AWSAccountDetails as a response message and exposes it both through
 * serialization attributes and through integer-keyed CSMessageBase overrides. The name
 * "discoveredAccounts" maps to id 11765326, and that id selects the single case in every id-based
 * method. The discoveredAccountsFieldSpecified flag ties them together: the property setter raises
 * it, and getFieldValue returns it as its result.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ListDiscoveredAccountsForAWSOrganizationResponse : CSMessageBase {
        private System.Collections.Generic.List<AWSAccountDetails> discoveredAccountsField;
        /// <summary>
        /// Public and starts false. Only the discoveredAccounts setter sets it here, and nothing in
        /// this class resets it, so outside writes are the only way to lower it.
        /// </summary>
        public bool discoveredAccountsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSAccountDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                // The flag is raised on every assignment, null included, so
                // isdiscoveredAccountsSet cannot tell "set to null" from "set to a list".
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing, because the setter body is empty.
        /// </summary>
        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListDiscoveredAccountsForAWSOrganizationResponse", "PrireVio", ((System.UInt32)(2019481332)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11765326 % 10 is 6, so ids ending in any other digit return false at once and
            // fieldValue keeps whatever the caller passed in.
            if (fieldId % 10 == 6) {
                switch (fieldId) {
                    case 11765326:
                        // With no list, the caller gets a new empty list and false, whatever the
                        // flag says; otherwise the result is the flag itself.
                        if ((this.discoveredAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSAccountDetails>();
                            return false;
                        }
                        fieldValue = this.discoveredAccounts;
                        return (bool)this.discoveredAccountsFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Goes through the property so the flag is raised. A non-matching id is silently ignored.
        /// A wrong value type throws InvalidCastException, and null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            if ((fieldIndex == 6)) {
                if ((fieldId == 11765326)) {
                    this.discoveredAccounts = ((System.Collections.Generic.List<AWSAccountDetails>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// A caller reading list items gets one new AWSAccountDetails per call for 11765326, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 6) {
                switch (fieldId) {
                    case 11765326:
                        return new AWSAccountDetails();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown names return 0, which fails the last-digit test of 6
        /// in the other methods, so they answer false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveredAccounts":
                    return 11765326;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 6) {
                switch (fieldId) {
                    case 11765326:
                        return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, ((System.UInt32)(11765326)), true, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The returned list is new each time and holds the same single descriptor that getFieldDef
        /// builds for 11765326.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, ((System.UInt32)(11765326)), true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the property's attributes on demand, as new instances. Unlisted attribute kinds
        /// for the field, and unknown ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 6) {
                switch (fieldId) {
                    case 11765326:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elemField = new XmlElementAttribute ("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return elemField;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the CVModelsMsg namespace, while the
                                // attribute on the property uses PrireVio.
                                XmlManagedMsg.ListAttribute cField = new XmlManagedMsg.ListAttribute ("CVModelsMsg.AWSAccountDetails");
                                return cField;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember ();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes, with the XmlRoot name, empty
            // namespace and IsNullable false matching the declaration. Other attribute kinds
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializable = new System.SerializableAttribute ();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute classField = new XmlRootAttribute ("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse");
                    classField.Namespace = "";
                    classField.IsNullable = false;
                    return classField;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract ();
                    return imwsDataContract;
            }

            return null;
        }
    }
}
