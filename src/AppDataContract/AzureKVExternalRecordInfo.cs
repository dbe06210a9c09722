/*
 * Wraps one AzureKVExternalCredInfo as a nested XML element and exposes it both as an attributed
 * property and through the id-based base-class methods. Every switch uses the single field id
 * 6773857, found in the last-digit-7 bucket. Its specified flag follows the same rule as the flags
 * in the credential class: any assignment raises it, null included, and getFieldValue returns it.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureKVExternalRecordInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds a reference to the credential object. Changes made through the object returned by
        /// the property or by getFieldValue show up in this record.
        /// </summary>
        private AzureKVExternalCredInfo azureKVExternalCredInfoField;
        
        /// <summary>
        /// Raised by the property setter, including on a null assignment; the empty setter of
        /// isazureKVExternalCredInfoSet cannot change it.
        /// </summary>
        public bool azureKVExternalCredInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element in unqualified form rather than as an XML attribute,
        /// because its type is a class rather than a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureKVExternalCredInfo azureKVExternalCredInfo
        {
            get
            {
                return this.azureKVExternalCredInfoField;
            }
            set
            {
                this.azureKVExternalCredInfoField = value;
                this.azureKVExternalCredInfoFieldSpecified = true;
            }
        }
        public bool isazureKVExternalCredInfoSet
        {
            get
            {
                return this.azureKVExternalCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureKVExternalRecordInfo", "AppDataContract", 508229764);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 6773857))
                    {
                        // When no object is held, a new empty AzureKVExternalCredInfo is handed
                        // out with a false return. It is not stored, so filling it in does not
                        // change this record or its flag.
                        if ((this.azureKVExternalCredInfo == null))
                        {
                            fieldValue = new AzureKVExternalCredInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureKVExternalCredInfo;
                            // When an object is held, the flag is normally true because assigning
                            // a non-null value raises it. It can still read false if the public
                            // flag field was cleared directly.
                            return this.azureKVExternalCredInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 6773857))
                    {
                        // The cast accepts null, which stores null and still marks the field as
                        // specified. A value of any other type throws InvalidCastException. An id
                        // other than 6773857 is ignored.
                        this.azureKVExternalCredInfo = ((AzureKVExternalCredInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
            }
            // The empty switch leaves every id falling through to this null.
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "azureKVExternalCredInfo" maps to 6773857; every
        /// other string, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "azureKVExternalCredInfo":
                    return 6773857;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 6773857))
                    {
                        // Typed PTClass rather than PTString, unlike the string fields of the
                        // credential class.
                        return new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.PTClass, 6773857, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempvar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Single entry; its name, type and id must match getFieldDef.
            tempvar.Add(new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.PTClass, 6773857, false, false));
            return tempvar;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 6773857))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AeXmlElementAttribute:
                                // The unqualified form returned here repeats the XmlElement
                                // attribute on the property.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false repeat the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
