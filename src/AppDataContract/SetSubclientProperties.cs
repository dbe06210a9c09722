/*
 * Holds subclient information and an association for a message, each optional. Each is reachable
 * by typed property or by integer field id through matching switches in the getter, setter, name
 * lookup, definitions and attribute lookup. Properties record assignment in public Specified
 * flags, and getFieldValue returns the flag as its result while handing back a new default object
 * for a null field. There are no list fields, so no element instances are produced.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// Name: SetSubclientProperties
/// Description: Native message to set subclient attributes
namespace AppDataContract 
{
    /// <summary>
    /// Mirrored by the XMLROOT case of getClassAttribute; a rename has to be applied to both.
    /// </summary>
    [XmlRoot("App_SetSubclientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class SetSubclientProperties : CSMessageBase
    {
        /// method to return class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string[] parentClasses = null;
            // Passing null for the parents records no base message classes for this type.
            return new XmlManagedMsg.Cdef("SetSubclientProperties", "AppDataContract", 506651132, parentClasses);
        }
        
        /// method to return field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns the Specified flag of the chosen field; any other id leaves fieldValue
            // unchanged and returns false.
            switch (fieldId)
            {
                case 4840793:
                    // Example: with subclientInfo still null, id 4840793 gives a new SubClientInfo
                    // and false; once a SubClientInfo is assigned, the call gives that object and
                    // true.
                    if (subclientInfo == null)
                    {
                        fieldValue = new SubClientInfo();
                        return false;
                    }
                    fieldValue = this.subclientInfo;
                    return this.subclientInfoFieldSpecified;

                case 13163649:
                    if (association == null)
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;


                default:
                    return false;
            }
        }
        
        /// method to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts and assigns through the properties, raising the matching flag even for null; a
            // value of the wrong type throws InvalidCastException, and unknown ids do nothing.
            switch (fieldId)
            {
                case 4840793:
                    this.subclientInfo = (SubClientInfo)fieldValue;
                    break;

                case 13163649:
                    this.association = (Associations)fieldValue;
                    break;


                default:
                    break;
            }
        }

        /// method to return list element instance
        public override object getElementInstance(int fieldId)
        {
            // Always null, since neither field is a list.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// method to return field Id by name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name gives 0. The association id equals the
            // one the other message classes here use for their association field.
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;

                case "association":
                    return 13163649;


               default:
                    return 0;
            }
        }

        /// method to return field definition by Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are Object-typed with both boolean arguments false; an unknown id gives
            // null.
            switch (fieldId)
            {
                case 4840793:
                    return new XmlManagedMsg.Fdef("subclientInfo",
                                XmlManagedMsg.PrimitiveType.Object,
                                4840793u,
                                false,
                                false); 

                case 13163649:
                    return new XmlManagedMsg.Fdef("association",
                                XmlManagedMsg.PrimitiveType.Object,
                                13163649u,
                                false,
                                false); 


                default:
                    return null;
            }
        }

        /// method to return list of field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list per call, in the same order as the getFieldDef cases, repeating their
            // values.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("subclientInfo",
                                XmlManagedMsg.PrimitiveType.Object,
                                4840793u,
                                false,
                                false), 

                    new XmlManagedMsg.Fdef("association",
                                XmlManagedMsg.PrimitiveType.Object,
                                13163649u,
                                false,
                                false), 


                };
        }        
        /// method to return attributes by field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers XMLELEMENT with an unqualified element that takes the property
            // name, and IMWSDataMember with a new marker; other pairs reach the final null.
            switch (fieldId)
            {
                case 4840793:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                    break;

                case 13163649:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                    break;


                default:
                    break;

            }

            return null;
        }
        
        /// method to return attributes by class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three kinds are answered with new instances, SERIALIZABLE, XMLROOT and
            // IMWSDataContract; the rest yield null.
            System.Attribute classAttribute = null;
            switch (attributeName)
            {
                // These class attributes are flags that have to be specified. 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    classAttribute = new System.SerializableAttribute();
                    break;

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    classAttribute = new System.Xml.Serialization.XmlRootAttribute
                    {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_SetSubclientProperties",
                    };
                    break;


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    classAttribute = new XmlManagedMsg.IMWSDataContract();
                    break;

                default:
                    break;
            }

            return classAttribute;
        }

private SubClientInfo subclientInfoField;

/// <summary>
/// Set to true by any assignment to subclientInfo, null included; this class never sets it back to
/// false.
/// </summary>
public bool subclientInfoFieldSpecified;

private Associations associationField;

/// <summary>
/// Raised by the association setter; it is public, so it can also be written directly.
/// </summary>
public bool associationFieldSpecified;



        /// <summary>
        /// Serialized as an unqualified subclientInfo child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientInfo subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                // The only place in this class that raises subclientInfoFieldSpecified.
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; its setter ignores assigned values.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // Assigning null leaves the flag true, yet getFieldValue then returns a new
                // Associations and false because it checks for null first.
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, mirroring associationFieldSpecified.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

 

    }
}
