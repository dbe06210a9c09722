/*
 * Holds a single list of ConfigurationPolicy entries as a CSMessageBase message and exposes that
 * list both as a typed property and through an integer field id. Setting the property marks it
 * present in a public flag, and getFieldValue reports that flag alongside the value. The id-based
 * methods all work on one id, 7226636, which getNameToFieldId returns for the name and which the
 * others match after first bucketing it by its last digit. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute build their metadata objects fresh on each call.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailConfigurationPolicies", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EmailConfigurationPolicies : CSMessageBase {
        
        private System.Collections.Generic.List<ConfigurationPolicy> emailPoliciesField;
        
        /// <summary>
        /// Presence flag: false until the emailPolicies setter runs, then true even if null was
        /// assigned. Because it is public, it can also be written directly.
        /// </summary>
        public bool emailPoliciesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emailPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ConfigurationPolicy")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ConfigurationPolicy> emailPolicies {
            get {
                return this.emailPoliciesField;
            }
            set {
                this.emailPoliciesField = value;
                this.emailPoliciesFieldSpecified = true;
            }
        }
        
        public bool isemailPoliciesSet {
            get {
                return this.emailPoliciesFieldSpecified;
            }
            // Assigning to this property does nothing. The flag changes only through the
            // emailPolicies setter or a direct write to emailPoliciesFieldSpecified.
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and this class's
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailConfigurationPolicies", "CalviTec", 370454090);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Ids are bucketed by last digit before the exact comparison: 7226636 % 10 is 6, so it
            // lands in case 6. A negative id gives a negative remainder and matches no case, so
            // the method returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7226636) {
                        // A null list yields a new empty list in fieldValue and a false result.
                        // This happens even when the flag is true because null was assigned
                        // through the setter, and the empty list is not stored on this object.
                        if(this.emailPolicies == null) {
                            fieldValue = new System.Collections.Generic.List<ConfigurationPolicy>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes made through fieldValue
                        // change this message.
                        fieldValue = this.emailPolicies;
                        return this.emailPoliciesFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7226636) {
                        // The cast goes through the property setter, so the flag becomes true.
                        // Null is accepted as a null list; an object that is not a
                        // List<ConfigurationPolicy> throws InvalidCastException.
                        this.emailPolicies = (System.Collections.Generic.List<ConfigurationPolicy>)fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ConfigurationPolicy as the element instance for the list field; any other
        /// id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7226636) {
                            return new ConfigurationPolicy();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, which none of
        /// the id-based methods here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "emailPolicies":
                    return 7226636;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7226636) {
                        // The fourth Fdef argument is true here, as for the list-valued fields in
                        // the other messages, and the fifth is false.
                        return new XmlManagedMsg.Fdef("emailPolicies", XmlManagedMsg.PrimitiveType.Generic, 7226636, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the one field with the same Fdef values that getFieldDef gives for 7226636.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("emailPolicies", XmlManagedMsg.PrimitiveType.Generic, 7226636, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7226636) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("emailPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name returned here lives in this method,
                                // separate from the string on the property's ListAttribute, so
                                // editing one leaves the other unchanged.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract for a
        /// DataContractAttribute request, and null for any attribute name not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailConfigurationPolicies") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
