/*
 * Carries three request values: a nested Associations object written as an XML element, and an int
 * and a bool written as XML attributes. The values are exposed to the XmlManagedMsg framework
 * through the CSMessageBase overrides. Each setter raises a public specified flag that
 * getFieldValue reports. Ids come from getNameToFieldId and are routed by their last digit (1, 3
 * and 9 here) and then compared in full. Reading the association differs from the value fields:
 * when it is null, the reader substitutes an empty object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_DeleteBackupsetsRequest", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    public class DeleteBackupsetsRequest : CSMessageBase 
    {
        /// <summary>
        /// This is a reference, so it can be null even while associationFieldSpecified is true;
        /// assigning null through the setter does exactly that.
        /// </summary>
        Associations associationField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.Associations association
        {
            // The setter stores the reference itself, not a copy, so later changes to that
            // Associations object show through this request.
            set { associationField = value; associationFieldSpecified = true; }
            get { return associationField;}
        }
    
        public bool associationFieldSpecified;
        public bool isassociationSet
        {
            set {}
            get { return associationFieldSpecified; }
        }
    
    
        int forceDeleteCPInRepSetField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int forceDeleteCPInRepSet
        {
            set { forceDeleteCPInRepSetField = value; forceDeleteCPInRepSetFieldSpecified = true; }
            get { return forceDeleteCPInRepSetField;}
        }
    
        /// <summary>
        /// The flag is public and writable, so it can disagree with the value; only getFieldValue
        /// consults it.
        /// </summary>
        public bool forceDeleteCPInRepSetFieldSpecified;
        public bool isforceDeleteCPInRepSetSet
        {
            set {}
            get { return forceDeleteCPInRepSetFieldSpecified; }
        }
    
    
        bool deleteAllBackupsetsField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteAllBackupsets
        {
            set { deleteAllBackupsetsField = value; deleteAllBackupsetsFieldSpecified = true; }
            get { return deleteAllBackupsetsField;}
        }
    
        public bool deleteAllBackupsetsFieldSpecified;
        public bool isdeleteAllBackupsetsSet
        {
            set {}
            get { return deleteAllBackupsetsFieldSpecified; }
        }
    
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DeleteBackupsetsRequest", "AppDataContract" , 514975601 );
        }
    
        /// <summary>
        /// Fills fieldValue by id and returns the specified flag. For unknown ids it returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The ids end in 1, 3 and 9, so each remainder selects exactly one field, for example
            // 2599053 % 10 = 3 for forceDeleteCPInRepSet.
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 1:
                    if ( fieldId == 2395561 ) 
                    {
                        fieldValue = deleteAllBackupsets;
                        return deleteAllBackupsetsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ( fieldId == 2599053 ) 
                    {
                        fieldValue = forceDeleteCPInRepSet;
                        return forceDeleteCPInRepSetFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 13163649 ) 
                    {
                        // A null association yields a fresh empty Associations and false, even if
                        // the setter had raised the flag. For this id, fieldValue is therefore
                        // never left null.
                        if (association == null) {
							fieldValue = new AppDataContract.Associations();
							return false;
						}
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the properties, so flags are raised. The bool and int casts unbox: a
        /// wrong boxed type throws InvalidCastException and null throws NullReferenceException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 1:
                    if ( fieldId == 2395561 ) 
                    {
                        deleteAllBackupsets = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if ( fieldId == 2599053 ) 
                    {
                        forceDeleteCPInRepSet = (int)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if ( fieldId == 13163649 ) 
                    {
                        // A reference cast lets null through, which stores null and still marks
                        // association as specified. An object of another type throws
                        // InvalidCastException.
                        association = (AppDataContract.Associations)fieldValue;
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, which lands in no case
        /// of the id-based switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch( fieldName )
            {
                case "association":
                    return 13163649;
                case "forceDeleteCPInRepSet":
                    return 2599053;
                case "deleteAllBackupsets":
                    return 2395561;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef or null. The association is tagged Mcs, unlike the two value fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 1:
                    if ( fieldId == 2395561 ) 
                        return new XmlManagedMsg.Fdef("deleteAllBackupsets" , XmlManagedMsg.PrimitiveType.Bool, 2395561, false, false);
                    return null;
                case 3:
                    if ( fieldId == 2599053 ) 
                        return new XmlManagedMsg.Fdef("forceDeleteCPInRepSet" , XmlManagedMsg.PrimitiveType.Int8, 2599053, false, false);
                    return null;
                case 9:
                    if ( fieldId == 13163649 ) 
                        return new XmlManagedMsg.Fdef("association" , XmlManagedMsg.PrimitiveType.Mcs, 13163649, false, false);
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list each call. It lists the fields in a different order from their
        /// declaration, with association last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("forceDeleteCPInRepSet" , XmlManagedMsg.PrimitiveType.Int8, 2599053, false, false));
            fields.Add( new XmlManagedMsg.Fdef("deleteAllBackupsets" , XmlManagedMsg.PrimitiveType.Bool, 2395561, false, false));
            fields.Add( new XmlManagedMsg.Fdef("association" , XmlManagedMsg.PrimitiveType.Mcs, 13163649, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds the per-property attributes for one id; unknown ids and unlisted kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 1:
                    if ( fieldId == 2395561 ) {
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
                case 3:
                    if ( fieldId == 2599053 ) {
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
                case 9:
                    // The association carries XmlElement with unqualified form rather than
                    // XmlAttribute, so asking it for XmlAttribute falls to default and returns
                    // null.
                    if ( fieldId == 13163649 ) {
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
                    return new XmlRootAttribute("App_DeleteBackupsetsRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
