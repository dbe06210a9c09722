/*
 * Holds a list of subclient entities and a subclient policy entity, exposed as
 * serialization-attributed properties and through the id-keyed accessors overridden from
 * CSMessageBase. Each setter raises a public Specified flag, which the is...Set properties and
 * getFieldValue report. getNameToFieldId yields the id the other accessors take. Those accessors
 * switch on fieldId % 10, 4 for policy and 8 for subclients, before testing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false are repeated in getClassAttribute and
    /// need changing together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateSubclientsSCPRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract()]
    public class UpdateSubclientsSCPRequest : CSMessageBase
    {
        /// <summary>
        /// Null until subclients is assigned; getFieldValue hands out a new empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        /// <summary>
        /// Raised only by the subclients setter.
        /// </summary>
        public bool subclientsFieldSpecified;

        /// <summary>
        /// Null until policy is assigned.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity policyField;

        /// <summary>
        /// Raised only by the policy setter, null assignments included.
        /// </summary>
        public bool policyFieldSpecified;

        /// <summary>
        /// Serialized as one unqualified subclients element per list item, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Raised even when null is assigned, so issubclientsSet reads true while
                // getFieldValue returns false.
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientsFieldSpecified; its setter discards values.
        /// </summary>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubclientPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Raised on every assignment, whatever the value.
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors policyFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor per call, built from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
                XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("UpdateSubclientsSCPRequest", "ApiDataContract", 1991391936);
                return theClassDef;
            }
        /// <summary>
        /// Returns a field's set state and outputs its value through fieldValue. 7185714 % 10 is 4
        /// and selects policy. 12795848 % 10 is 8 and selects subclients, the same id the response
        /// class above uses for its subclients field. Ids that match neither return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                bool fieldSet = false;
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 7185714))
                            {
                                // A null policy yields a fresh SubclientPolicyEntity and false
                                // whatever the flag holds; nothing is stored back.
                                if ((this.policy == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                                        return false;
                                    }
                                fieldValue = this.policy;
                                fieldSet = this.policyFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 12795848))
                            {
                                // A null list yields a new empty list and false, so callers always
                                // get a list object.
                                if ((this.subclients == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                        return false;
                                    }
                                fieldValue = this.subclients;
                                fieldSet = this.subclientsFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                }
                // Reached for 0 from getNameToFieldId, for negative ids and for near misses like
                // 14, which ends in 4 but is not 7185714.
                return false;
            }
        /// <summary>
        /// Writes through the properties, so a matched id raises the field's flag, and unknown ids
        /// are silently ignored. A value of the wrong type throws InvalidCastException, while null
        /// is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 7185714))
                            {
                                this.policy = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 12795848))
                            {
                                this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                                return;
                            }
                            break;
                        }
                }
            }
        /// <summary>
        /// Returns a new empty SubClientEntity only for the subclients id; all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch ((fieldId % 10))
                {
                    case 8:
                        {
                            if ((fieldId == 12795848))
                            {
                                return new CvEntitiesDataContract.SubClientEntity();
                            }
                            return null;
                        }
                }
                return null;
            }
        /// <summary>
        /// Case-sensitive exact match; unknown and null names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "subclients":
                        {
                            return 12795848;
                        }
                    case "policy":
                        {
                            return 7185714;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
        /// <summary>
        /// Returns a new Fdef for a known id, or null; the first trailing flag is true only for
        /// subclients, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 7185714))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.objectType, ((uint)(7185714)), false, false);
                                return fieldDef;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 12795848))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.objectType, ((uint)(12795848)), true, false);
                                return fieldDef;
                            }
                            break;
                        }
                }
                return null;
            }
        /// <summary>
        /// Builds a new list per call in declaration order, subclients then policy, each entry
        /// matching getFieldDef for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> listTheFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listTheFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.objectType, ((uint)(12795848)), true, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.objectType, ((uint)(7185714)), false, false));
                return listTheFields;
            }
        /// <summary>
        /// Returns a new attribute of the requested kind, or null when it does not apply or the id
        /// is unknown. policy answers xmlElement and imwsDataMember; subclients also answers
        /// listAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 7185714))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 12795848))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute))
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                }
                return null;
            }
        /// <summary>
        /// Returns new serializable, XmlRoot and IMWS data-contract attributes for those three
        /// kinds and null otherwise; the XmlRoot values restate the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
                {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
                {
                    XmlRootAttribute rtnA = new XmlRootAttribute("Api_UpdateSubclientsSCPRequest");
                    rtnA.Namespace = "";
                    rtnA.IsNullable = false;
                    return rtnA;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContractAttr))
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
	}
}
