/*
 * Defines a message with three optional fields and exposes them to the message framework in two
 * ways: as ordinary properties, and through a numeric field-id interface. Two of the fields are
 * written as XML attributes and one as a nested user element. Each property setter stores the
 * value and sets a matching Specified flag, which getFieldValue returns as its result, so a reader
 * can tell an unset field from one set to its default. getNameToFieldId maps a name to an id, and
 * the other overrides find a field by switching on the id's last decimal digit and then comparing
 * the full id. getFieldDef, getAllFields and the attribute methods describe the same three fields
 * as metadata objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedUserCentricClientsReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for getAssociationFlags. Its companion flag starts false and turns true
        /// only through the property setter, even when the assigned value equals the type's
        /// default.
        /// </summary>
        private GetAssociationFlags getAssociationFlagsField;
        public bool getAssociationFlagsFieldSpecified = false;

        /// <summary>
        /// Backing value for type, with the same set-tracking pattern as the flags field above.
        /// </summary>
        private IdaSubType typeField;
        public bool typeFieldSpecified = false;

 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetAssociationFlags getAssociationFlags
        {
            get
            {
                return this.getAssociationFlagsField;
            }
            set
            {
                this.getAssociationFlagsField = value;
                getAssociationFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when getAssociationFlags itself
        /// is assigned.
        /// </summary>
        public bool isgetAssociationFlagsSet 
        {
            get
            {
                return this.getAssociationFlagsFieldSpecified;
            }
            set
            {
            }
        }

        
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaSubType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet 
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing reference for the nested user element. Its Specified flag turns true even when
        /// null is assigned, but getFieldValue still reports a null user as not set.
        /// </summary>
        private UserEntity userField;
        public bool userFieldSpecified = false;

 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet 
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on every call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;

            cdef = new XmlManagedMsg.Cdef("GetAssociatedUserCentricClientsReq", "AppDataContract", 519647987);
            return cdef;
        }


        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 picks a bucket, and the exact comparison confirms the
        /// id; for example, 3575610 % 10 is 0, so that id lands in case 0 and matches type. An
        /// unknown id, including the 0 that getNameToFieldId gives for an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref System.Object fieldValue)
        {
            bool isSet = false;
            	
            switch ( fieldId % 10 )
            {
 
                case 0:
                    if ( fieldId == 3575610 )
                    {
                        // The stored value is written out whether or not it was ever assigned, so
                        // the returned flag, not the value, tells the caller whether it is real.
                        fieldValue = type;
                        
                        isSet = typeFieldSpecified;
                        
                        return isSet;
                    }

                    break;
 
                case 4:
                    if ( fieldId == 6763004 )
                    {
                        fieldValue = getAssociationFlags;
                        
                        isSet = getAssociationFlagsFieldSpecified;
                        
                        return isSet;
                    }

                    break;
 
                case 7:
                    if ( fieldId == 3599307 )
                    {
                        // A null user is swapped for an empty UserEntity so the caller gets a
                        // usable object, yet false is returned so it is not treated as supplied
                        // data.
                        if ( user == null )
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            // Flag that we didn't set the value
                            isSet = false;
                        }
                        else
                        {
                            fieldValue = user;
                            
                            isSet = userFieldSpecified;
                        }
                        return isSet;
                    }

                    break;
 
                default:
                    // Flag that we didn't set the value
                    isSet = false;
                    break;
            } 
			
            return isSet;
        }

        

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each matched
        /// call also marks its field as specified. The cast throws InvalidCastException when
        /// fieldValue does not fit the field's type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            System.Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
 
                case 0:
                    if ( fieldId == 3575610 )
                    {
                        type = (IdaSubType) fieldValue;
                        return;
                    }
                    break;
 
                case 4:
                    if ( fieldId == 6763004 )
                    {
                        getAssociationFlags = (GetAssociationFlags) fieldValue;
                        return;
                    }
                    break;
 
                case 7:
                    if ( fieldId == 3599307 )
                    {
                        user = (CvEntitiesDataContract.UserEntity) fieldValue;
                        return;
                    }
                    break;
 
                default:
                    break;
            } 
        }

        /// <summary>
        /// The switch holds only a default case, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match. Unknown names yield
        /// 0, which none of the id-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName)
        {
            switch (fieldName)
            {
                case "getAssociationFlags":
                    return 6763004;
                case "type":
                    return 3575610;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

 

        /// <summary>
        /// Builds the metadata for one field on each call, with the same values as getAllFields. An
        /// id that reaches a bucket without matching breaks out and returns the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 6763004)
                    {
                        return new XmlManagedMsg.Fdef("getAssociationFlags", XmlManagedMsg.PrimitiveType.STRING, 6763004, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false);
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Lists all three definitions in declaration order, which differs from the bucket order
        /// used by the switches. Each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("getAssociationFlags", XmlManagedMsg.PrimitiveType.STRING, 6763004, false, true));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false));

            return fields;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on each property as attribute objects.
        /// The two scalar fields report XmlAttribute, and user reports XmlElement with unqualified
        /// form. Asking a field for a kind it does not carry, such as XMLELEMENT for type, leaves
        /// the inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute EPXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                                return EPXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember EPIMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();

                                return EPIMWSDataMemberAttribute;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6763004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute EPXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                                return EPXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember EPIMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();

                                return EPIMWSDataMemberAttribute;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute EPXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Mirrors the Form setting on the user property, so readers of
                                // this attribute see the same unqualified element form.
                                EPXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return EPXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                XmlManagedMsg.IMWSDataMember EPIMWSDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();

                                return EPIMWSDataMemberAttribute;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }
        /// <summary>
        /// Answers class-level attribute kinds one at a time. Besides the Serializable, XmlRoot and
        /// DataContract equivalents, this class also answers STOREDPROCEDURE with a procedure name.
        /// Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute EPSerializableAttribute = new System.SerializableAttribute();

                    return EPSerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable value must stay in step with
                    // the XmlRootAttribute on the class, since both describe the same element.
                    System.Xml.Serialization.XmlRootAttribute EPXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsReq");
                    EPXmlRootAttribute.Namespace = "";
                    EPXmlRootAttribute.IsNullable = false;

                    return EPXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    XmlManagedMsg.IMWSDataContract EPIMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return EPIMWSDataContractAttribute;
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    XmlManagedMsg.StoredProcedureAttribute EPStoredProcAttribute = new XmlManagedMsg.StoredProcedureAttribute();
                    EPStoredProcAttribute.name = "GetUserCentricClientAssociation";

                    return EPStoredProcAttribute;
            }

            return null;
        }
    }
}
