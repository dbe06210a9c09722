/*
 * Wraps a single SendEmail record under the property sendMail so it can be serialized as XML or as
 * a data contract. It also exposes the record to the XmlManagedMsg layer under the id 5719391.
 * Callers resolve the name through getNameToFieldId and then use getFieldValue and setFieldValue.
 * Because 5719391 % 10 = 1, each id-based method looks only at case 1 and then compares the full
 * id. The descriptor and attribute methods describe the same property that the C# attributes
 * declare, and the stored reference and its Specified flag are the only shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    ///<comment>
    /// The class that contains the request data from the WebUI to set a document to be emailed
    ///</comment>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendMailOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendMailOption : CSMessageBase
    {
        private SendEmail sendMailField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendEmail sendMail
        {
            get { return this.sendMailField; }
            set
            {
                this.sendMailField = value;
                this.sendMailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set true by the sendMail setter whether the value is null or not; being public, it can
        /// be changed directly as well.
        /// </summary>
        public bool sendMailFieldSpecified;
        /// <summary>
        /// The setter is empty, so this property only reports the flag.
        /// </summary>
        public bool issendMailSet { get { return sendMailFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, namespace and a fixed number as one definition; the strings must
        /// match the real class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("SendMailOption","DM2ContentIndexingDataContract", 250987220); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 1:
 
            {
                if (fieldId == 5719391)
                {
                    
		    // A missing record is returned as a new, empty SendEmail together with false, so the
		    // caller gets a non-null object but must check the result.
		    if(this.sendMail == null ) { fieldValue = new SendEmail(); return false; }
                    fieldValue = this.sendMail;
                    return this.sendMailFieldSpecified;
                }
                
                // Any other id ending in 1, such as 11, is treated as absent.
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
            
            case 1:
            {
                if (fieldId == 5719391)
                {
                    
                    // Assigns through the property so the flag is raised. A value of another type
                    // throws InvalidCastException, and unmatched ids are ignored.
                    this.sendMail = (DM2ContentIndexingDataContract.SendEmail)fieldValue;
                }
                break;
            }
            }
        }
        /// <summary>
        /// sendMail is a single record, not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "sendMail":
 
                return 5719391; ;
            
            default:
 
                // Unknown names return 0, which falls into no case of the id-based methods and so
                // gives false, null or no change.
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
 
            switch (fieldId % 10)
            {
            
            case 1:
            {
                if (fieldId == 5719391)
                {
                    
                    // Describes sendMail as PtRec with both flags false, in the same way as the
                    // other single-record options.
                    return new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.PtRec, 5719391, false, false);
                }
                break;
            }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
                // Each call builds a new one-item list equal to what getFieldDef returns for
                // 5719391.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.PtRec, 5719391, false, false)
                };
                
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (fieldId % 10)
            {
            
            case 1:
            
            {
                if (fieldId == 5719391)
                {
                    
                    // Only XmlElem and Member are answered, mirroring the property's XmlElement
                    // and DataMember attributes.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem:
                            
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;

                    }
                }
                
                break;
            }
            
            default:
            
                return null;
            }
            // Reached through the break when an id ends in 1 but is not 5719391.
            return null;
        }
        /// <summary>
        /// Gives Serial, XmlRoot with the root name and an empty namespace, or IMWSDataContract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (attributeName)
            {
            
            case XmlManagedMsg.AttributeEnum.Serial:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendMailOption") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default:
                return null;
            }
        }
    }


}
