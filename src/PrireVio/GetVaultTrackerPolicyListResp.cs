/*
 * Holds a response with two independent optional fields: a list of VaultTrackerPolicy entries and
 * a GenericResp error. Each is readable through an attributed property used for XML and
 * data-contract serialization, and through the numeric field-id methods that CSMessageBase
 * declares. Each field pairs a private backing value with a public Specified flag that its setter
 * raises, and getFieldValue reports that flag rather than whether the value is null. The id
 * methods branch on fieldId % 10 and then on the exact id. 3051542 ends in 2 and 12898824 ends in
 * 4, so the two fields land in separate buckets.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVaultTrackerPolicyListResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the getters never store a replacement.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPoliciesField;
        public bool vaultTrackerPoliciesFieldSpecified = false;

        /// <summary>
        /// Optional error payload, held apart from the list, so a response may carry both, either
        /// or neither.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VaultTrackerPolicy")]
        [DataMember]
        public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies
        {
            get
            {
                return this.vaultTrackerPoliciesField;
            }
            // Any assignment, null included, sets the flag to true; nothing in this class resets
            // it.
            set
            {
                this.vaultTrackerPoliciesField = value;
                vaultTrackerPoliciesFieldSpecified = true;
            }
        }
        public bool isvaultTrackerPoliciesSet
        {
            get
            {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Only assigning error, or writing the public flag, changes
        /// what this returns.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyListResp", "PrireVio", 2014258940);
        }
        /// <summary>
        /// Example: 3051542 % 10 = 2 reaches the list branch, and 12898824 % 10 = 4 reaches the
        /// error branch. An id with the right last digit but the wrong value, such as 12898814,
        /// misses the inner switch and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3051542:
                            // An unset list comes back as a fresh empty list along with false, so
                            // callers can iterate without a null check yet still see that nothing
                            // was supplied.
                            if (vaultTrackerPolicies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();
                                return false;
                            }
                            fieldValue = vaultTrackerPolicies;
                            return this.vaultTrackerPoliciesFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Likewise, an unset error comes back as a new default GenericResp
                            // along with false, and that object is not kept.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Both branches cast directly, so a value of the wrong type throws InvalidCastException.
        /// Null is accepted for either field and, through the setters, marks it specified. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3051542:
                            this.vaultTrackerPolicies = (System.Collections.Generic.List<VaultTrackerPolicy>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list has an element type, so only id 3051542 creates a new VaultTrackerPolicy.
        /// The error id and all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3051542:
                            return new VaultTrackerPolicy();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which no case elsewhere accepts
        /// because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerPolicies":
                    return 3051542;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are described as CONTAINER. The list passes true as its first flag and error
        /// passes false, the same values getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3051542:
                            return new Fdef("vaultTrackerPolicies", PrimitiveType.CONTAINER, 3051542, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.CONTAINER, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the same list-then-error order as the field
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
           new Fdef("vaultTrackerPolicies", PrimitiveType.CONTAINER, 3051542, true, false),
           new Fdef("error", PrimitiveType.CONTAINER, 12898824, false, false),
         };
        }
        /// <summary>
        /// Rebuilds attributes per id. The list gets a named XmlElement, a ListAttribute and
        /// IMWSDataMember. Error gets an unnamed XmlElement and IMWSDataMember but no
        /// ListAttribute. Any other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3051542:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // The element type name here uses the CVModelsMsg prefix,
                                    // while the ListAttribute on the property names
                                    // PrireVio.VaultTrackerPolicy.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicy");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries no element name, like the attribute on the error
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new instances that match the class's Serializable and XmlRoot settings, plus
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
