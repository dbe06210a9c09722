/*
 * Wraps one configuration policy entity in a request message and exposes it two ways: as a typed
 * property, and through the id-based CSMessageBase overrides. A caller can turn the name into an
 * id with getNameToFieldId, read or write the value with getFieldValue or setFieldValue, and fetch
 * its metadata with getFieldDef, getFieldAttribute and getClassAttribute. Every id-based method
 * switches first on fieldId % 10 and then on the exact id, so 14174133 lands in bucket 3 before it
 * is matched. The property setter and the public Specified flag together record whether the entity
 * has been assigned.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at run time, so a change here needs
    /// the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteConfigurationPolicyReq : CSMessageBase
    {

        private CvEntitiesDataContract.ConfigurationPolicyEntity policyEntityField;

        /// <summary>
        /// Set to true by any assignment through policyEntity, an assignment of null included; it
        /// is public, so other code can also set or clear it directly.
        /// </summary>
        public bool policyEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity policyEntity {
            get {
                return this.policyEntityField;
            }
            set {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so the value always
        /// follows policyEntityFieldSpecified.
        /// </summary>
        public bool ispolicyEntitySet
        {
            get
            {
                return this.policyEntityFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteConfigurationPolicyReq", "CalviTec", 382597473);
        }

        /// <summary>
        /// Returns true only when the entity is non-null and flagged as assigned. An unknown id
        /// returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 14174133:
                            // A null entity yields a new empty instance and false, so the caller
                            // gets a usable object but is told the field was not set.
                            if (policyEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.policyEntity;
                            return this.policyEntityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setter, so the Specified flag becomes true. A value of
        /// another type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 14174133:
                            this.policyEntity = (CvEntitiesDataContract.ConfigurationPolicyEntity)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// No id has a case here, so this returns null for every input.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, and because 0 % 10 is 0,
        /// which no method here handles, passing 0 on yields false, null or no change.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "policyEntity":
                    return 14174133;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 14174133:
                            return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.Object, 14174133, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call; its single entry must stay identical to what getFieldDef
        /// returns for 14174133.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("policyEntity",XmlManagedMsg.PrimitiveType.Object,14174133,false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes on the policyEntity property, with DataMember answered by
        /// IMWSDataMember. Any other attribute kind or any other id gives null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {
                        case 14174133:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects each time; the XmlRoot case keeps the element name and
        /// empty namespace from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteConfigurationPolicyReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
