/*
 * Carries a reply holding the plan's storage policy, a list of subclient entities and a
 * GenericResp error, exposed as serialization-attributed properties and through the id-keyed
 * accessors overridden from CSMessageBase. Every property setter raises a public Specified flag,
 * read back by the is...Set properties and by getFieldValue. Names map to ids through
 * getNameToFieldId. Each id-keyed method switches on fieldId % 10 before testing exact ids;
 * planStoragePolicy and subclients both end in 8 and share a case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false reappear in getClassAttribute and need
    /// to change in step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract()]
    public class GetPlanSubclientsForStoragePolicyResponse : CSMessageBase
    {
        /// <summary>
        /// Null until planStoragePolicy is assigned; getFieldValue reports it as unset while null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity planStoragePolicyField;

        /// <summary>
        /// Raised only by the planStoragePolicy setter; public, so outside code may still clear it.
        /// </summary>
        public bool planStoragePolicyFieldSpecified;

        /// <summary>
        /// Null until subclients is assigned; getFieldValue hands out a new empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        /// <summary>
        /// Written by the subclients setter, always to true.
        /// </summary>
        public bool subclientsFieldSpecified;

        /// <summary>
        /// Null until error is assigned, so a response without an error reads as unset.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter, even when null is assigned.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named planStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity planStoragePolicy
        {
            get
            {
                return this.planStoragePolicyField;
            }
            set
            {
                this.planStoragePolicyField = value;
                // Raised on every assignment, null included.
                this.planStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports planStoragePolicyFieldSpecified; assignments to it do nothing.
        /// </summary>
        public bool isplanStoragePolicySet
        {
            get
            {
                return this.planStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified subclients elements, one per list item, without a
        /// wrapping element.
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
                // Marks the list supplied even when a null or empty list is assigned.
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientsFieldSpecified; the setter is empty.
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
        /// Written as an unqualified child element named error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even for null, so iserrorSet can be true while error is null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns, on each call, a new class descriptor made of the class name, the namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
                XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("GetPlanSubclientsForStoragePolicyResponse", "ApiDataContract", 1994859884);
                return theClassDef;
            }
        /// <summary>
        /// Outputs a field's value through fieldValue and returns its set state. 12898824 % 10 is 4
        /// and selects error. 5348068 and 12795848 both give 8, so that case tries
        /// planStoragePolicy first and subclients second. Unknown ids return false and leave
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                bool fieldSet = false;
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 12898824))
                            {
                                // A null error produces a new empty GenericResp and false
                                // regardless of errorFieldSpecified; the new object is not stored.
                                if ((this.error == null))
                                    {
                                        fieldValue = new GenericResp();
                                        return false;
                                    }
                                fieldValue = this.error;
                                fieldSet = this.errorFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 5348068))
                            {
                                // Same null rule for planStoragePolicy: a new empty
                                // StoragePolicyEntity and false.
                                if ((this.planStoragePolicy == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                        return false;
                                    }
                                fieldValue = this.planStoragePolicy;
                                fieldSet = this.planStoragePolicyFieldSpecified;
                                return fieldSet;
                            }
                            if ((fieldId == 12795848))
                            {
                                // A null subclients list gives a new empty list and false, so
                                // callers always receive a list, but an explicitly assigned null
                                // still reports false here.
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
                // Reached by 0 from getNameToFieldId, by a negative id, whose remainder in C# is
                // negative, or by an id like 18 that ends in 8 but matches neither field.
                return false;
            }
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag;
        /// unknown ids are ignored. A mismatched type throws InvalidCastException, while null is
        /// stored for any of the three reference fields and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 12898824))
                            {
                                this.error = ((GenericResp)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 5348068))
                            {
                                this.planStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                                return;
                            }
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
        /// Returns a new, empty SubClientEntity for the subclients id, the only list field, and
        /// null for any other id, including 5348068, which also ends in 8.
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
        /// Exact, case-sensitive matching; unknown or null names return 0, which no id-keyed method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "planStoragePolicy":
                        {
                            return 5348068;
                        }
                    case "subclients":
                        {
                            return 12795848;
                        }
                    case "error":
                        {
                            return 12898824;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
        /// <summary>
        /// Returns a new Fdef for a known id, otherwise null. Its first trailing flag is true only
        /// for subclients, the list field, and the second is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 12898824))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, ((uint)(12898824)), false, false);
                                return fieldDef;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((fieldId == 5348068))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("planStoragePolicy", XmlManagedMsg.PrimitiveType.objectType, ((uint)(5348068)), false, false);
                                return fieldDef;
                            }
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
        /// Builds a new list per call in declaration order (planStoragePolicy, subclients, error),
        /// each entry equal to the getFieldDef result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> listTheFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listTheFields.Add(new XmlManagedMsg.Fdef("planStoragePolicy", XmlManagedMsg.PrimitiveType.objectType, ((uint)(5348068)), false, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.objectType, ((uint)(12795848)), true, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objectType, ((uint)(12898824)), false, false));
                return listTheFields;
            }
        /// <summary>
        /// Returns a new attribute of the requested kind for a field, or null when that kind does
        /// not apply or the id is unknown. error and planStoragePolicy answer xmlElement and
        /// imwsDataMember; subclients also answers listAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId % 10))
                {
                    case 4:
                        {
                            if ((fieldId == 12898824))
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
                            if ((fieldId == 5348068))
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
                            if ((fieldId == 12795848))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    // Uses the explicit element name subclients, as on the
                                    // property declaration, so the rebuilt attribute names the
                                    // same element.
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
        /// Answers the serializable, XmlRoot and IMWS data-contract kinds with new instances and
        /// anything else with null; the XmlRoot copy repeats the class declaration's values.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
                {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
                {
                    XmlRootAttribute rtnA = new XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse");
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
