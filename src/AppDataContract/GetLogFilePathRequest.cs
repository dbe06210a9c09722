/*
 * Defines a request message that carries one optional client entity and exposes it in two ways: as
 * an XML- and data-contract-annotated property, and through the CSMessageBase overrides that look
 * fields up by a numeric id. Assigning clientEntity through its setter raises
 * clientEntityFieldSpecified, and getFieldValue returns that flag so a caller can tell an assigned
 * field from an untouched one. getNameToFieldId turns the field name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take. getClassAttribute and
 * getFieldAttribute return new instances of the same attributes that are declared on the class and
 * the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetLogFilePathRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLogFilePathRequest : CSMessageBase
    {

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                // Any assignment marks the field as specified, even an assignment of null; the
                // flag is lowered again only by writing the public field directly.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            // The setter discards its value, so this property can report the flag but never change
            // it.
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientEntityFieldSpecified;
    
        public override Cdef getClassDef()
        {
            return new Cdef("GetLogFilePathRequest","AppDataContract",516171136);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch dispatches first on the id's last decimal digit and then on the exact id.
            // 6586254 % 10 is 4, so case 4 is the only one that can match. Any other id returns
            // false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            // A null entity hands back a fresh empty ClientEntity and reports
                            // false, so the caller never receives null for this object field.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } 
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            // A value of another type throws InvalidCastException. Going through
                            // the property also marks the field as specified. An unknown id is
                            // ignored without error.
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field has an element instance to create, so this returns null for every id.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity": return 6586254;
            }

            // An unknown or differently cased name gives 0, and 0 matches no field id in the other
            // accessors.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.pt_Object, 6586254, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, and its entry matches what getFieldDef returns for
            // 6586254.
            return new List<Fdef>{
                new Fdef("clientEntity", PrimitiveType.pt_Object, 6586254, false, false)
            };
        }
        
        public override Attribute getFieldAttribute(int fieldId, 
                                                                  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            // Only the attribute kinds actually declared on the property are
                            // answered; asking for any other kind, such as xmlAttributeAttribute,
                            // falls through to return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns new attribute instances that mirror the class declaration,
            // including the empty XML namespace; any other kind gives null.
            switch (attributeName)
            {
                  case AttributeEnum.serializableAttribute:
                      return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathRequest"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    
    }
}
