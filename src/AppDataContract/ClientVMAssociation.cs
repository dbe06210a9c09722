/*
 * Carries a VM subclient rule and a client entity as one serializable message, readable and
 * writable both through ordinary properties and through a numeric field-id interface overridden
 * from CSMessageBase. Each property setter stores its value and raises a matching Specified flag,
 * which the is…Set properties report. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each take that id, branch on its
 * last decimal digit and then compare the full id. getClassDef, getAllFields and getClassAttribute
 * describe the class as a whole, repeating at run time the metadata declared by the attributes on
 * the class and its properties.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientVMAssociation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientVMAssociation : CSMessageBase
    {
        /// <summary>
        /// Backing store for associationRule; it stays null until assigned, and getFieldValue hands
        /// out a fresh empty entity instead of this null.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity associationRuleField;

        /// <summary>
        /// Turns true on any assignment through the associationRule setter, including an assignment
        /// of null; no member of this class sets it back to false.
        /// </summary>
        public bool associationRuleFieldSpecified;

        /// <summary>
        /// Backing store for associatedClient, with the same null handling in getFieldValue as
        /// associationRuleField.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity associatedClientField;

        public bool associatedClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualServerDataContract.VMSubClientEntity associationRule
        {
            get
            {
                return this.associationRuleField;
            }
            set
            {
                this.associationRuleField = value;
                // Raising the flag inside the setter means setFieldValue, which calls this setter,
                // marks the field as specified as well.
                this.associationRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isassociationRuleSet is silently discarded; the
        /// reported flag changes only through the associationRule setter.
        /// </summary>
        public bool isassociationRuleSet
        {
            get
            {
                return this.associationRuleFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity associatedClient
        {
            get
            {
                return this.associatedClientField;
            }
            set
            {
                this.associatedClientField = value;
                this.associatedClientFieldSpecified = true;
            }
        }

        public bool isassociatedClientSet
        {
            get
            {
                return this.associatedClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientVMAssociation", "AppDataContract", 516425535);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The last digit selects the case (14375025 % 10 = 5, 3915549 % 10 = 9) and the full
        /// id is then compared. An id with a matching digit but a different value, or the 0
        /// returned by getNameToFieldId for an unknown name, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14375025))
                    {
                        // A null entity is swapped for a new empty ClientEntity, so the caller
                        // never receives null, and false is returned so that placeholder is not
                        // taken as a real value.
                        if ((this.associatedClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.associatedClient;
                        // Because the setter raises the flag, this is true whenever a non-null
                        // value came in through the property or through setFieldValue.
                        return associatedClientFieldSpecified;
                    }

                    // Reached by any other id ending in 5.
                    return false;
                case 9:
                    if ((fieldId == 3915549))
                    {
                        if ((this.associationRule == null))
                        {
                            // Same placeholder rule as associatedClient: a new empty
                            // VMSubClientEntity is returned together with false.
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.associationRule;
                        return associationRuleFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so the Specified flag is raised too. A null
        /// fieldValue is accepted and still marks the field as set, a value of another type throws
        /// InvalidCastException, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14375025))
                    {
                        // The cast is checked at run time; only a ClientEntity, or a type derived
                        // from it, or null passes.
                        this.associatedClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }

                    // An id ending in 5 but not equal to 14375025 falls out of the switch and is
                    // ignored.
                    break;
                case 9:
                    if ((fieldId == 3915549))
                    {
                        this.associationRule = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create, and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, yields 0. Since 0
        /// % 10 = 0 has no case in the id-based methods, they return false or null for it, or
        /// ignore it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associationRule":
                    return 3915549;
                case "associatedClient":
                    return 14375025;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described with type CvClass and false for both boolean arguments. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14375025))
                    {
                        return new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.CvClass, 14375025, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 3915549))
                    {
                        return new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.CvClass, 3915549, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on each call, in the order associationRule then associatedClient, so
        /// a caller can change it without touching other callers' copies.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.CvClass, 3915549, false,
                false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.CvClass, 14375025,
                false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: an unqualified XmlElementAttribute,
        /// and IMWSDataMember standing in for DataMember. Any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14375025))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 3915549))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root element name, empty namespace and
        /// IsNullable false match the XmlRootAttribute above the class, and IMWSDataContract stands
        /// in for DataContract. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientVMAssociation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
