/*
 * Pairs a StoragePolicyCopyEntity reference, written as an XML element, with a ulong precedence
 * written as an XML attribute. Both are exposed to the XmlManagedMsg framework through the
 * CSMessageBase overrides. Setting either property raises a public specified flag that
 * getFieldValue reports. Ids from getNameToFieldId are routed by last digit (6 or 8) and then
 * compared in full. A null entity is replaced by an empty one when read by id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_StoragePolicyCopyPrecedence", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    public class StoragePolicyCopyPrecedence : CSMessageBase 
    {
        /// <summary>
        /// This reference can be null while archiveGroupCopyFieldSpecified is true, since assigning
        /// null through the setter raises the flag.
        /// </summary>
        CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            set { archiveGroupCopyField = value; archiveGroupCopyFieldSpecified = true; }
            get { return archiveGroupCopyField;}
        }
    
        public bool archiveGroupCopyFieldSpecified;
        public bool isarchiveGroupCopySet
        {
            set {}
            get { return archiveGroupCopyFieldSpecified; }
        }
    
    
        /// <summary>
        /// A ulong, so setting it by id needs a boxed ulong; a boxed int or long throws
        /// InvalidCastException.
        /// </summary>
        ulong precedenceField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong precedence
        {
            set { precedenceField = value; precedenceFieldSpecified = true; }
            get { return precedenceField;}
        }
    
        public bool precedenceFieldSpecified;
        public bool isprecedenceSet
        {
            set {}
            get { return precedenceFieldSpecified; }
        }
    
    
        /// <summary>
        /// Builds a new Cdef from the class name, namespace and class id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyPrecedence", "AppDataContract" , 505611308 );
        }
    
        /// <summary>
        /// Returns the specified flag and fills fieldValue for a known id. For unknown ids it
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 6:
                    if ( fieldId == 8700426 ) 
                    {
                        fieldValue = precedence;
                        return precedenceFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 4242418 ) 
                    {
                        // With a null entity, the caller gets a new empty StoragePolicyCopyEntity
                        // and false, whatever the flag says. fieldValue is therefore never left
                        // null for this id.
                        if (archiveGroupCopy == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}
                        fieldValue = archiveGroupCopy;
                        return archiveGroupCopyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the properties so flags are raised. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 6:
                    if ( fieldId == 8700426 ) 
                    {
                        // An unboxing cast, so null throws NullReferenceException and any other
                        // boxed numeric type throws InvalidCastException.
                        precedence = (ulong)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if ( fieldId == 4242418 ) 
                    {
                        // A reference cast lets null through, storing null and marking the field
                        // specified. An object of another type throws InvalidCastException.
                        archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
    
        public override object getElementInstance(int fieldId) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Names must match exactly and case-sensitively. Any other name gives 0, which lands in no
        /// case of the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch( fieldName )
            {
                case "archiveGroupCopy":
                    return 4242418;
                case "precedence":
                    return 8700426;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. The entity is tagged Mcs and
        /// precedence UInt8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 6:
                    if ( fieldId == 8700426 ) 
                        return new XmlManagedMsg.Fdef("precedence" , XmlManagedMsg.PrimitiveType.UInt8, 8700426, false, false);
                    return null;
                case 8:
                    if ( fieldId == 4242418 ) 
                        return new XmlManagedMsg.Fdef("archiveGroupCopy" , XmlManagedMsg.PrimitiveType.Mcs, 4242418, false, false);
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list on each call, with precedence before archiveGroupCopy, the reverse of
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("precedence" , XmlManagedMsg.PrimitiveType.UInt8, 8700426, false, false));
            fields.Add( new XmlManagedMsg.Fdef("archiveGroupCopy" , XmlManagedMsg.PrimitiveType.Mcs, 4242418, false, false));
            return fields;
        }
    
        /// <summary>
        /// precedence reports XmlAttribute and archiveGroupCopy reports XmlElement with unqualified
        /// form. Asking either for the other kind, or passing an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 6:
                    if ( fieldId == 8700426 ) {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 4242418 ) {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlDataMember:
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
        /// Returns new instances matching the class-level attributes: Serializable, the XmlRoot
        /// with name, empty namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_StoragePolicyCopyPrecedence") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
