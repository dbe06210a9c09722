/*
 * Carries a bool threshold setting and a string display name, both serialized as XML attributes of
 * the root element App_NtClientAlertAdditionalInfo. Each property setter raises its own public
 * flag, and getFieldValue reports that flag, so an unassigned value can be told from a default
 * one. Callers can read and write the values through the typed properties or through the integer
 * field ids that getNameToFieldId returns. The two ids end in different digits, so each branch of
 * the id-keyed switches guards exactly one field. getFieldDef and getAllFields describe the same
 * two fields with the same ids and type codes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_NtClientAlertAdditionalInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NtClientAlertAdditionalInfo : CSMessageBase {
        
        private bool userMinFreeSpaceThresholdField;

        /// <summary>
        /// A bool defaults to false, so without this flag an explicit false could not be told from
        /// a value never sent. Only the setter raises it.
        /// </summary>
        public bool userMinFreeSpaceThresholdFieldSpecified;
        
        private string clientDisplayNameField;

        public bool clientDisplayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool userMinFreeSpaceThreshold {
            get {
                return this.userMinFreeSpaceThresholdField;
            }
            set {
                this.userMinFreeSpaceThresholdField = value;
                this.userMinFreeSpaceThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can change only through the
        /// userMinFreeSpaceThreshold setter or the public field.
        /// </summary>
        public bool isuserMinFreeSpaceThresholdSet {
            get{ return this.userMinFreeSpaceThresholdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDisplayName {
            get {
                return this.clientDisplayNameField;
            }
            set {
                this.clientDisplayNameField = value;
                this.clientDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning here never clears or raises
        /// clientDisplayNameFieldSpecified.
        /// </summary>
        public bool isclientDisplayNameSet {
            get{ return this.clientDisplayNameFieldSpecified;}
            set {}
        }
    

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NtClientAlertAdditionalInfo", "AppDataContract", 503988448);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Example: 7176824 % 10 is 4 and 1756578 % 10 is 8, so each id reaches its own case.
            // Any other id, including 0 and negatives, falls through to false.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7176824) {
                        // The bool is boxed into fieldValue even when it was never assigned, so
                        // the caller gets false along with a false return.
                        fieldValue = this.userMinFreeSpaceThreshold;
                        return this.userMinFreeSpaceThresholdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1756578) {
                        fieldValue = this.clientDisplayName;
                        return this.clientDisplayNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7176824) {
                        // Unboxing null throws NullReferenceException, and a boxed value of
                        // another type throws InvalidCastException. In both cases the flag stays
                        // unchanged.
                        this.userMinFreeSpaceThreshold = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1756578) {
                        // Null is accepted and marks the name as specified, so getFieldValue then
                        // returns null with true.
                        this.clientDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            // The switch has no case, so null is returned for every id.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Case-sensitive match on the property names; an unknown name returns 0, which no
            // id-keyed method accepts.
            switch (fieldName) {
                case "userMinFreeSpaceThreshold":
                    return 7176824;
                case "clientDisplayName":
                    return 1756578;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7176824) {
                        // The two fields use different type codes; each must equal its entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("userMinFreeSpaceThreshold", ((XmlManagedMsg.PrimitiveType)(11)), 7176824, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1756578) {
                        return new XmlManagedMsg.Fdef("clientDisplayName", ((XmlManagedMsg.PrimitiveType)(8)), 1756578, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The entries are listed in property order. Each name, type code and id must agree with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("userMinFreeSpaceThreshold", ((XmlManagedMsg.PrimitiveType)(11)), 7176824, false, false),
                    new XmlManagedMsg.Fdef("clientDisplayName", ((XmlManagedMsg.PrimitiveType)(8)), 1756578, false, false)};
        }

        /// <summary>
        /// Both fields carry the same attributes, so both branches answer identically. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7176824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                     break;
                case 8:
                    if (fieldId == 1756578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                     break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class, with a new instance built on
                    // each call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NtClientAlertAdditionalInfo") { Namespace="", IsNullable=false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }




    }

}
