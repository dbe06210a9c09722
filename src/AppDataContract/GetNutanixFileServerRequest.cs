/*
 * Holds the request message, whose single member is a ClientEntity named client. The XML and
 * data-contract serializers and the id-keyed access methods of CSMessageBase can all reach it.
 * Setting client raises clientFieldSpecified, and getFieldValue returns that flag so callers can
 * tell a supplied client from an absent one. The only field id, 1242059, ends in 9, so each
 * id-keyed method has one bucket. getClassAttribute also reports a StoredProcedureAttribute that
 * is not declared on the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetNutanixFileServerRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetNutanixFileServerRequest : CSMessageBase
    {
        /// <summary>
        /// Starts out null; nothing in this class creates a ClientEntity to keep here.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public Boolean clientFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            // Assigning null still marks the field as set, yet getFieldValue then reports it unset
            // because of its null check.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        public Boolean isclientSet
        {
            get { return this.clientFieldSpecified; }
            // The assigned value is discarded, so the flag changes only through the client setter
            // or the public field.
            set { }
        }

        // returns the Cdef, which contains all the information for the given class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNutanixFileServerRequest", "AppDataContract", 503656157);
        }

        // getfieldValue gets the data value for the fieldID in class
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 1242059 % 10 is 9, so only bucket 9 is searched; any other id returns false and
            // leaves fieldValue untouched.
            switch (fieldId%10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1242059:
                        {
                            // The cast to Object makes this a plain reference test that an
                            // overloaded == on ClientEntity cannot change. For a null client the
                            // caller gets a new, empty ClientEntity that is not stored back, and
                            // false even if the flag is true.
                            if ((Object)this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                break;
                default:
                    return false;
            }
        }

        // setFieldValue sets a given field with the corresponding fieldValue
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1242059:
                        {
                            // A null fieldValue passes the cast and marks client as set; an object
                            // of another type throws InvalidCastException.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        break;
                        default:
                            {
                                // unexpected internal state
                            }
                            break;
                    }
                }
                break;
                default:
                    {
                        // unexpected internal state
                    }
                    break;
            }
        }

        // getElementInstance returns the object that represents the element ( if list is the type ) for a given fieldId
        public override object getElementInstance(Int32 fieldId)
        {
            // client is not a list, so every id, 1242059 included, yields null.
            switch (fieldId%10)
            {
                case 9:
                    {
                        switch(fieldId)
                        {
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }

        // Taking a fieldName returns the fieldId for that in the given class
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Any other name gives 0, which ends in 0 and so matches no bucket in the id-keyed
                // methods.
                case "client": return 1242059;
                default:
                    return 0;
            }
        }

        // getFieldDef returns the Fdef which hold all the data for a given field in a class
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    {
                        switch(fieldId)
                        {
                            case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        // returns the Fdef list for all the fields in the given class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-item list on each call.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false),
            };
        }

        // Taking a given fieldId return the corresponding attributevalue for that attribute in the given class
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1242059:
                        {
                            // Mirrors the property's XmlElementAttribute, with its Unqualified
                            // form, and its DataMember marker; other kinds give null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                        default:
                            return null;
                    }
                }
                break;
                default:
                    return null;
            }
        }

        // Taking a given attribute return the corresponding attribute value for that attribute for the given class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetNutanixFileServerRequest") {Namespace = "", IsNullable = false};
                // The only attribute returned here that is not declared on the class, so callers
                // asking by AttributeEnum get the AppGetNutanixFileServer name from this method
                // alone.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute() {name= "AppGetNutanixFileServer"};
                default:
                    return null;
            }
        }
    }
}
