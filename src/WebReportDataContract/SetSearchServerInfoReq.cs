/*
 * Defines a request carrying a single ClientEntity named client, plus the numeric-ID metadata that
 * code built on CSMessageBase uses to read and write it. The client setter raises
 * clientFieldSpecified, and getFieldValue returns that flag. Every ID-based method finds the field
 * in case 9 of a switch on the ID's last digit, since 1242059 % 10 is 9. SearchServerInfo uses the
 * same ID, 1242059, for its own client field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_SetSearchServerInfoReq", Namespace = "", IsNullable = (false))]
    [DataContract]
    public class SetSearchServerInfoReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and the flag beside it starts false, so a new request reports
        /// client as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only reports clientFieldSpecified.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return (bool)this.clientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSearchServerInfoReq", "WebReportDataContract", 1943093219);
        }
    
        // Get the value of a named data field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                if (fieldId == 1242059)
                {
                    // A null client yields a new, unstored ClientEntity together with false, so
                    // callers get an object to inspect while still learning the field was absent.
                    if ((null == this.client))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                else
                    return false;
                default:
                return false;
            }
        }

        // Set the value of a named data field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                if (fieldId == 1242059)
                {
                    // Goes through the property, so even a null value raises clientFieldSpecified;
                    // a value that is not a ClientEntity throws InvalidCastException.
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return ;
                }
                // Any other ID ending in 9 is ignored without error, as are IDs in every other
                // bucket.
                return ;
                default:
                return ;
                }
        }
    
        // Get the instance for an element/collection.
        public override object getElementInstance(int fieldId)
        {
            // client is a single object, not a list, so every ID yields null.
            switch ((fieldId % 10))
            {
                default:
                return null;
            }
        }
    
        // String name to field ID.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case (@"client"):
                return 1242059;
                default:
                break;
            }
            // 0 stands for any name but client, and it reaches the default branch of every
            // ID-based method.
            return 0;
        }
    
        // From ID to data field definition.
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                if (fieldId == 1242059)
                {
                    return new Fdef("client", PrimitiveType.class_def, 1242059, false, false);
                }
                else
                    return null;
                default:
                return null;
            }
        }
    
        // Get all data fields.
        public override List<Fdef> getAllFields()
        {
            // The single entry matches what getFieldDef returns for 1242059; false as the fourth
            // argument marks client as not being a list, unlike the list fields in the response
            // classes.
            List<Fdef> curFdefList = new List<Fdef>();
            curFdefList.Add(new Fdef("client", PrimitiveType.class_def, 1242059, false, false));
            return curFdefList;
        }
    
        // Get field attributes.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                if (fieldId == 1242059)
                {
                    // Only the element and data-member kinds are answered for client; any other
                    // kind yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
    
        // Get class attributes.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class, so the root name has to be kept the
                // same in both places.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
