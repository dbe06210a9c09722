/*
 * Carries a job ID, a wait timeout and a client entity as a CSMessageBase message whose fields can
 * be read and written either as properties or by integer ID. Each setter raises a public Specified
 * flag that the is...Set properties and getFieldValue report. The ID-based methods agree on three
 * IDs, dispatched on their last digit: 633272 for jobId, 2375180 for waitTimeOut and 6586254 for
 * clientEntity. getNameToFieldId is the bridge from a field name to those IDs, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes declared on the
 * class and its properties.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestorInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AsyncXMLRequestorInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; getFieldValue returns that 0 with false while
        /// jobIdFieldSpecified is unset.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public and raised only by the jobId setter here, so external code can flip it and change
        /// what isjobIdSet reports.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int waitTimeOutField;
        
        public bool waitTimeOutFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's object; getFieldValue hands this same instance back,
        /// so changes made through either reference are shared.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long  jobId {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including 0, counts as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning jobId or the public flag changes the
        /// result.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int waitTimeOut
        {
            get
            {
                return this.waitTimeOutField;
            }
            set
            {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
        }
        
        public bool iswaitTimeOutSet
        {
            get
            {
                return this.waitTimeOutFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh class descriptor on each call, with the number passed through as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AsyncXMLRequestorInfo", "AppDataContract", 508291109);
        }
        /// <summary>
        /// The switch order follows the IDs' last digits rather than declaration order: 2375180 %
        /// 10 = 0 for waitTimeOut, 633272 % 10 = 2 for jobId and 6586254 % 10 = 4 for clientEntity.
        /// Any other digit, or a matching digit with a different full ID, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 2375180)
                    {
                        fieldValue = this.waitTimeOut;
                        return this.waitTimeOutFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 6586254)
                    {
                        // When clientEntity is null, the caller still receives a usable new
                        // ClientEntity, but the return is false, even if the Specified flag was
                        // raised by assigning null.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity; return this.clientEntityFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so each successful write raises the matching Specified
        /// flag. Unknown IDs are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                // Unboxing casts need the exact boxed type: a boxed long for jobId or a null
                // throws, while a null clientEntity is accepted as a reference cast.
                case 0: if (fieldId == 2375180) this.waitTimeOut = (int)fieldValue; break;
                case 2: if (fieldId == 633272) this.jobId = (long)fieldValue; break;
                case 4: if (fieldId == 6586254) this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else gives 0, which no other
        /// method accepts as a field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "jobId" : return 633272;
                case "waitTimeOut" : return 2375180;
                case "clientEntity" : return 6586254;
                default : return 0;
            }
        }
        /// <summary>
        /// Dispatches on the last digit like getFieldValue, and unlisted IDs give null. Each call
        /// builds a new descriptor matching the one getAllFields returns for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 2375180) return new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.INT, 2375180, false, false); else return null;
                case 2:
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false); else return null;
                case 4:
                    if (fieldId == 6586254) return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.LIST, 6586254, false, false); else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists the descriptors in declaration order (jobId, waitTimeOut, clientEntity), which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.INT, 2375180, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.LIST, 6586254, false, false));
            return fdefList;
        }
        /// <summary>
        /// Mirrors the property attributes: jobId and waitTimeOut give an XmlAttributeAttribute,
        /// and clientEntity gives an XmlElementAttribute. All three give IMWSDataMember, and
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 2375180)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTEATTRIBUTE: var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttributeAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTEATTRIBUTE: var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttributeAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            // The unqualified element form is set to match the attribute on the
                            // clientEntity property.
                            case AttributeEnum.XML_ELEMENTATTRIBUTE: var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                default: return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes with the
        /// same root name and settings as the declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE: var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
                case AttributeEnum.XML_ROOTATTRIBUTE: var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestorInfo"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
                case AttributeEnum.SIRIUSDATACONTRACT: var siriusDataContractAttribute = new XmlManagedMsg.IMWSDataContract(); return siriusDataContractAttribute;
                default: return null;
            }
        }
    }
}
