/*
 * Describes the result for one copy in a WORM-disable response, pairing a storage policy copy
 * entity with an error object for that copy. A DisableWORMOnCopyResp gets these objects from its
 * getElementInstance to build its copies list. Both properties raise a public specified flag when
 * written, and getFieldValue reports that flag together with the value. When a field is unset,
 * getFieldValue returns a fresh empty instance and false. The ids for genericError and
 * storagePolicyCopy are the same numbers used for those names in DisableWORMOnCopyResp and
 * WORMCopy.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WORMCopyRespInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Error details for this one copy. Null until assigned.
        /// </summary>
        private GenericResp genericErrorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                // Raised on every write, including null, and never cleared by this class.
                this.genericErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag moves only through the genericError setter or
        /// the public field.
        /// </summary>
        public bool isgenericErrorSet { get { return this.genericErrorFieldSpecified; } set { } }
        public bool genericErrorFieldSpecified;

        /// <summary>
        /// The copy this result refers to, serialized as an unqualified element.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                // Assigning null still marks the field specified.
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet { get { return this.storagePolicyCopyFieldSpecified; } set { } }
        public bool storagePolicyCopyFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("WORMCopyRespInfo", "AppDataContract", (UInt32)509454822);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 7168162 % 10 is 2 (storagePolicyCopy) and 15230577 % 10 is 7 (genericError). Other
            // ids return false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == ((UInt32)7168162))
                    {
                        // An unset entity yields a new empty entity and false. The field itself
                        // stays null.
                        if (this.storagePolicyCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        // The same rule applies to genericError: a new GenericResp is handed back
                        // with false, and nothing is stored.
                        if (this.genericError == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        // For a non-null value, the raw flag is returned. It is false only if the
                        // public flag field was reset directly.
                        return genericErrorFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == ((UInt32)7168162))
                    {
                        // The value must be the entity type or null, otherwise
                        // InvalidCastException is thrown. The property raises the flag.
                        this.storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        // A GenericResp or null is accepted. Any other type throws
                        // InvalidCastException.
                        this.genericError = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a list, so every id returns null.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericError": return (int)15230577;
                case "storagePolicyCopy": return (int)7168162;
            }
            // Unknown names return 0. Since 0 % 10 is 0, no id-based method here matches it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == ((UInt32)7168162))
                    {
                        // Both fields are nested objects, so both use the Message type and the
                        // non-list false flag.
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, (UInt32)7168162, false);
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, (UInt32)15230577, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built anew per call and listed in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.Message, (UInt32)15230577, false),
                new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, (UInt32)7168162, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == ((UInt32)7168162))
                    {
                        switch (attributeName)
                        {
                            // Both fields are plain unqualified elements, so the two branches
                            // answer the same two attribute kinds.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)15230577))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                // Matches the class-level XmlRoot, keeping the root name consistent between
                // reflection and this lookup.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_WORMCopyRespInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
