/*
 * Describes one copy entry in a WORM-disable request, pairing a string authorization code with a
 * storage policy copy entity. A DisableWORMOnCopyReq gets these objects from its
 * getElementInstance to fill its copies list. Each property setter raises a matching public
 * specified flag, and getFieldValue returns the value with that flag. An unset entity is replaced
 * in the output by a fresh empty one with false. The id-keyed methods dispatch on the id's last
 * digit and then on the exact id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WORMCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WORMCopy : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Serialized as an XML attribute. Null until set.
        /// </summary>
        private string authCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // Raised on every write, so assigning null still reads as specified.
                this.authCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the authCode setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isauthCodeSet { get { return this.authCodeFieldSpecified; } set { } }
        public bool authCodeFieldSpecified;

        /// <summary>
        /// Entity from the CvEntitiesDataContract namespace, serialized as an unqualified child
        /// element.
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
                // The flag is set even when null is assigned.
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet { get { return this.storagePolicyCopyFieldSpecified; } set { } }
        public bool storagePolicyCopyFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("WORMCopy", "AppDataContract", (UInt32)517808424);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 7168162 % 10 is 2 (storagePolicyCopy) and 5696437 % 10 is 7 (authCode). Any other id
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == ((UInt32)7168162))
                    {
                        // When unset, the caller gets a new empty entity and false. This object
                        // keeps its null field.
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
                    if (fieldId == ((UInt32)5696437))
                    {
                        // A null authCode is returned as null, with no placeholder, unlike the
                        // entity field.
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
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
                        // The value must be the entity type or null; any other type throws
                        // InvalidCastException.
                        this.storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)5696437))
                    {
                        // The cast to string also accepts null, which is stored and marked
                        // specified.
                        this.authCode = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a list, so no element instance is produced for any id.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authCode": return (int)5696437;
                case "storagePolicyCopy": return (int)7168162;
            }
            // Unknown names yield 0, which none of the id switches accept.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == ((UInt32)7168162))
                    {
                        // storagePolicyCopy is typed Message because it holds a nested object
                        // rather than a primitive.
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, (UInt32)7168162, false);
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)5696437))
                    {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, (UInt32)5696437, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, (UInt32)5696437, false),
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
                            // The entity is an element, so xmlElement is answered here, while
                            // authCode below answers xmlAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == ((UInt32)5696437))
                    {
                        switch (attributeName)
                        {
                            // Any attribute kind other than these two returns null through the
                            // trailing return.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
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
                // Matches the XmlRoot on the class, so the enum route and reflection see the same
                // settings.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_WORMCopy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.datacontract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
