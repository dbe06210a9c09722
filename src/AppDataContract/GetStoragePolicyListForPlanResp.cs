/*
 * Holds a response message with a list of policies for a plan, together with error and warning
 * codes and texts. Each value has a Specified flag that its property setter raises. The overrides
 * give id-based access to read and write values, describe fields and attributes, turn names into
 * ids, and create new list elements. They branch on the id's last digit (3 or 7) and then on the
 * exact id. The error and warning fields use the same ids as GetStoragePoilcyDetailsResp. A null
 * list reads back as a new empty list together with false.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePolicyListForPlanResp : AppDataContract.CSMessageBase
    {
		#region Fields
        /// <summary>
        /// Repeated element holding the policy entries. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.StoragePolicyForPlan> storagePoliciesField;

        /// <summary>
        /// Public flag raised by any assignment to storagePolicies, null included.
        /// </summary>
        public bool storagePoliciesFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

		#endregion

		#region Properties
        [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePolicyForPlan")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.StoragePolicyForPlan> storagePolicies
        {
            get
            {
                return this.storagePoliciesField;
            }
            set
            {
                this.storagePoliciesField = value;
                // Null counts as set here. getFieldValue still returns false for a null list,
                // because it checks for null before the flag.
                this.storagePoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reports the flag.
        /// </summary>
        public bool isstoragePoliciesSet
        {
            get
            {
                return this.storagePoliciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The codes and texts below follow the same value-plus-flag pattern, and each is
        /// serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

		#endregion

        public override Cdef getClassDef()
        {
            // Class descriptor with the name, the namespace and a fixed numeric id.
            return new Cdef("GetStoragePolicyListForPlanResp", "AppDataContract", 508321293);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10677483, 10268693 and 5022633 all end in 3; 6447307 and 12053727 end in 7. Each
            // group is then searched by exact id, and an unmatched id returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {
                        // A null list is replaced by a new empty list for the caller, together
                        // with false.
                        if (this.storagePolicies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.StoragePolicyForPlan>();
                            return false;
                        }
                        // The stored list is returned by reference, so changes the caller makes
                        // are visible in this message.
                        fieldValue = this.storagePolicies;
                        return this.storagePoliciesFieldSpecified;
                    }

                    if (fieldId == 10268693)
                    {
                        // Value-type fields are boxed as they are, so an unset code reads as 0
                        // with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }

                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {
                        // A null passes this cast and marks the list as present. A list of another
                        // element type throws InvalidCastException.
                        this.storagePolicies = (System.Collections.Generic.List<AppDataContract.StoragePolicyForPlan>)fieldValue;
                        return;
                    }

                    if (fieldId == 10268693)
                    {
                        // Unboxing cast: only a boxed int succeeds, and a null or any other boxed
                        // type throws.
                        this.errorCode = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        // String fields accept null, which still raises the flag.
                        this.warningMessage = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {
                        // The fourth argument is true only for storagePolicies, the class's one
                        // list field.
                        return new Fdef("storagePolicies", PrimitiveType.OBJECT, 10677483, true,false);
                    }

                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT_32, 10268693, false,false);
                    }

                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT_32, 5022633, false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false,false);
                    }

                    if (fieldId == 12053727)
                    {
                        // errorMessage is described as WSTRING and warningMessage as STRING, even
                        // though both properties are plain strings.
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false,false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The order here differs from the switch order. New Fdef instances are created on each
            // call.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("warningCode", PrimitiveType.INT_32, 5022633, false,false),
                new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false,false),
                new Fdef("errorCode", PrimitiveType.INT_32, 10268693, false,false),
                new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false,false),
                new Fdef("storagePolicies", PrimitiveType.OBJECT, 10677483, true,false)
            };
        }

        /// <summary>
        /// storagePolicies answers XmlElementAttribute, ListAttribute and IMWSDataMember, while the
        /// codes and messages answer XmlAttributeAttribute and IMWSDataMember. Any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the name on the
                                // storagePolicies property.
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.StoragePolicyForPlan");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }

                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }

                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }

                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Runtime equivalents of the class-level attributes. DataContract is answered as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0, which matches no case in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicies":
                    return 10677483;
                case "errorCode":
                    return 10268693;
                case "warningCode":
                    return 5022633;
                case "warningMessage":
                    return 6447307;
                case "errorMessage":
                    return 12053727;
            }

            return 0;
        }

        /// <summary>
        /// Only the list field has an element type, so 10677483 yields a new StoragePolicyForPlan
        /// and every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {
                        return new AppDataContract.StoragePolicyForPlan();
                    }
                    break;
            }
            return null;
        }
    }
}
