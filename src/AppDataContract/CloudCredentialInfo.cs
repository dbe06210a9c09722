/*
 * Wraps two optional nested credential messages, one for Amazon storage and one for Azure storage,
 * each with a public Specified flag that its property setter raises. Neither setter touches the
 * other field, so both, one or neither can be reported as set. The CSMessageBase overrides expose
 * the two fields by numeric id, taking the same two-step route as the other message classes: a
 * switch on the last decimal digit of the id, then an exact comparison. getNameToFieldId feeds ids
 * to getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and getAllFields lists both
 * definitions.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredentialInfo : CSMessageBase
    {

        private AmazonCredentialInfo amazonStorageCredInfoField;

        private AzureStorageCredentialInfo azureStorageCredInfoField;


        /// <summary>
        /// Public so serializers can read and write it; the amazonStorageCredInfo setter sets it to
        /// true, also for null.
        /// </summary>
        public bool amazonStorageCredInfoFieldSpecified;

        public bool azureStorageCredInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonCredentialInfo amazonStorageCredInfo
        {
            get
            {
                return this.amazonStorageCredInfoField;
            }
            set
            {
                this.amazonStorageCredInfoField = value;
                // Without this flag getFieldValue would report the nested message as absent even
                // though the field holds it.
                this.amazonStorageCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assignments to this property have no effect.
        /// </summary>
        public bool isamazonStorageCredInfoSet
        {
            get
            {
                return amazonStorageCredInfoFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }

        /// <summary>
        /// Holds an AzureStorageCredentialInfo, which carries its own Specified flags and field
        /// ids, so nested values are read one level at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStorageCredentialInfo azureStorageCredInfo
        {
            get
            {
                return this.azureStorageCredInfoField;
            }
            set
            {
                this.azureStorageCredInfoField = value;
                // Assigning the same instance again still leaves the flag true; there is no way
                // back to unset through this property.
                this.azureStorageCredInfoFieldSpecified = true;
            }
        }

        public bool isazureStorageCredInfoSet
        {
            get
            {
                return azureStorageCredInfoFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }


        /// <summary>
        /// Creates a fresh Cdef per call holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredentialInfo",
                                          "AppDataContract", 510504730);

        }


        /// <summary>
        /// Example: 9927720 % 10 = 0 reaches case 0 and, after the full comparison, returns the
        /// Azure message; 8101907 % 10 = 7 reaches case 7 for the Amazon one. An id of 0, as
        /// getNameToFieldId returns for unknown names, also lands in case 0 but fails the
        /// comparison, so it ends in the final return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9927720)
                    {
                        // A null nested message is replaced by a fresh empty
                        // AzureStorageCredentialInfo in fieldValue and the call returns false,
                        // whatever the Specified flag says.
                        if (object.ReferenceEquals(azureStorageCredInfo, null))
                        {
                            fieldValue = new AzureStorageCredentialInfo();
                            return false;
                        }
                        fieldValue = azureStorageCredInfo;
                        return azureStorageCredInfoFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 8101907)
                    {
                        // Same rule for the Amazon field: null gives a new empty
                        // AmazonCredentialInfo and false.
                        if (object.ReferenceEquals(amazonStorageCredInfo, null))
                        {
                            fieldValue = new AmazonCredentialInfo();
                            return false;
                        }
                        fieldValue = amazonStorageCredInfo;
                        return amazonStorageCredInfoFieldSpecified;
                    }
                    break;

            }
            return false;
        }


        /// <summary>
        /// Goes through the properties so the Specified flags follow each write. An object of the
        /// wrong class throws InvalidCastException; null is accepted and still marks the field as
        /// set, though getFieldValue will report it unset.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9927720)
                    {
                        azureStorageCredInfo = (AzureStorageCredentialInfo)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 8101907)
                    {
                        amazonStorageCredInfo = (AmazonCredentialInfo)fieldValue;
                    }
                    break;

            }
        }


        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }


        /// <summary>
        /// Matches names case-sensitively; other names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amazonStorageCredInfo":
                    return 8101907;

                case "azureStorageCredInfo":
                    return 9927720;

                default:
                    return 0;
            }
        }


        /// <summary>
        /// Both fields are described as CLASS; any other id, including 0, returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9927720)
                    {
                        return new XmlManagedMsg.Fdef("azureStorageCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 9927720u, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 8101907)
                    {
                        return new XmlManagedMsg.Fdef("amazonStorageCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 8101907u, false, false);
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// A new list per call; the Amazon definition comes first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("amazonStorageCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 8101907u, false, false),
                new XmlManagedMsg.Fdef("azureStorageCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 9927720u, false, false)
            };
        }


        /// <summary>
        /// Both fields are child elements, so each id answers XmlElementAttribute with unqualified
        /// form and IMWSDataMember; XmlAttributeAttribute and other kinds give null, as do unknown
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9927720)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 8101907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Attributes come back as new instances; the XML root keeps the "App_" prefix with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudCredentialInfo")
                                       { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }

    }
}
