/*
 * Holds the reply message, which has two optional parts: a fileServerInfo ArrayEntity and an error
 * GenericEntityResponse. Both the attribute-driven serializers and the id-keyed access methods of
 * CSMessageBase can reach them. Each setter raises its own Specified flag, and the two flags are
 * independent, so a reply may carry both parts, either one or none. Field ids 4183341 and 12898824
 * end in 1 and 4, the only buckets the id-keyed methods search. For either part, getFieldValue
 * substitutes a new empty object when the field is null and reports it as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetNutanixFileServerResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetNutanixFileServerResponse : CSMessageBase
    {
        private CvEntitiesDataContract.ArrayEntity fileServerInfoField;
        /// <summary>
        /// Stays false until the fileServerInfo setter runs; reading the property does not touch
        /// it.
        /// </summary>
        public Boolean fileServerInfoFieldSpecified;
        private GenericEntityResponse errorField;
        public Boolean errorFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayEntity fileServerInfo
        {
            get { return this.fileServerInfoField; }
            // Any assignment, null included, raises the flag, and nothing in this class lowers it.
            set { this.fileServerInfoField = value; this.fileServerInfoFieldSpecified = true; }
        }

        public Boolean isfileServerInfoSet
        {
            get { return this.fileServerInfoFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get { return this.errorField; }
            // Setting error leaves fileServerInfo and its flag as they were, so a reader must
            // check both flags to learn which parts a reply carries.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        // returns the Cdef, which contains all the information for the given class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNutanixFileServerResponse", "AppDataContract", 516448691);
        }

        // getfieldValue gets the data value for the fieldID in class
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Worked ids: 4183341 % 10 is 1 and 12898824 % 10 is 4. An id such as 4183351 also
            // lands in bucket 1 but matches no case there and returns false.
            switch (fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 4183341:
                            {
                                // The Object cast keeps this a reference test whatever ==
                                // ArrayEntity defines. A null field yields a new empty
                                // ArrayEntity, not saved in the field, and false even if the flag
                                // was raised by assigning null.
                                if ((Object)this.fileServerInfo == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.ArrayEntity();
                                    return false;
                                }
                                fieldValue = this.fileServerInfo;
                                return this.fileServerInfoFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 12898824:
                            {
                                // Same pattern as fileServerInfo: for this id the caller always
                                // receives a non-null GenericEntityResponse, and only the return
                                // value says whether it was really set.
                                if ((Object)this.error == null)
                                {
                                    fieldValue = new GenericEntityResponse();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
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
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 4183341:
                            {
                                // An object of another type throws InvalidCastException; null
                                // passes and marks the field as set.
                                this.fileServerInfo = (CvEntitiesDataContract.ArrayEntity)fieldValue;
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
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 12898824:
                            {
                                // Goes through the error property, so only the error flag is
                                // raised and fileServerInfo is left alone.
                                this.error = (GenericEntityResponse)fieldValue;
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
                // Unknown ids change nothing and raise no error.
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
            // Neither field is a list, so both buckets, like the default, return null for every
            // id.
            switch (fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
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
                // Names must match the property names exactly; any other string, or null, gives 0.
                case "fileServerInfo": return 4183341;
                case "error": return 12898824;
                default:
                    return 0;
            }
        }

        // getFieldDef returns the Fdef which hold all the data for a given field in a class
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 4183341: return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.complexType, 4183341, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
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
            // A new list on each call, in declaration order; both entries use complexType and
            // false for the last two arguments.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.complexType, 4183341, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false),
            };
        }

        // Taking a given fieldId return the corresponding attributevalue for that attribute in the given class
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer the same two kinds, XmlElementAttribute with Unqualified form and
            // IMWSDataMember, each as a new instance per call.
            switch(fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 4183341:
                            {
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
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 12898824:
                            {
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
            // Only the three attributes declared on the class are mirrored; a
            // StoredProcedureAttribute request, like any other kind, gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetNutanixFileServerResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
