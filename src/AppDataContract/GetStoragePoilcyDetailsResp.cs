/*
 * Holds a response message with a list of copy entries, a storage policy object, and error and
 * warning codes and texts, each with a Specified flag that its property setter raises. Besides the
 * typed properties, the overrides give access by numeric field id. They read and write values,
 * describe fields and attributes, turn names into ids, and create new list elements. They split
 * ids into two groups by last digit, 3 or 7, and then compare the exact id. When a list or object
 * field is null, getFieldValue hands back an empty instance together with false, so callers get an
 * object either way.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePoilcyDetailsResp : AppDataContract.CSMessageBase
    {
		#region Fields
        /// <summary>
        /// Repeated element holding the copy entries. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo> copiesField;

        /// <summary>
        /// Raised by any assignment to copies, null included, so a set flag does not promise a
        /// non-null list.
        /// </summary>
        public bool copiesFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        private AppDataContract.StoragePolicyInfo storagePolicyField;

        public bool storagePolicyFieldSpecified;

		#endregion

		#region Properties
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // Assigning null still raises the flag. getFieldValue checks for null first and
                // returns false in that case.
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter ignores its value.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The codes and message texts below follow the same pattern: a private value plus a public
        /// flag raised by the setter.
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

        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is a whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.StoragePolicyInfo storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

		#endregion

        /// <summary>
        /// Class descriptor carrying the name, the namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePoilcyDetailsResp", "AppDataContract", 510098133);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by last digit: 4224723, 5022633 and 10268693 end in 3; 6447307,
            // 12053727 and 6802317 end in 7. Within a group each id is compared in turn, and an
            // unmatched id returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        // A null list is swapped for a new empty list, so callers always get an
                        // object. They must still check the false return before treating it as
                        // data.
                        if (this.copies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, so a caller that changes it
                        // changes this message.
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }

                    if (fieldId == 5022633)
                    {
                        // The value types are boxed unchanged, so an unset code reads as 0
                        // together with false.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }

                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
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

                    if (fieldId == 6802317)
                    {
                        // Casting to object makes this a plain reference check, so it does not
                        // depend on any == operator that StoragePolicyInfo might define.
                        if ((object)this.storagePolicy == null)
                        {
                            // As with copies, a null object becomes a fresh default instance and
                            // the method returns false.
                            fieldValue = new AppDataContract.StoragePolicyInfo();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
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
                    if (fieldId == 4224723)
                    {
                        // A null passes this cast and marks copies as present with a null value. A
                        // list of any other element type throws InvalidCastException.
                        this.copies = (System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 5022633)
                    {
                        // Unboxing cast: the boxed value must be exactly an int, or the cast
                        // throws.
                        this.warningCode = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        // Strings accept null, which still raises the Specified flag.
                        this.warningMessage = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (AppDataContract.StoragePolicyInfo)fieldValue;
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
                    if (fieldId == 4224723)
                    {
                        // The fourth argument is true only here, on copies, the one list-typed
                        // field in this class.
                        return new Fdef("copies", PrimitiveType.OBJECT, 4224723, true,false);
                    }

                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT_32, 5022633, false,false);
                    }

                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT_32, 10268693, false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false,false);
                    }

                    if (fieldId == 12053727)
                    {
                        // errorMessage is described as WSTRING while warningMessage is described
                        // as STRING, although both properties are plain strings.
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false,false);
                    }

                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false,false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list order differs from the order used in the switches. Each call builds new
            // Fdef instances.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("warningCode", PrimitiveType.INT_32, 5022633, false,false),
                new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false,false),
                new Fdef("errorCode", PrimitiveType.INT_32, 10268693, false,false),
                new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false,false),
                new Fdef("copies", PrimitiveType.OBJECT, 4224723, true,false),
                new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false,false)
            };
        }

        /// <summary>
        /// copies and storagePolicy answer XmlElementAttribute, while the codes and messages answer
        /// XmlAttributeAttribute. Asking for the other kind returns null, as does any id not
        /// listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the name on
                                // the copies property.
                                return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.StoragePolicyCopyInfo");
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

                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the property name applies, as on
                                // the storagePolicy property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. That id matches no case in the other lookups, so it reads as
        /// absent and is ignored on write.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "copies":
                    return 4224723;
                case "warningCode":
                    return 5022633;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "errorMessage":
                    return 12053727;
                case "storagePolicy":
                    return 6802317;
            }

            return 0;
        }

        /// <summary>
        /// Only the list field has an element type, so only copies yields a new
        /// StoragePolicyCopyInfo. storagePolicy and every other id return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4224723)
                    {
                        return new AppDataContract.StoragePolicyCopyInfo();
                    }
                    break;
            }
            return null;
        }
    }
}
