/*
 * Wraps a single nested StoragePolicyCopyInfo as an XML child element. It is exposed through the
 * field-id interface of CSMessageBase under id 13310064, which falls in the last-digit-4 bucket.
 * The property setter marks the field present. getFieldValue additionally substitutes a new empty
 * StoragePolicyCopyInfo when the stored reference is null, so callers of that method always
 * receive an object. The metadata describes the field as STRUCT, with an unqualified XmlElement as
 * its XML attribute.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyEstimatedBaseLineSizeReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null through the property still sets
        /// storagePolicyCopyInfoFieldSpecified.
        /// </summary>
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        public bool storagePolicyCopyInfoFieldSpecified;

        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute. For
        /// this field, getFieldAttribute answers ElementAttribute and returns null for
        /// AttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo storagePolicyCopyInfo
        {
            get
            {
                return this.storagePolicyCopyInfoField;
            }
            set
            {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. Clearing presence requires writing
        /// storagePolicyCopyInfoFieldSpecified directly.
        /// </summary>
        public bool isstoragePolicyCopyInfoSet
        {
            get
            {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyEstimatedBaseLineSizeReq", "AppDataContract", 519740798);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (13310064):
                            // When the reference is null, including after an explicit null
                            // assignment that set the flag, a new empty StoragePolicyCopyInfo is
                            // written out and false is returned. That object is not stored back,
                            // so changes made to it do not reach this message.
                            if ((this.storagePolicyCopyInfo == null))
                            {
                                fieldValue = new StoragePolicyCopyInfo();
                                return false;
                            }
                            fieldValue = this.storagePolicyCopyInfo;
                            return this.storagePolicyCopyInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (13310064):
                            // The cast accepts null and stores it with the flag set. An object of
                            // any other type throws InvalidCastException. Ids other than 13310064
                            // are ignored.
                            this.storagePolicyCopyInfo = ((StoragePolicyCopyInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested field included.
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
        /// Case-sensitive match. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("storagePolicyCopyInfo"):
                    return 13310064;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (13310064):
                            // Described as STRUCT with both trailing flags false. Unknown ids
                            // return null.
                            return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.STRUCT, 13310064, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The single entry here must carry the same name, type and id as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.STRUCT, 13310064, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (13310064):
                            switch (attributeName)
                            {
                                case (AttributeEnum.ElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.DataMemberAttribute):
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
        /// Mirrors the three attributes declared on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
