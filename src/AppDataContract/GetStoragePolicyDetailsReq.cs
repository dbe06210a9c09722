/*
 * Holds a request message whose single field is a storage policy entity. The setter raises a
 * Specified flag alongside the value. The overrides expose that one field by numeric id for
 * reading, writing, definition and attribute lookup, and return null or false for any other id.
 * When the field is null, a read returns a new default entity paired with false.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePolicyDetailsReq : AppDataContract.CSMessageBase
    {
		#region Fields
        /// <summary>
        /// Private value holding the requested entity. It stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Public flag raised by the storagePolicy setter. Because the field is public, code can
        /// also change it directly.
        /// </summary>
        public bool storagePolicyFieldSpecified;

		#endregion

		#region Properties
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Raised even when null is assigned. getFieldValue checks for null before it
                // consults this flag.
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
        /// Class descriptor with the name, the namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyDetailsReq", "AppDataContract", 508390995);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 6802317 % 10 = 7, so only case 7 can match. Every other id returns false with
            // fieldValue left unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        // Casting to object forces a reference null check. A null field returns a
                        // new empty entity and false, so callers get an object but must check the
                        // result.
                        if ((object)this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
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
                case 7:
                    if (fieldId == 6802317)
                    {
                        // A null passes the cast and marks the field as present. Any other type
                        // throws InvalidCastException. With no return here, the break ends the
                        // method just the same.
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    break;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false,false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A single-entry list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false,false)
            };
        }

        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are answered for this field. Everything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyDetailsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicy":
                    return 6802317;
            }

            return 0;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The switch is empty because the only field is a single object, not a list, so this
            // always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
    }
}
